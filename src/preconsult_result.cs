/*
 * Holds the stored outcome of one preconsult session, keyed by session_id and linked back to its
 * preconsult_session. The report, messages, scale results and patient summary are kept as JSON
 * text, next to a few headline fields taken out for direct use.
 */
using System;

namespace Dorrinor.Models;

public partial class preconsult_result
{
    public Guid session_id { get; set; }

    public string external_report_id { get; set; } = null!;

    public int schema_version { get; set; }

    public DateTime generated_at { get; set; }

    public string clinical_summary { get; set; } = null!;

    public string risk_level { get; set; } = null!;

    public int completeness_percent { get; set; }

    public string report_json { get; set; } = null!;

    public string messages_json { get; set; } = null!;

    public string scale_results_json { get; set; } = null!;

    public string patient_summary_json { get; set; } = null!;

    public string content_sha256 { get; set; } = null!;

    public DateTime saved_at { get; set; }

    /// <summary>
    /// The null! initializer only silences the nullable warning, so this navigation is null until
    /// it is set or loaded.
    /// </summary>
    public virtual preconsult_session session { get; set; } = null!;
}
