/*
 * Rule within one graph version, with all and any evidence id lists as JSON text, an integer
 * level, alert text and a flag to stop the consult when triggered.
 */
namespace Dorrinor.Models;

public partial class graph_rules
{
    public string graph_version_id { get; set; } = null!;

    public string rule_id { get; set; } = null!;

    public string name { get; set; } = null!;

    public int level { get; set; }

    public string? all_evidence_ids_json { get; set; }

    public string? any_evidence_ids_json { get; set; }

    public string? alert_text { get; set; }

    public bool stop_consult_when_triggered { get; set; }

    public virtual graph_versions graph_version { get; set; } = null!;
}
