using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class patient_event
{
    /// <summary>
    /// An event groups the visit, operation and follow-up rows for a patient within a project.
    /// </summary>
    public Guid id { get; set; }

    public Guid patient_id { get; set; }

    public Guid? unique_patient_id { get; set; }

    public string? event_type { get; set; }

    /// <summary>
    /// The actual start time is required, but the planned start and end are DateOnly and may be
    /// null.
    /// </summary>
    public DateTime event_start_time { get; set; }

    public DateTime? event_end_time { get; set; }

    public string? event_status { get; set; }

    public Guid project_id { get; set; }

    public string project_name { get; set; } = null!;

    public Guid? form_set_id { get; set; }

    public string? form_set_name { get; set; }

    public DateOnly? plan_start_time { get; set; }

    public DateOnly? plan_end_time { get; set; }

    public string? follow_up_method { get; set; }

    public bool? is_valid { get; set; }

    /// <summary>
    /// Nullable parent_id allows events to nest; a null value marks a top-level event.
    /// </summary>
    public Guid? parent_id { get; set; }

    public decimal? completion_percentage { get; set; }

    public DateTime? create_time { get; set; }

    public Guid? audit_doctor { get; set; }

    public string? task_name { get; set; }

    public DateTime? push_time { get; set; }

    public DateTime? input_time { get; set; }

    public DateTime? audit_time { get; set; }

    public DateTime? stop_time { get; set; }

    /// <summary>
    /// The form set is kept both as form_set_id and as event_type_definition_id; both are nullable
    /// and nothing here ties them together.
    /// </summary>
    public Guid? event_type_definition_id { get; set; }

    // Fields for audit behavior functionality
    public string? audit_result { get; set; }

    public Guid? followup_education_id { get; set; }

    public List<Guid>? file_list { get; set; }

    // Field for QR code scan tracking
    public string? scode { get; set; }

    // Push flag for event push status (AUTO/MANUAL/NULL)
    public string? push_flag { get; set; }

    public virtual ICollection<bed_admission_queue> bed_admission_queue { get; set; } = new List<bed_admission_queue>();

    public virtual ICollection<followup_referral> followup_referralfrom_patient_event { get; set; } = new List<followup_referral>();

    public virtual ICollection<followup_referral> followup_referralpatient_event { get; set; } = new List<followup_referral>();
    public virtual form_ai_summary_cache? form_ai_summary_cache { get; set; }

    public virtual ICollection<patient_event_form_audit_state> patient_event_form_audit_state { get; set; } = new List<patient_event_form_audit_state>();

    public virtual ICollection<patient_follow_up> patient_follow_up { get; set; } = new List<patient_follow_up>();

    public virtual ICollection<patient_hospitalized> patient_hospitalized { get; set; } = new List<patient_hospitalized>();

    public virtual ICollection<patient_outpatient> patient_outpatient { get; set; } = new List<patient_outpatient>();

    public virtual patient patient { get; set; } = null!;

    /// <summary>
    /// At most one operation per event, while visits and follow-ups may be many.
    /// </summary>
    public virtual patient_operation? patient_operation { get; set; }

    public virtual form_project project { get; set; } = null!;

    public virtual unique_patient? unique_patient { get; set; }
}
