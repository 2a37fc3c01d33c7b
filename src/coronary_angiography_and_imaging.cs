/*
 * Holds one record of coronary angiography, CT, MRI and related lesion findings as a plain class
 * of settable properties with no logic. Most answers are lists of strings, so one field can carry
 * several values, and null stays distinct from an empty list. Free text, report links and catheter
 * models are single strings. The record links to a patient and a patient event through nullable
 * ids and through navigation properties, and it carries the same form, location and audit columns
 * as the other records.
 */
namespace Dorrinor.Models;

public class coronary_angiography_and_imaging
{
    public Guid id { get; set; }

    /// <summary>
    /// Paired with parent_table_name, but nothing here ties the id to the name, so a caller that
    /// sets one must set the other to match.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? abnormal_condition { get; set; }

    public List<string>? abnormal_site { get; set; }

    public List<string>? collateral_circulation_vessel_name { get; set; }

    public List<string>? collateral_vessel_origin_site { get; set; }

    public string? contrast_machine_model { get; set; }

    public List<string>? contrast_result { get; set; }

    public List<string>? coronary_angiography { get; set; }

    /// <summary>
    /// Stored as plain text with no format check, so whatever reaches this property is kept as
    /// given.
    /// </summary>
    public string? coronary_angiography_report_link { get; set; }

    public List<string>? coronary_artery_calcification { get; set; }

    public List<string>? coronary_artery_calcification_degree { get; set; }

    /// <summary>
    /// Nullable decimal, so a length that was not recorded stays null instead of becoming zero, and
    /// no unit or range is enforced.
    /// </summary>
    public decimal? coronary_artery_calcification_length { get; set; }

    public List<string>? coronary_artery_cta_result { get; set; }

    public List<string>? coronary_artery_ct_imaging { get; set; }

    public string? coronary_artery_ct_report_link { get; set; }

    public List<string>? coronary_artery_mri_imaging { get; set; }

    public string? coronary_artery_mri_report_link { get; set; }

    public List<string>? coronary_artery_origin_abnormality { get; set; }

    public string? coronary_cta_remarks { get; set; }

    public List<string>? coronary_distribution { get; set; }

    public string? diagnostic_impression { get; set; }

    public string? examination_conclusion { get; set; }

    public DateTime? examination_time { get; set; }

    public List<string>? exercise_status { get; set; }

    public List<string>? has_collateral_circulation { get; set; }

    public List<string>? interventional_treatment_status { get; set; }

    public List<string>? is_examined_in_this_hospital { get; set; }

    public string? left_catheter_model { get; set; }

    public List<string>? left_ventricle_angiography { get; set; }

    public List<string>? left_ventricle_has_aneurysm { get; set; }

    /// <summary>
    /// Stored as an unbounded nullable decimal, so the class accepts any value, including
    /// negatives, and leaves range checks to callers.
    /// </summary>
    public decimal? left_ventricular_ejection_fraction_contrast { get; set; }

    public List<string>? lesion_characteristics { get; set; }

    public List<string>? lesion_length { get; set; }

    public List<string>? lesion_morphology { get; set; }

    public List<string>? lesion_narrowing_degree { get; set; }

    public List<string>? lesion_type { get; set; }

    public List<string>? lesion_vessel { get; set; }

    public List<string>? lesion_vessel_left { get; set; }

    public List<string>? lesion_vessel_right { get; set; }

    public List<string>? other_abnormal_type { get; set; }

    public string? other_lesion_features { get; set; }

    public List<string>? plaque_type { get; set; }

    public List<string>? puncture_site { get; set; }

    public List<string>? recipient_collateral_vessel_name { get; set; }

    public List<string>? recipient_collateral_vessel_site { get; set; }

    public string? right_catheter_model { get; set; }

    public List<string>? timi_grade { get; set; }

    public List<string>? timi_grade_in_situ_vessel_status { get; set; }

    public List<string>? total_occlusion_lesion { get; set; }

    public List<string>? upload_coronary_angiography_data { get; set; }

    public List<string>? upload_coronary_cta_data { get; set; }

    public List<string>? upload_coronary_mri_data { get; set; }

    /// <summary>
    /// Card, form, form set and project each appear as an id and a separately settable name, so
    /// each name holds whatever was last written, independent of its id.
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
    /// Not nullable, so a record built without setting it holds the DateTime default rather than
    /// null.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// Defaults to false on a new instance, so a record must have this set explicitly to be marked
    /// valid.
    /// </summary>
    public bool is_valid { get; set; }

    public List<string>? has_coronary_imaging { get; set; }

    public string? other_vascular_path_details { get; set; }

    public List<string>? severe_stenosis_location { get; set; }

    public List<string>? coronary_exam_method { get; set; }

    public List<string>? coronary_lesion_and_management { get; set; }

    public List<string>? ami_diagnosis { get; set; }

    public List<string>? complex_lesion_type_lm { get; set; }

    public List<string>? lesion_vessel_site { get; set; }

    public List<string>? lesion_severity_lm { get; set; }
    /// <summary>
    /// Declared virtual, so a derived type can override how the related patient is supplied. It is
    /// separate from patient_id, and the class does not keep the two in step.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
