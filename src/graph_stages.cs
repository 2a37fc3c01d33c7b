/*
 * Stage within one graph version with an integer order, minimum and maximum question counts, and a
 * flag for symptom branch stages.
 */
namespace Dorrinor.Models;

public partial class graph_stages
{
    public string graph_version_id { get; set; } = null!;

    public string stage_id { get; set; } = null!;

    public string name { get; set; } = null!;

    public int order { get; set; }

    public int min_question_count { get; set; }

    public int max_question_count { get; set; }

    public bool is_symptom_branch_stage { get; set; }

    public virtual graph_versions graph_version { get; set; } = null!;
}
