/*
 * Disease entry tied to one graph version by graph_version_id, with aliases stored as JSON text,
 * an integer priority and an enabled flag.
 */
namespace Dorrinor.Models;

public partial class graph_diseases
{
    public string graph_version_id { get; set; } = null!;

    public string disease_id { get; set; } = null!;

    public string name { get; set; } = null!;

    public string? aliases_json { get; set; }

    public string? summary { get; set; }

    public string? department_id { get; set; }

    public int priority { get; set; }

    public bool is_enabled { get; set; }

    public virtual graph_versions graph_version { get; set; } = null!;
}
