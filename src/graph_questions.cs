/*
 * Question definition within one graph version: patient and doctor wording, an integer answer type
 * with options as JSON text, a priority, an ask limit, and several flags that shape how the
 * question is used in a stage.
 */
namespace Dorrinor.Models;

public partial class graph_questions
{
    public string graph_version_id { get; set; } = null!;

    public string question_id { get; set; } = null!;

    public string? stage_id { get; set; }

    public string name { get; set; } = null!;

    public string patient_text { get; set; } = null!;

    public string? doctor_text { get; set; }

    public int answer_type { get; set; }

    public string? options_json { get; set; }

    public string? fact_key { get; set; }

    public string? target_evidence_id { get; set; }

    /// <summary>
    /// Evidence id lists here are JSON text rather than navigations, so nothing in this class ties
    /// them to graph_evidence_nodes rows.
    /// </summary>
    public string? prerequisite_evidence_ids_json { get; set; }

    public string? exclusion_evidence_ids_json { get; set; }

    public int priority { get; set; }

    public bool is_required { get; set; }

    public int max_ask_count { get; set; }

    public string? department_id { get; set; }

    public bool is_enabled { get; set; }

    public string? any_prerequisite_evidence_ids_json { get; set; }

    public string? detail_fact_key { get; set; }

    /// <summary>
    /// A plain string id of another question, not a navigation property.
    /// </summary>
    public string? follow_up_question_id { get; set; }

    public string? answer_group_id { get; set; }

    public bool capture_narrative { get; set; }

    public bool is_closing_question { get; set; }

    public bool is_stage_priority_follow_up { get; set; }

    public string? equivalent_fact_keys_json { get; set; }

    public virtual graph_versions graph_version { get; set; } = null!;
}
