/*
 * Logs one question-planning step in a consult session. It stores the graph version and phase, the
 * candidates, rule scores and state summary as JSON, the chosen question or stop reason, and
 * whether AI was used.
 */
using System;

namespace Dorrinor.Models;

public partial class question_planning_traces
{
    public string id { get; set; } = null!;

    public string session_id { get; set; } = null!;

    public string? message_id { get; set; }

    public string graph_version_id { get; set; } = null!;

    public string phase_id { get; set; } = null!;

    /// <summary>
    /// final_question_id and stop_reason are both nullable, and this class does not require exactly
    /// one of them.
    /// </summary>
    public string? final_question_id { get; set; }

    public string? stop_reason { get; set; }

    public bool ai_used { get; set; }

    public string candidates_json { get; set; } = null!;

    public string state_summary_json { get; set; } = null!;

    public DateTime created_at { get; set; }

    public string rule_scores_json { get; set; } = null!;

    public virtual consult_sessions session { get; set; } = null!;
}
