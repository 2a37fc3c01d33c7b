/*
 * Describes one surgical operation as a flat set of auto-properties with no behavior of its own,
 * linked to a patient and a patient event both by nullable Guid keys and by virtual navigation
 * properties. Choice answers are lists of strings, measurements are decimals and moments are
 * DateTime values, and nearly all are nullable, so an unset answer reads as null. Nothing here
 * checks ranges, orders times, computes durations or keeps copied names in step with their ids, so
 * any such rule must be enforced by whatever code fills the object. The card, form, project,
 * location and audit block has the same layout as in surgery_record and swan_ganz_catheterization.
 */
namespace Dorrinor.Models;

public class surgery_basic_info
{
    /// <summary>
    /// Unlike the other keys, this Guid is not nullable, so a new instance that is never assigned
    /// one carries Guid.Empty rather than null.
    /// </summary>
    public Guid id { get; set; }
    /// <summary>
    /// The parent id and parent name are independent properties: setting one neither fills nor
    /// checks the other, so a record can hold one without the other.
    /// </summary>
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    /// <summary>
    /// Both keys are nullable, so an instance can exist with no patient or patient event at all.
    /// They are set separately from the patient and patient_event navigation properties at the end
    /// of the class, and the class does not keep the two in agreement.
    /// </summary>
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    /// <summary>
    /// Every List&lt;string&gt;? here starts as null, not as an empty list, so code that reads an
    /// unanswered field must test for null before iterating, counting or adding to it.
    /// </summary>
    public List<string>? adjusted_or_suspended_due_to_surgery { get; set; }
    public List<string>? analgesics { get; set; }
    /// <summary>
    /// The anesthesia end time is independent of the start time and no check makes it later, so an
    /// end of 08:00 with a start of 09:00 is stored as given.
    /// </summary>
    public DateTime? anesthesia_end_time { get; set; }
    public List<string>? anesthesia_method { get; set; }
    public DateTime? anesthesia_start_time { get; set; }
    public string? anesthesiologist { get; set; }
    public string? assistant { get; set; }
    /// <summary>
    /// Volumes are bare decimals with no unit in the type and no lower bound, so a negative or zero
    /// value is kept exactly as assigned.
    /// </summary>
    public decimal? blood_loss_volume { get; set; }
    public decimal? blood_transfusion_volume { get; set; }
    public List<string>? brain_oxygen_monitoring_usage { get; set; }
    public List<string>? conservative_treatment_reason { get; set; }
    public List<string>? detailed_blood_transfusion_record { get; set; }
    public string? details_of_treatment_plan_change_due_to_surgery { get; set; }
    public string? disinfection_method { get; set; }
    public List<string>? embolization_effect_avm { get; set; }
    public decimal? fluid_infusion_volume { get; set; }
    public List<string>? intraoperative_blood_transfusion_type { get; set; }
    public List<string>? intraoperative_condition { get; set; }
    public string? intraoperative_diagnosis { get; set; }
    public List<string>? intraoperative_last_dsa_result_avm { get; set; }
    /// <summary>
    /// The position-specific time fields here and at the neurolemmoma entries are stored apart from
    /// surgery_duration and from the start and end times. Nothing adds them up or checks that they
    /// fit within the whole operation.
    /// </summary>
    public decimal? intraoperative_position_change_surgery_time { get; set; }
    /// <summary>
    /// This answer is a list of strings rather than a bool, so it can hold zero, one or several
    /// entries, and its meaning rests entirely on the text stored in it.
    /// </summary>
    public List<string>? is_second_surgery { get; set; }
    public List<string>? is_surgery_process_changed { get; set; }
    public List<string>? laparoscope_usage { get; set; }
    public List<string>? local_antibiotic_use { get; set; }
    public decimal? neurolemmoma_lateral_position_surgery_time { get; set; }
    public decimal? neurolemmoma_semi_sitting_anesthesia_time { get; set; }
    public decimal? neurolemmoma_semi_sitting_surgery_time { get; set; }
    public string? other_analgesics { get; set; }
    public string? other_anesthesia_method { get; set; }
    public string? other_hospitalization_surgery_name { get; set; }
    public List<string>? other_non_aneurysm_surgery_treatment { get; set; }
    public string? other_supplementary_intraoperative_condition { get; set; }
    public string? other_surgery_name { get; set; }
    public string? other_surgery_position { get; set; }
    /// <summary>
    /// Plasma, platelet and red_blood_cells are separate decimals, and blood_transfusion_volume is
    /// not their sum. Storing red_blood_cells = 2 and plasma = 3 leaves blood_transfusion_volume
    /// null unless it is set as well.
    /// </summary>
    public decimal? plasma { get; set; }
    public decimal? platelet { get; set; }
    /// <summary>
    /// Hemoglobin is kept twice before and twice after surgery, one value per suffix. No difference
    /// between pre and post values is computed, so a change such as 120 to 95 has to be derived by
    /// the reader.
    /// </summary>
    public decimal? postoperative_hemoglobin_abg { get; set; }
    public decimal? postoperative_hemoglobin_cbc { get; set; }
    public List<string>? postoperative_immediate_extubation { get; set; }
    public string? preoperative_diagnosis { get; set; }
    public decimal? preoperative_hemoglobin_abg { get; set; }
    public decimal? preoperative_hemoglobin_cbc { get; set; }
    public List<string>? prognosis { get; set; }
    public decimal? red_blood_cells { get; set; }
    public string? recorder { get; set; }
    public List<string>? record_surgery_info { get; set; }
    public string? remark_info { get; set; }
    public DateTime? report_date { get; set; }
    public List<string>? sedation { get; set; }
    public string? surgeon { get; set; }
    public List<string>? surgery_classification_avm { get; set; }
    /// <summary>
    /// surgery_duration is a stored decimal, not a value derived from surgery_start_time and
    /// surgery_end_time. A start of 09:00 and an end of 11:30 leave it null until a caller writes a
    /// figure, and a written figure can disagree with the two times.
    /// </summary>
    public decimal? surgery_duration { get; set; }
    public DateTime? surgery_end_time { get; set; }
    public List<string>? surgery_method { get; set; }
    public List<string>? surgery_name_multiselect { get; set; }
    public string? surgery_name_text { get; set; }
    public string? surgery_path_screenshot_upload { get; set; }
    public List<string>? surgery_position { get; set; }
    public string? surgery_record { get; set; }
    public List<string>? surgery_side { get; set; }
    public List<string>? surgery_specimen_for_pathology { get; set; }
    public DateTime? surgery_start_time { get; set; }
    public List<string>? surgery_type_avm { get; set; }
    public List<string>? surgery_type_elective_emergency { get; set; }
    /// <summary>
    /// surgical_date is held apart from surgery_start_time, so the date part of the start time and
    /// this date can differ.
    /// </summary>
    public DateTime? surgical_date { get; set; }
    public List<string>? surgical_instruments { get; set; }
    public List<string>? surgical_method_davf { get; set; }
    public string? surgical_method_text { get; set; }
    public decimal? surgical_procedure_time { get; set; }
    public List<string>? technical_success_status { get; set; }
    public string? third_assistant { get; set; }
    public List<string>? treatment_method_multiselect { get; set; }
    /// <summary>
    /// Each id in this block sits beside a name string. The class stores both as given and does not
    /// look up the name from the id, so the two can disagree.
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
    /// created_at and updated_at are non-nullable, so an instance that never has them assigned
    /// holds DateTime.MinValue rather than null. Nothing here sets them on creation or change.
    /// </summary>
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string? created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string? updated_by_name { get; set; }
    /// <summary>
    /// is_valid is false on a newly constructed instance, so a record is not marked valid unless
    /// something assigns true.
    /// </summary>
    public bool is_valid { get; set; }
    public DateTime? evaluation_time { get; set; }
    /// <summary>
    /// The properties from here on follow the audit block but are ordinary nullable properties
    /// under the same rules as those above it.
    /// </summary>
    public List<string>? carotid_artery_stent_angioplasty_cas { get; set; }
    public List<string>? carotid_vertebral_artery_combined_surgery { get; set; }
    public List<string>? direct_bypass { get; set; }
    public List<string>? intraoperative_dressing_material_source { get; set; }
    public List<string>? general_anesthesia_timing { get; set; }
    public List<string>? hybrid_reason { get; set; }
    public List<string>? intracranial_artery_stent_placement { get; set; }
    public List<string>? intracranial_pica_origin { get; set; }
    public decimal? intraoperative_blockade_time { get; set; }
    public List<string>? intraoperative_diversion { get; set; }
    public List<string>? intraoperative_embolus_signal_count_during_blockade { get; set; }
    public decimal? intraoperative_heparin_dosage { get; set; }
    public decimal? intraoperative_measured_stenosis_degree { get; set; }
    public decimal? intraoperative_post_blockade_mca_flow_ratio { get; set; }
    public decimal? intraoperative_post_opening_mca_flow_ratio { get; set; }
    public decimal? intraoperative_suture_count { get; set; }
    public List<string>? intraoperative_tccd_monitoring { get; set; }
    public List<string>? obvious_calcification { get; set; }
    public List<string>? obvious_ulcer { get; set; }
    public string? intraoperative_plaque_other_characteristics { get; set; }
    public string? patient_other_influencing_reasons { get; set; }
    public List<string>? patch_usage { get; set; }
    public List<string>? plaque_composition { get; set; }
    public List<string>? postoperative_vascular_recanalization { get; set; }
    public List<string>? single_choice_surgery_type { get; set; }
    public List<string>? stenosis_with_tortuosity { get; set; }
    public List<string>? surgical_incision { get; set; }
    public List<string>? surgical_method_ischemia { get; set; }
    /// <summary>
    /// total_anesthesia_duration is not computed from anesthesia_start_time and
    /// anesthesia_end_time, so a start of 08:00 and an end of 12:00 leave it null unless it is
    /// stored too.
    /// </summary>
    public decimal? total_anesthesia_duration { get; set; }
    public List<string>? vascular_plaque_characteristics { get; set; }
    public List<string>? vertebral_artery_extracranial_intervention { get; set; }
    public string? other_surgical_instruments { get; set; }
    /// <summary>
    /// is_blood_transfusion and the volume fields are independent. Nothing clears
    /// whole_blood_amount or the other volumes when this list holds no answer, and nothing requires
    /// a volume when it does.
    /// </summary>
    public List<string>? is_blood_transfusion { get; set; }
    public decimal? whole_blood_amount { get; set; }
    public decimal? bypass_time { get; set; }
    public decimal? ecmo_duration { get; set; }
    public List<string>? gynecologic_surgery_method { get; set; }
    public List<string>? implanted_pump_type { get; set; }
    public string? intubation_method { get; set; }
    public List<string>? is_combined_with_other_surgery { get; set; }
    public List<string>? is_ecmo_performed { get; set; }
    public decimal? lowest_nasopharyngeal_temp { get; set; }
    public decimal? pump_speed { get; set; }
    public decimal? anterior_vaginal_wall_resection_length { get; set; }
    public List<string>? benign_adnexal_lesion_surgery_scope { get; set; }
    public List<string>? benign_uterine_lesion_surgery_scope { get; set; }
    public List<string>? bilateral_fallopian_tube_patency_management { get; set; }
    public List<string>? ectopic_pregnancy_site { get; set; }
    public List<string>? ectopic_pregnancy_surgery_scope { get; set; }
    public List<string>? endometrial_cancer_surgery_scope { get; set; }
    public List<string>? entity_channel { get; set; }
    public decimal? gestational_sac_diameter { get; set; }
    public List<string>? hard_channel { get; set; }
    public List<string>? intraoperative_lens_used { get; set; }
    public List<string>? intraoperative_surgery_method_change { get; set; }
    public List<string>? intraoperative_suture_type { get; set; }
    public List<string>? is_cervix_involved { get; set; }
    public List<string>? is_extrauterine_metastasis { get; set; }
    public decimal? largest_fibroid_diameter { get; set; }
    public List<string>? left_fallopian_tube_surgical_location { get; set; }
    public List<string>? lymph_node_management_status { get; set; }
    public string? metastasis_location_details { get; set; }
    public List<string>? myometrial_invasion_depth { get; set; }
    public string? other_approach { get; set; }
    public string? other_benign_adnexal_lesion_scope { get; set; }
    public string? other_benign_uterine_lesion_scope { get; set; }
    public string? other_ectopic_pregnancy_scope { get; set; }
    public string? other_ectopic_site { get; set; }
    public string? other_endometrial_cancer_scope { get; set; }
    public string? other_entity_channel { get; set; }
    public string? other_hard_channel { get; set; }
    public string? other_lens_used { get; set; }
    public string? other_post_patency_management { get; set; }
    public string? other_soft_channel { get; set; }
    public List<string>? ovarian_cyst_capsule_integrity { get; set; }
    public decimal? ovarian_cyst_diameter { get; set; }
    public List<string>? ovarian_cyst_location { get; set; }
    public List<string>? para_aortic_lymph_node_dissection { get; set; }
    public decimal? parametrial_resection_width { get; set; }
    public List<string>? patient_conditions { get; set; }
    public List<string>? pelvic_adhesion_degree { get; set; }
    public string? pelvic_floor_dysfunction_surgery_method { get; set; }
    public decimal? posterior_vaginal_wall_resection_length { get; set; }
    public List<string>? presence_of_uterine_fibroids { get; set; }
    public string? reproductive_tract_malformation_surgery_method { get; set; }
    public List<string>? right_fallopian_tube { get; set; }
    public decimal? single_port_abdominal_wall_access_time { get; set; }
    public List<string>? single_port_abdominal_wall_access_usage { get; set; }
    public List<string>? single_port_approach_site { get; set; }
    public decimal? single_port_incision_size_cm { get; set; }
    public List<string>? soft_channel { get; set; }
    /// <summary>
    /// The count is a decimal, so a fractional value such as 2.5 is accepted. It is also stored
    /// separately from uterine_fibroid_count_selection, and the two are not cross-checked.
    /// </summary>
    public decimal? specific_fibroid_count { get; set; }
    public string? specific_suture_type_details { get; set; }
    public List<string>? systematic_lymphadenectomy { get; set; }
    public List<string>? uterine_corpus_fibroid { get; set; }
    public List<string>? uterine_fibroid_count_selection { get; set; }
    public List<string>? intraoperative_uterine_fibroid_location { get; set; }
    /// <summary>
    /// Unlike surgeon, assistant and third_assistant, which are single strings, operator1 is a list
    /// of strings.
    /// </summary>
    public List<string>? operator1 { get; set; }
    public List<string>? lesion_classification_for_surgery_purpose { get; set; }
    public List<string>? surgery_name_spine { get; set; }
    public List<string>? adequate_lung_inflation { get; set; }
    public List<string>? anesthesia_effect { get; set; }
    public List<string>? anesthesia_satisfaction { get; set; }
    public List<string>? autologous_pericardial_patch_reserved { get; set; }
    public List<string>? cardioplegia_perfusion_method { get; set; }
    public List<string>? cardioplegia_temperature { get; set; }
    public List<string>? chest_closure { get; set; }
    public string? correction_details { get; set; }
    public List<string>? correction_procedure { get; set; }
    /// <summary>
    /// defibrillation_count is a decimal rather than an integer, so fractions are accepted. It is
    /// not tied to electrical_defibrillation, so a count can be stored while that list is null.
    /// </summary>
    public decimal? defibrillation_count { get; set; }
    public decimal? defibrillation_energy { get; set; }
    public List<string>? electrical_defibrillation { get; set; }
    public List<string>? incision_to_pericardium { get; set; }
    public List<string>? instrument_and_gauze_count { get; set; }
    public List<string>? intracardiac_exploration_as_before { get; set; }
    public decimal? intraoperative_urine_output { get; set; }
    public List<string>? layer_by_layer_chest_closure { get; set; }
    public List<string>? left_heart_venting { get; set; }
    public List<string>? myocardial_protection_measures { get; set; }
    public List<string>? open_circulation { get; set; }
    public List<string>? other_multiselect_option { get; set; }
    public decimal? other_temperature_value { get; set; }
    public List<string>? pericardial_management { get; set; }
    public string? pericardium_condition { get; set; }
    public List<string>? right_atrial_incision { get; set; }
    public List<string>? skin_disinfection_status { get; set; }
    public List<string>? spontaneous_heart_rebeat { get; set; }
    public List<string>? sterile_draping_status { get; set; }
    public List<string>? surgical_procedure_smoothness_status { get; set; }
    public List<string>? suture_right_atrial_incision { get; set; }
    public decimal? autologous_blood_transfusion { get; set; }
    public List<string>? organ_resection { get; set; }
    public List<string>? ovarian_cancer_surgery_types { get; set; }
    public List<string>? peritoneum { get; set; }
    public List<string>? uterus_and_adnexa { get; set; }
    /// <summary>
    /// low_flow_time, cpb_time, circulatory_arrest_time and bypass_time are separate decimals with
    /// no unit in the type. None is derived from another or checked against surgery_duration.
    /// </summary>
    public decimal? low_flow_time { get; set; }
    public List<string>? factor_vii { get; set; }
    public List<string>? cardiac_surgery { get; set; }
    public List<string>? cardiac_surgery_type { get; set; }
    public List<string>? pacemaker_usage { get; set; }
    public decimal? cpb_time { get; set; }
    public decimal? circulatory_arrest_time { get; set; }

    /// <summary>
    /// The navigation properties are virtual, so a subclass can override them, and nullable, so
    /// they stay null until something assigns or loads the related object. Within this class,
    /// assigning patient does not change patient_id, nor the reverse.
    /// </summary>
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
