/*
 * Holds one report for a patient event in a project. It covers exam details and status, the chosen
 * finding and conclusion templates, the examiner, reporter and reviewer, submit, review, sign and
 * last-rejection data, a signed snapshot as JSON text, external and gateway identifiers, and
 * soft-delete fields. Hanging off it are at most one queue entry, registration application,
 * archive PDF and sign task, plus lists of images, sentences and status log rows.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sono_report
{
    public Guid id { get; set; }

    public Guid patient_event_id { get; set; }

    public Guid patient_id { get; set; }

    public Guid project_id { get; set; }

    public Guid? form_set_id { get; set; }

    public string? report_no { get; set; }

    public string? exam_type { get; set; }

    public DateTime? exam_time { get; set; }

    public string? device_name { get; set; }

    public string? apply_department { get; set; }

    public string status { get; set; } = null!;

    public Guid? finding_template_id { get; set; }

    public Guid? conclusion_template_id { get; set; }

    /// <summary>
    /// examiner_user_id has no navigation property, unlike reporter_user_id and reviewer_user_id.
    /// </summary>
    public Guid? examiner_user_id { get; set; }

    public Guid? reporter_user_id { get; set; }

    public Guid? reviewer_user_id { get; set; }

    public DateTime? submitted_at { get; set; }

    public DateTime? reviewed_at { get; set; }

    public DateTime? signed_at { get; set; }

    /// <summary>
    /// These three fields hold only the latest rejection; each new rejection written here replaces
    /// the one before.
    /// </summary>
    public string? last_reject_reason { get; set; }

    public DateTime? last_rejected_at { get; set; }

    public Guid? last_rejected_by { get; set; }

    public string? signed_snapshot_json { get; set; }

    public string? source { get; set; }

    public string? external_source { get; set; }

    public string? external_report_id { get; set; }

    /// <summary>
    /// is_deleted and deleted_at are separate fields; this class does not set deleted_at when the
    /// flag changes.
    /// </summary>
    public bool is_deleted { get; set; }

    public DateTime? deleted_at { get; set; }

    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime updated_at { get; set; }

    public string? report_title { get; set; }

    public string? gateway_hospital_code { get; set; }

    public string? gateway_application_no { get; set; }

    public string? gateway_registration_snapshot { get; set; }

    public virtual form_form_set? form_set { get; set; }

    public virtual patient_event patient_event { get; set; } = null!;

    public virtual form_project project { get; set; } = null!;

    public virtual sys_user? reporter_user { get; set; }

    public virtual sys_user? reviewer_user { get; set; }

    public virtual sono_queue_entry? sono_queue_entry { get; set; }

    public virtual sono_registration_application? sono_registration_application { get; set; }

    public virtual sono_report_archive_pdf? sono_report_archive_pdf { get; set; }

    public virtual sono_sign_task? sono_sign_task { get; set; }

    /// <summary>
    /// The three collections start as empty lists, so a new report can take child rows without null
    /// checks.
    /// </summary>
    public virtual ICollection<sono_report_image> sono_report_image { get; set; } = new List<sono_report_image>();

    public virtual ICollection<sono_report_sentence> sono_report_sentence { get; set; } = new List<sono_report_sentence>();

    public virtual ICollection<sono_report_status_log> sono_report_status_log { get; set; } = new List<sono_report_status_log>();
}
