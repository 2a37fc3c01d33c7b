/*
 * Row shape for a calibration run against one graph version, with a case count, metrics as JSON
 * text, an optional mode and an optional baseline run id.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class graph_calibration_runs
{
    public string id { get; set; } = null!;

    public string graph_version_id { get; set; } = null!;

    public string status { get; set; } = null!;

    public int case_count { get; set; }

    public string? metrics_json { get; set; }

    public string? notes { get; set; }

    public DateTime started_at { get; set; }

    public DateTime? completed_at { get; set; }

    public string? mode { get; set; }

    public string? baseline_run_id { get; set; }

    /// <summary>
    /// Both child collections start as empty lists, so callers can add items without a null check.
    /// </summary>
    public virtual ICollection<consult_replay_results> consult_replay_results { get; set; } = new List<consult_replay_results>();

    public virtual ICollection<graph_optimization_suggestions> graph_optimization_suggestions { get; set; } = new List<graph_optimization_suggestions>();
}
