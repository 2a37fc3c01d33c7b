/*
 * Holds one exam registration application. It covers patient identity and demographics, the
 * ordering department and doctor, the exam item and part, the appointment window, the triage queue
 * and an optional room, the registration status, and his_* fields. Once registered it can point to
 * a patient event, report and queue entry, and it keeps a list of operation log rows.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sono_registration_application
{
    public Guid id { get; set; }

    public Guid project_id { get; set; }

    public string application_no { get; set; } = null!;

    /// <summary>
    /// patient_id is nullable beside the required patient_link_status, so an application can exist
    /// without a linked patient id.
    /// </summary>
    public Guid? patient_id { get; set; }

    public string patient_link_status { get; set; } = null!;

    public string medical_record_number { get; set; } = null!;

    public string patient_name { get; set; } = null!;

    public string gender { get; set; } = null!;

    /// <summary>
    /// birth_date and age are both optional and independent; this class does not compute one from
    /// the other.
    /// </summary>
    public DateOnly? birth_date { get; set; }

    public int? age { get; set; }

    public string? phone { get; set; }

    public string? patient_category { get; set; }

    public string? outpatient_no { get; set; }

    public string? inpatient_no { get; set; }

    public string? ward_name { get; set; }

    public string? bed_no { get; set; }

    public string? apply_department { get; set; }

    public string? apply_doctor { get; set; }

    public DateTime? applied_at { get; set; }

    public string? clinical_diagnosis { get; set; }

    public Guid event_type_definition_id { get; set; }

    public string exam_category { get; set; } = null!;

    public string exam_item_code { get; set; } = null!;

    public string exam_item_name { get; set; } = null!;

    public string exam_part { get; set; } = null!;

    public string? payment_status { get; set; }

    public string? fee_type { get; set; }

    public bool is_urgent { get; set; }

    /// <summary>
    /// Both appointment times are required, but nothing here checks that the start comes before the
    /// end.
    /// </summary>
    public DateTime appointment_start_at { get; set; }

    public DateTime appointment_end_at { get; set; }

    public Guid triage_queue_id { get; set; }

    public Guid? exam_room_id { get; set; }

    public string? remark { get; set; }

    public string registration_status { get; set; } = null!;

    public string ris_exam_no { get; set; } = null!;

    /// <summary>
    /// These three ids are nullable. The report and queue entry can also be reached through the
    /// nullable navigations below.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    public Guid? report_id { get; set; }

    public Guid? queue_entry_id { get; set; }

    public DateTime? registered_at { get; set; }

    public Guid? registered_by { get; set; }

    public string? registered_by_name { get; set; }

    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime updated_at { get; set; }

    public string? his_queue_number { get; set; }

    public string? his_patient_id { get; set; }

    public string? his_visit_id { get; set; }

    public short? his_visit_type { get; set; }

    public string? his_org_code { get; set; }

    /// <summary>
    /// Unlike the other his_* fields, his_baby_no is a required short, so it holds a value (zero on
    /// a new object) even when no his data is present.
    /// </summary>
    public short his_baby_no { get; set; }

    public string? source { get; set; }

    public string image_no { get; set; } = null!;

    /// <summary>
    /// The cancel time and the cancel reason are nullable and independent of each other.
    /// </summary>
    public DateTime? his_cancelled_at { get; set; }

    public string? his_cancel_reason { get; set; }

    public virtual event_type_definition event_type_definition { get; set; } = null!;

    public virtual sono_exam_room exam_room { get; set; } = null!;

    public virtual patient_event? patient_event { get; set; }

    public virtual form_project project { get; set; } = null!;

    public virtual sono_report? report { get; set; }

    public virtual sono_queue_entry? sono_queue_entry { get; set; }

    /// <summary>
    /// Starts as an empty list, so log rows can be added without a null check.
    /// </summary>
    public virtual ICollection<sono_registration_operation_log> sono_registration_operation_log { get; set; } = new List<sono_registration_operation_log>();

    public virtual sono_triage_queue triage_queue { get; set; } = null!;
}
