/*
 * Holds one patient's special tumor history record as a flat set of auto-properties: links to a
 * parent record, patient and event, tumor findings, form and organization context, and audit
 * fields. The class has no methods or logic, so it neither checks values nor keeps related fields
 * consistent; any such rules live with the code that fills it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
namespace Dorrinor.Models;

public class tumor_special_history
{
    /// <summary>
    /// id is a non-nullable Guid, so a new instance holds Guid.Empty until a value is assigned.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// parent_table_id and parent_table_name are separate nullable values; nothing here requires
    /// both to be set together.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// The discovery date is stored as free text, while metastasis_date further down is a
    /// DateTime?; this class does no conversion between the two.
    /// </summary>
    public string? extracranial_metastasis_discovery_date { get; set; }

    /// <summary>
    /// List-valued fields can be null or an empty list, which are distinct states that readers must
    /// handle separately.
    /// </summary>
    public List<string>? extracranial_metastasis_flag { get; set; }

    public string? extracranial_metastasis_location { get; set; }

    public string? extracranial_metastasis_organ { get; set; }

    public List<string>? glioma_pathology_type { get; set; }

    public List<string>? intracranial_space_occupying_lesion { get; set; }

    /// <summary>
    /// Diameter fields accept null and any decimal value; no unit or range is enforced by this
    /// class.
    /// </summary>
    public decimal? left_post_neurinoma_axial_max_dia { get; set; }

    public decimal? left_trigem_neurinoma_axial_max_dia { get; set; }

    public List<string>? malignant_tumor_history { get; set; }

    public string? meningioma_location_text { get; set; }

    public List<string>? meningioma_past_medical_history_flag { get; set; }

    public string? other_malignant_tumor_history_text { get; set; }

    public string? past_history_text { get; set; }

    public string? pathological_diagnosis { get; set; }

    public List<string>? posterior_group_neurinoma_side { get; set; }

    public List<string>? primary_tumor_history_flag { get; set; }

    public string? primary_tumor_location { get; set; }

    public decimal? right_post_neurinoma_axial_max_dia { get; set; }

    public decimal? right_trigem_neurinoma_axial_max_dia { get; set; }

    public List<string>? trigeminal_neurinoma_comorbidities_history { get; set; }

    public List<string>? trigeminal_neurinoma_side { get; set; }

    /// <summary>
    /// Each name property sits beside an id for the same card, form, project, ward, department,
    /// region or hospital, and the two are set independently with nothing keeping them in step.
    /// </summary>
    public Guid? card_id { get; set; }

    public Guid? card_sub_id { get; set; }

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
    /// created_at and updated_at are non-nullable, so they default to DateTime.MinValue if never
    /// assigned; is_valid likewise defaults to false.
    /// </summary>
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string? updated_by_name { get; set; }
    public bool is_valid { get; set; }

    public string? posterior_group_neurinoma_specific_name_text { get; set; }

    public decimal? gastrointestinal_tumor_history { get; set; }

    public List<string>? patient_preop_path_differentiation { get; set; }

    public string? preop_pathology_type_other_text { get; set; }

    public List<string>? preoperative_pathology_type { get; set; }
    public DateTime? metastasis_date { get; set; }

    // Navigation properties
    public virtual patient? patient { get; set; }
    /// <summary>
    /// These object references sit alongside the patient_id and patient_event_id Guids, and setting
    /// one does not update the other within this class.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
