/*
 * Evidence node within one graph version; category is an integer code, aliases and keywords are
 * JSON text, and flags mark red-flag nodes and whether the node is enabled.
 */
namespace Dorrinor.Models;

public partial class graph_evidence_nodes
{
    public string graph_version_id { get; set; } = null!;

    public string evidence_id { get; set; } = null!;

    public string name { get; set; } = null!;

    public int category { get; set; }

    public string? aliases_json { get; set; }

    public string? keywords_json { get; set; }

    public string? alert_text { get; set; }

    public bool is_red_flag { get; set; }

    public bool is_enabled { get; set; }

    public virtual graph_versions graph_version { get; set; } = null!;
}
