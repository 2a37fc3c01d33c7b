/*
 * Stores one grading record as a plain EF Core entity: a Guid key, optional links to a patient and
 * a patient event held both as Guid foreign keys and as virtual navigation properties, answers as
 * nullable string lists and decimals, copied names and ids of the card, form, project, ward,
 * department, region and hospital, and audit and validity fields. It has no methods or checks, so
 * any rule on these values has to be kept by the code that fills and saves it.
 */
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public partial class symptom_clinical_grading
{
    public Guid id { get; set; }

    /// <summary>
    /// Refers to a parent row by id plus table name rather than a typed relation, so the two should
    /// be set together; nothing here checks that the id exists in that table.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Null and an empty list are different states here, and the class puts no limit on which
    /// strings go in or how many.
    /// </summary>
    public List<string>? affected_area { get; set; }

    public decimal? bilateral_calf_circumference_difference { get; set; }

    public decimal? bilateral_thigh_circumference_difference { get; set; }

    public List<string>? chronic_kidney_disease_stage { get; set; }

    public string? clinical_subtyping { get; set; }

    public List<string>? diabetes_complications { get; set; }

    public List<string>? diabetes_type { get; set; }

    public decimal? duration { get; set; }

    public List<string>? femoropopliteal_tasc_classification_left { get; set; }

    public List<string>? femoropopliteal_tasc_classification_right { get; set; }

    public List<string>? first_diagnosis_caldeto_geriatrics { get; set; }

    public List<string>? high_risk_vte_surgery_patient_bleeding_risk_assessment { get; set; }

    public List<string>? iliac_femoral_tasc_classification { get; set; }

    public List<string>? left_lower_limb_pain_score { get; set; }

    public List<string>? measured_bilateral_lower_limb_circumference_difference { get; set; }

    public string? other_diabetes_complications { get; set; }

    public List<string>? patient_symptom_improvement_score { get; set; }

    public List<string>? right_lower_limb_pain_score { get; set; }

    public List<string>? rutherford_classification_chronic_ischemia { get; set; }

    public List<string>? rutherford_classification_left { get; set; }

    public List<string>? rutherford_classification_right { get; set; }

    public List<string>? treatment_side_current { get; set; }

    public List<string>? upload_image_left { get; set; }

    public List<string>? upload_image_right { get; set; }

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

    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// Starts false on a new instance, since bool defaults to false, so a writer must set it
    /// explicitly.
    /// </summary>
    public bool is_valid { get; set; }

    public List<string>? intrauterine_adhesion_staging { get; set; }

    public decimal? specific_score_value { get; set; }

    /// <summary>
    /// Null unless loaded (for example with Include), set by hand, or filled by lazy-loading
    /// proxies if those are enabled, which the virtual modifier allows.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
