/*
 * Holds one event waiting for dispatch. It records a sequence number, type and time, optional
 * project, application, report, patient and visit identifiers, and operator details. Its delivery
 * state is the dispatch status, attempt count, next attempt time, sent time and last error.
 */
using System;

namespace Dorrinor.Models;

public partial class sono_his_event
{
    public Guid id { get; set; }

    /// <summary>
    /// seq is a long kept apart from the Guid id; this class sets no rule for how it is assigned.
    /// </summary>
    public long seq { get; set; }

    public string event_type { get; set; } = null!;

    public DateTime occurred_at { get; set; }

    public Guid? project_id { get; set; }

    public Guid? application_id { get; set; }

    public string? application_no { get; set; }

    public string? ris_exam_no { get; set; }

    public string? image_no { get; set; }

    public string? queue_number { get; set; }

    public Guid? report_id { get; set; }

    public string? report_no { get; set; }

    public string? his_patient_id { get; set; }

    public string? his_visit_id { get; set; }

    public Guid? operator_id { get; set; }

    public string? operator_name { get; set; }

    public string? operator_employee_no { get; set; }

    public string? operator_dept_code { get; set; }

    public string? detail { get; set; }

    public string dispatch_status { get; set; } = null!;

    public int attempt_count { get; set; }

    /// <summary>
    /// next_attempt_at is required while sent_at is nullable, so an unsent event still carries a
    /// next attempt time.
    /// </summary>
    public DateTime next_attempt_at { get; set; }

    public DateTime? sent_at { get; set; }

    public string? last_error { get; set; }
}
