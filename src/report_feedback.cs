/*
 * Stores one feedback item on a report within a consult session. The target is named by type and
 * id, with a severity, comment and status; reviewed_at stays null until it is set.
 */
using System;

namespace Dorrinor.Models;

public partial class report_feedback
{
    public string id { get; set; } = null!;

    public string session_id { get; set; } = null!;

    public string report_id { get; set; } = null!;

    public string feedback_type { get; set; } = null!;

    public string target_type { get; set; } = null!;

    public string target_id { get; set; } = null!;

    public int severity { get; set; }

    public string comment { get; set; } = null!;

    public string status { get; set; } = null!;

    public DateTime created_at { get; set; }

    public DateTime? reviewed_at { get; set; }

    public virtual consult_sessions session { get; set; } = null!;
}
