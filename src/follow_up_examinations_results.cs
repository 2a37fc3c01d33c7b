/*
 * Holds one follow-up examination record for a patient and patient event as plain settable
 * properties with no logic. The record mixes lab values, exam dates, free-text notes, List<string>
 * answers, and string lists named for images and report uploads. Numeric results are nullable
 * decimals, so null means not entered rather than zero. Units or ranges are stored only for
 * lipoprotein_a. Many exams appear as a group of a date, a List<string> answer and a List<string>
 * of uploads, and nothing keeps a group consistent. The trailing ids and names place the record in
 * the same form, project and organisation hierarchy as follow_up_education_compliance.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class follow_up_examinations_results
{
    /// <summary>
    /// id is the only non-nullable key and keeps Guid.Empty unless assigned.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// parent_table_id and parent_table_name are nullable and set separately, so one can be filled
    /// while the other is null.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Measured values are nullable decimals with no unit beside them, so their meaning depends on
    /// whatever unit the writer used. Decimal keeps the entered digits exactly, unlike float or
    /// double.
    /// </summary>
    public decimal? activated_partial_thromboplastin_time { get; set; }

    public decimal? alanine_aminotransferase { get; set; }

    public decimal? albumin { get; set; }

    public decimal? aspartate_aminotransferase { get; set; }

    /// <summary>
    /// Dates are kept per test group rather than once per record, so results in one row can carry
    /// different dates. fu_exam_datetime further down is another, separate timestamp.
    /// </summary>
    public DateTime? blood_cell_analysis_date { get; set; }

    public decimal? blood_magnesium { get; set; }

    public decimal? blood_potassium { get; set; }

    public decimal? blood_sodium { get; set; }

    public decimal? blood_urea_nitrogen { get; set; }

    /// <summary>
    /// A List&lt;string&gt; lets one result hold several entries. Null and an empty list are
    /// different states, and code reading these lists has to handle both.
    /// </summary>
    public List<string>? bnp_lab_result_image { get; set; }

    public decimal? brain_natriuretic_peptide { get; set; }

    public DateTime? cardiac_function_indicators_check_date { get; set; }

    public List<string>? chest_xray_result_image { get; set; }

    public decimal? ck_mb { get; set; }

    public DateTime? coagulation_test_date { get; set; }

    public List<string>? coronary_cta_at_galmefen_hospital_post_bypass { get; set; }

    public List<string>? coronary_vessel_lesion_status { get; set; }

    public decimal? creatinine { get; set; }

    public decimal? d_dimer { get; set; }

    /// <summary>
    /// ecg_diagnosis is a list and other_ecg_diagnosis a free-text string, and the class does not
    /// link the two or require one when the other is set.
    /// </summary>
    public List<string>? ecg_diagnosis { get; set; }

    public string? ecg_notes { get; set; }

    public string? echocardiography_notes { get; set; }

    public decimal? egfr { get; set; }

    public DateTime? electrolyte_test_date { get; set; }

    public List<string>? fecal_occult_blood { get; set; }

    public decimal? fibrinogen { get; set; }

    public List<string>? followup_data_upload { get; set; }

    public decimal? free_fatty_acid { get; set; }

    public decimal? free_t3 { get; set; }

    public decimal? free_t4 { get; set; }

    public List<string>? fu_exam_blood_glucose_img { get; set; }

    public DateTime? fu_exam_blood_lipids_date { get; set; }

    public List<string>? fu_exam_blood_lipids_done { get; set; }

    public List<string>? fu_exam_blood_lipids_img { get; set; }

    public List<string>? fu_exam_blood_pressure_img { get; set; }

    public List<string>? fu_exam_checkup_result_img { get; set; }

    public DateTime? fu_exam_coro_angio_date { get; set; }

    public List<string>? fu_exam_coro_angio_done { get; set; }

    public List<string>? fu_exam_coro_angio_img { get; set; }

    /// <summary>
    /// Example of an exam group: fu_exam_ct_date, fu_exam_ct_done and fu_exam_ct_img are three
    /// independent properties. A date can be stored while fu_exam_ct_done is null, or images while
    /// the date is null, since nothing here checks them against each other.
    /// </summary>
    public DateTime? fu_exam_ct_date { get; set; }

    public List<string>? fu_exam_ct_done { get; set; }

    public List<string>? fu_exam_ct_img { get; set; }

    public DateTime? fu_exam_datetime { get; set; }

    public List<string>? fu_exam_diag_record_img { get; set; }

    public DateTime? fu_exam_ecg_date { get; set; }

    public List<string>? fu_exam_ecg_done { get; set; }

    public List<string>? fu_exam_ecg_img { get; set; }

    public List<string>? fu_exam_generic_img_upload { get; set; }

    public decimal? fu_exam_hba1c_value { get; set; }

    public List<string>? fu_exam_items_select { get; set; }

    public List<string>? fu_exam_lab_result_img { get; set; }

    public DateTime? fu_exam_lab_test_date { get; set; }

    public decimal? fu_exam_ldl_cholesterol { get; set; }

    public DateTime? fu_exam_liver_kidney_date { get; set; }

    public List<string>? fu_exam_liver_kidney_done { get; set; }

    public List<string>? fu_exam_liver_kidney_img { get; set; }

    public List<string>? follow_up_other_examination_performed { get; set; }

    public List<string>? fu_exam_other_checkups_img { get; set; }

    public string? fu_exam_other_name { get; set; }

    public decimal? fu_exam_platelet_count_value { get; set; }

    public List<string>? fu_exam_recent_checkup_done { get; set; }

    public List<string>? fu_exam_recent_lab_done { get; set; }

    public string? follow_up_examination_result_narrative { get; set; }

    public decimal? fu_exam_total_cholesterol { get; set; }

    public decimal? fu_exam_triglycerides { get; set; }

    public DateTime? fu_exam_us_date { get; set; }

    public List<string>? fu_exam_us_done { get; set; }

    public List<string>? fu_exam_us_img { get; set; }

    public decimal? glucose_value { get; set; }

    public List<string>? follow_up_data_pending_upload_status { get; set; }

    public List<string>? has_intracardiac_thrombus { get; set; }

    public List<string>? has_segmental_wall_motion_abnormality { get; set; }

    public decimal? hdl_cholesterol { get; set; }

    public decimal? hematocrit { get; set; }

    public decimal? hemoglobin { get; set; }

    public decimal? high_sensitivity_c_reactive_protein { get; set; }

    public string? holter_abnormal_content { get; set; }

    public List<string>? holter_abnormal_content_image_upload { get; set; }

    public List<string>? holter_ecg_diagnosis { get; set; }

    public DateTime? holter_ecg_end_date { get; set; }

    public List<string>? holter_ecg_examination { get; set; }

    public string? holter_ecg_notes { get; set; }

    /// <summary>
    /// holter_ecg_start_date is stored apart from holter_ecg_end_date, and no check makes the end
    /// fall on or after the start.
    /// </summary>
    public DateTime? holter_ecg_start_date { get; set; }

    public List<string>? image_upload { get; set; }

    public decimal? international_normalized_ratio { get; set; }

    public decimal? interventricular_septum_thickness { get; set; }

    public List<string>? is_blood_routine_done { get; set; }

    public List<string>? is_coagulation_present { get; set; }

    public List<string>? is_electrolyte_test_done { get; set; }

    public List<string>? is_nt_probnp_test_done { get; set; }

    public List<string>? is_patient_on_follow_up { get; set; }

    public List<string>? is_thyroid_function_test_done { get; set; }

    public List<string>? lab_test_item_names { get; set; }

    public decimal? left_atrial_anterior_posterior_diameter { get; set; }

    public decimal? left_atrial_lateral_diameter { get; set; }

    public decimal? left_ventricular_ejection_fraction { get; set; }

    public decimal? left_ventricular_end_diastolic_diameter { get; set; }

    public decimal? left_ventricular_end_systolic_diameter { get; set; }

    public decimal? lipoprotein_a { get; set; }

    /// <summary>
    /// The unit for lipoprotein_a is kept in a separate list rather than with the value. The list
    /// can hold zero or several entries, so reading lipoprotein_a correctly depends on this list
    /// and on how many entries it has.
    /// </summary>
    public List<string>? lipoprotein_a_unit { get; set; }

    public DateTime? liver_function_test_date { get; set; }

    public decimal? mitral_e_wave { get; set; }

    public List<string>? mri_examination_status { get; set; }

    public List<string>? mri_scan_findings_image { get; set; }

    public DateTime? myocardial_injury_marker_check_date { get; set; }

    public List<string>? myocardial_injury_marker_status { get; set; }

    public decimal? myoglobin { get; set; }

    public decimal? neutrophil_percentage { get; set; }

    /// <summary>
    /// non_hdl_cholesterol is stored, not computed from the total and HDL properties. For example,
    /// with fu_exam_total_cholesterol 5.0 and hdl_cholesterol 1.2, the difference would be 3.8, yet
    /// this property keeps whatever value was written.
    /// </summary>
    public decimal? non_hdl_cholesterol { get; set; }

    public decimal? n_terminal_pro_b_type_natriuretic_peptide { get; set; }

    public DateTime? ntprobnp_test_time { get; set; }

    public string? other_ecg_diagnosis { get; set; }

    public string? other_holter_ecg_diagnosis { get; set; }

    public string? other_lab_information { get; set; }

    public string? other_notes { get; set; }

    public decimal? prothrombin_time { get; set; }

    public List<string>? recent_holter_ecg_check { get; set; }

    public List<string>? recent_mri_enhanced_done { get; set; }

    public List<string>? recurrence_site { get; set; }

    public decimal? red_blood_cell_count { get; set; }

    public List<string>? renal_function_status { get; set; }

    public DateTime? renal_function_test_date { get; set; }

    public decimal? resting_heart_rate { get; set; }

    public decimal? small_dense_ldl { get; set; }

    public decimal? thrombin_time { get; set; }

    public DateTime? thyroid_function_test_date { get; set; }

    public decimal? thyroid_stimulating_hormone { get; set; }

    public decimal? total_t3 { get; set; }

    public decimal? total_t4 { get; set; }

    public decimal? troponin_i { get; set; }

    public decimal? troponin_t { get; set; }

    /// <summary>
    /// tumor_maximum_diameter has no unit property, unlike lipoprotein_a.
    /// </summary>
    public decimal? tumor_maximum_diameter { get; set; }

    public List<string>? tumor_recurrence { get; set; }

    /// <summary>
    /// The discovery date is independent of the tumor_recurrence list and recurrence_site. It can
    /// be set while they are null or empty.
    /// </summary>
    public DateTime? tumor_recurrence_discovery_date { get; set; }

    public List<string>? tumor_resection_extent { get; set; }

    public string? ultrasound_conclusion { get; set; }

    public decimal? uric_acid { get; set; }

    public decimal? white_blood_cell_count { get; set; }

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
    /// created_at and updated_at are non-nullable and stay DateTime.MinValue until assigned. The
    /// class does not order them or update them itself.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// is_valid is false unless set.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// These upload and answer lists sit apart from the earlier ECG, Holter and other-exam
    /// properties, and nothing links them to those fields.
    /// </summary>
    public List<string>? ecg_holter_report_upload { get; set; }

    public List<string>? other_exam_reports { get; set; }

    public List<string>? recent_ecg_or_holter_done { get; set; }

    public List<string>? recent_other_exams_done { get; set; }

    public string? recurrence_note { get; set; }

    public List<string>? survival_status { get; set; }

    /// <summary>
    /// These objects mirror patient_id and patient_event_id, and nothing here keeps an object and
    /// its id in step.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
