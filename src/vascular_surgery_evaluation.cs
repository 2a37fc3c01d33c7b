/*
 * Carries one vascular surgery evaluation record for a patient: side-specific limb measurements
 * and graded choices, lesion lengths, free notes, the form and organisation context, audit stamps
 * and links to the patient and event. Every member is a plain auto-property, so assigning a value
 * runs no checks and updates nothing else, including updated_at.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class vascular_surgery_evaluation
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Multi-choice answers are held as List&lt;string&gt;; assigning one stores the list
    /// reference, so later edits to that same list show up in this record.
    /// </summary>
    public List<string>? abi_check_side { get; set; }

    public List<string>? acute_ischemia_grading_left { get; set; }

    public List<string>? acute_ischemia_grading_right { get; set; }

    public List<string>? assessment_side { get; set; }

    public List<string>? below_ankle_artery_eval { get; set; }

    public List<string>? below_knee_artery_eval { get; set; }

    public List<string>? cto_lesion { get; set; }

    /// <summary>
    /// Measured values use decimal, which keeps entered figures such as 0.9 exact in base ten; null
    /// means no value was recorded and is distinct from 0.
    /// </summary>
    public decimal? cto_segment_length { get; set; }

    /// <summary>
    /// Left and right values are separate properties with no shared type, so per-side logic must
    /// read each name explicitly; assessment_side is never checked against which side's fields are
    /// filled.
    /// </summary>
    public decimal? left_abi { get; set; }

    public List<string>? left_below_ankle_vascular_score { get; set; }

    public decimal? left_percutaneous_oxygen_tension { get; set; }

    public decimal? left_tp { get; set; }

    public decimal? lesion_length { get; set; }

    public List<string>? lower_limb_blood_flow_status { get; set; }

    public string? notes { get; set; }

    public List<string>? percutaneous_oxygen_tension { get; set; }

    public List<string>? postop_femoral_popliteal_artery_eval { get; set; }

    public List<string>? post_treatment_target_vessel_patency { get; set; }

    public List<string>? preoperative_ceap_clinical_classification_left { get; set; }

    public List<string>? preoperative_ceap_clinical_classification_right { get; set; }

    public decimal? right_abi { get; set; }

    public List<string>? right_below_ankle_vascular_score { get; set; }

    public decimal? right_percutaneous_oxygen_tension { get; set; }

    public decimal? right_tp { get; set; }

    public decimal? stenosis_segment_length { get; set; }

    public List<string>? treatment_side_lower_limb_acute_ischemia_signs { get; set; }

    // BdFormTable infos
    public Guid? card_id { get; set; } // card表id

    public Guid? card_sub_id { get; set; } // cardsub表id

    public string? card_name { get; set; }

    public string? form_name { get; set; }

    public string? form_set_name { get; set; }

    public string? project_name { get; set; }

    public Guid? form_id { get; set; }

    public Guid? form_set_id { get; set; }

    public Guid? project_id { get; set; }

    public string? ward_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? department_name { get; set; }

    public Guid? department_id { get; set; }

    public string? region_name { get; set; }

    public Guid? region_id { get; set; }

    public string? hospital_name { get; set; }

    public Guid? hospital_id { get; set; }

    /// <summary>
    /// created_at and updated_at are non-nullable, so a record that was never assigned them carries
    /// default(DateTime) rather than null, and is_valid starts as false.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    // 扩展属性
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
