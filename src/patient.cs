using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class patient
{
    /// <summary>
    /// A patient record is tied to one hospital and one project, and may be linked through
    /// unique_id to a unique_patient.
    /// </summary>
    public Guid id { get; set; }

    public Guid? unique_id { get; set; }

    public Guid hospital_id { get; set; }

    public string medical_record_number { get; set; } = null!;

    public string? inpatient_number { get; set; }

    public string? name { get; set; }

    /// <summary>
    /// birthday and age are stored side by side, and nothing here keeps them in step.
    /// </summary>
    public DateOnly? birthday { get; set; }

    public int? age { get; set; }

    public string? gender { get; set; }

    public string? sid_type { get; set; }

    public string? sid_number { get; set; }

    public string? phone_type { get; set; }

    public string? phone_number { get; set; }
    public string? weixin_id { get; set; }
    public string? weixin_phone_number { get; set; }

    /// <summary>
    /// The contact lists line up by position: item i of contact_name, contact_phone and
    /// contact_relation describe the same contact, so the three must be edited together.
    /// </summary>
    public List<string>? contact_name { get; set; }

    public List<string>? contact_phone { get; set; }

    public List<string>? contact_relation { get; set; }

    /// <summary>
    /// address_type and address_content are paired by index in the same way.
    /// </summary>
    public List<string>? address_type { get; set; }

    public List<string>? address_content { get; set; }

    public List<string>? email { get; set; }

    public string? nation { get; set; }

    public string? native_place { get; set; }

    public string? marital_status { get; set; }

    public string? education { get; set; }

    public string? occupation { get; set; }

    public DateTime? death_time { get; set; }

    public string? death_cause { get; set; }

    public DateTime? create_time { get; set; }

    public bool? is_valid { get; set; }

    public Guid project_id { get; set; }

    public string? source_type { get; set; }

    public string? json_valid_dict { get; set; }

    public string? json_memo_dict { get; set; }

    public virtual ICollection<bed_admission_queue> bed_admission_queue { get; set; } = new List<bed_admission_queue>();

    public virtual sys_hospital hospital { get; set; } = null!;

    public virtual ICollection<followup_education_push> followup_education_push { get; set; } = new List<followup_education_push>();

    public virtual ICollection<followup_notification> followup_notification { get; set; } = new List<followup_notification>();

    public virtual ICollection<followup_patient_visit_behavior_record> followup_patient_visit_behavior_record { get; set; } = new List<followup_patient_visit_behavior_record>();

    public virtual ICollection<followup_qrcode_scan_log> followup_qrcode_scan_log { get; set; } = new List<followup_qrcode_scan_log>();

    /// <summary>
    /// There are two referral collections because followup_referral points at patient twice, once
    /// as the source patient and once as the referred patient.
    /// </summary>
    public virtual ICollection<followup_referral> followup_referralfrom_patient { get; set; } = new List<followup_referral>();

    public virtual ICollection<followup_referral> followup_referralpatient { get; set; } = new List<followup_referral>();

    public virtual ICollection<inclusion_exclusion_patient> inclusion_exclusion_patient { get; set; } = new List<inclusion_exclusion_patient>();

    public virtual ICollection<patient_event> patient_event { get; set; } = new List<patient_event>();

    public virtual ICollection<patient_expand> patient_expand { get; set; } = new List<patient_expand>();

    public virtual ICollection<patient_follow_up> patient_follow_up { get; set; } = new List<patient_follow_up>();

    public virtual ICollection<patient_hospitalized> patient_hospitalized { get; set; } = new List<patient_hospitalized>();

    public virtual ICollection<patient_label_map> patient_label_map { get; set; } = new List<patient_label_map>();

    public virtual ICollection<patient_operation> patient_operation { get; set; } = new List<patient_operation>();

    public virtual ICollection<patient_outpatient> patient_outpatient { get; set; } = new List<patient_outpatient>();

    public virtual form_project project { get; set; } = null!;

    public virtual unique_patient? unique { get; set; }
}
