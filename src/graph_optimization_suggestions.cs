/*
 * Suggested change to a target in the graph, optionally tied to a calibration run, holding current
 * and proposed values as JSON text, a status and an integer priority score.
 */
using System;

namespace Dorrinor.Models;

public partial class graph_optimization_suggestions
{
    public string id { get; set; } = null!;

    public string? run_id { get; set; }

    public string target_type { get; set; } = null!;

    public string target_id { get; set; } = null!;

    public string suggestion_type { get; set; } = null!;

    public string? current_value_json { get; set; }

    public string? proposed_value_json { get; set; }

    public string? rationale { get; set; }

    public string? evidence_json { get; set; }

    public string status { get; set; } = null!;

    public DateTime created_at { get; set; }

    public DateTime? reviewed_at { get; set; }

    public string? applied_graph_version_id { get; set; }

    public int priority_score { get; set; }

    /// <summary>
    /// Nullable like run_id, so a suggestion may exist without a run.
    /// </summary>
    public virtual graph_calibration_runs? run { get; set; }
}
