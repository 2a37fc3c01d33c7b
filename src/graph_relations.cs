/*
 * Links one disease id to one evidence id within a graph version, with an integer relation type,
 * an integer weight and an optional note.
 */
namespace Dorrinor.Models;

public partial class graph_relations
{
    public string graph_version_id { get; set; } = null!;

    public string relation_id { get; set; } = null!;

    public string disease_id { get; set; } = null!;

    public string evidence_id { get; set; } = null!;

    public int relation_type { get; set; }

    public int weight { get; set; }

    public string? note { get; set; }

    public virtual graph_versions graph_version { get; set; } = null!;
}
