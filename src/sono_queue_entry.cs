/*
 * Represents one patient's place in an exam queue on a business date. It links the application,
 * patient event, report, project, triage queue and exam room, all required, and keeps the sequence
 * and display number with the call and exam timestamps.
 */
using System;

namespace Dorrinor.Models;

public partial class sono_queue_entry
{
    public Guid id { get; set; }

    public Guid application_id { get; set; }

    public Guid patient_event_id { get; set; }

    public Guid report_id { get; set; }

    public Guid project_id { get; set; }

    public Guid triage_queue_id { get; set; }

    public Guid exam_room_id { get; set; }

    public DateOnly business_date { get; set; }

    /// <summary>
    /// queue_sequence is an int and queue_number is a string; this class does not derive one from
    /// the other.
    /// </summary>
    public int queue_sequence { get; set; }

    public string queue_number { get; set; } = null!;

    public string priority_type { get; set; } = null!;

    public string queue_status { get; set; } = null!;

    public DateTime checked_in_at { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public bool is_temporary { get; set; }

    /// <summary>
    /// call_count and the call timestamps are separate fields, and nothing here keeps them in step.
    /// </summary>
    public int call_count { get; set; }

    public DateTime? first_called_at { get; set; }

    public DateTime? last_called_at { get; set; }

    public DateTime? missed_at { get; set; }

    public DateTime? started_at { get; set; }

    public DateTime? completed_at { get; set; }

    public Guid? last_call_event_id { get; set; }

    public virtual sono_registration_application application { get; set; } = null!;

    public virtual sono_exam_room exam_room { get; set; } = null!;

    public virtual patient_event patient_event { get; set; } = null!;

    public virtual form_project project { get; set; } = null!;

    public virtual sono_report report { get; set; } = null!;

    public virtual sono_triage_queue triage_queue { get; set; } = null!;
}
