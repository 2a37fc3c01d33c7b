/*
 * Holds one general examination record as a plain data object with no behaviour: every member is
 * an auto-property with a public getter and setter, so whatever assigns it decides its contents.
 * Clinical answers come in three shapes: List<string> for multi-choice answers, string for free
 * text, and nullable decimal or DateTime for measurements and times, so an unanswered numeric or
 * date field stays distinct from a real value. After the clinical fields come context fields for
 * card, form, form set, project, ward, department, region and hospital, each as an id and a name,
 * then audit fields and a validity flag. Two navigation properties at the end reference the owning
 * patient and patient event alongside their scalar ids.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class general_examination
{
    /// <summary>
    /// id is the only Guid here that is not nullable, so the type cannot represent a record without
    /// an id, and nothing in the class generates one.
    /// </summary>
    public Guid id { get; set; }
    /// <summary>
    /// parent_table_id and parent_table_name are set independently; nothing here requires them to
    /// be set together or checks that the name matches the id.
    /// </summary>
    public Guid? parent_table_id { get; set; }
    public string parent_table_name { get; set; }
    /// <summary>
    /// patient_id and patient_event_id sit beside the patient and patient_event references at the
    /// end of the class, and setting one of a pair does not change the other, so code that assigns
    /// only the id or only the reference must keep them consistent itself.
    /// </summary>
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    /// <summary>
    /// None of the List&lt;string&gt; properties has an initializer, so each is null on a new
    /// instance until assigned; enumerate or Add only after a null check or after assigning a list.
    /// </summary>
    public List<string> abdominal_compression_test { get; set; }
    /// <summary>
    /// Free-text details are kept in a string apart from the multi-choice list above, and nothing
    /// links them, so details may be filled in while the list is null or empty.
    /// </summary>
    public string abdominal_compression_test_details { get; set; }
    public List<string> abnormal_bladder_renal_pelvis_enlargement { get; set; }
    public List<string> abnormal_bowel_dilation { get; set; }
    /// <summary>
    /// bladder_capacity, like every decimal? here, carries no unit or range check; null means no
    /// value and is distinct from 0.
    /// </summary>
    public decimal? bladder_capacity { get; set; }
    public List<string> bladder_contraction { get; set; }
    public string bladder_ultrasound_diagnosis { get; set; }
    public string bladder_ultrasound_findings { get; set; }
    /// <summary>
    /// Dates are DateTime? with no DateTimeKind constraint, so this type does nothing to stop local
    /// and UTC values being mixed across records.
    /// </summary>
    public DateTime? bladder_ultrasound_residual_urine_examination_time { get; set; }
    public List<string> bladder_wall_roughness { get; set; }
    public List<string> bowstring_sign { get; set; }
    /// <summary>
    /// Tumor length and width are two independent decimals; no size, area or ordering between them
    /// is computed or enforced, so a length of 3.5 with a width of 4.0 is accepted as given.
    /// </summary>
    public decimal? b_ultrasound_tumor_size_length { get; set; }
    public decimal? b_ultrasound_tumor_size_width { get; set; }
    public string calcification_location { get; set; }
    /// <summary>
    /// The extent of central canal dilation is split into start and end lists at two granularities,
    /// segment and detailed location; nothing checks that both ends are set, that their counts
    /// match, or that the start comes before the end.
    /// </summary>
    public List<string> central_canal_dilation_extent_detailed_location_end { get; set; }
    public List<string> central_canal_dilation_extent_detailed_location_start { get; set; }
    public List<string> central_canal_dilation_extent_segment_end { get; set; }
    public List<string> central_canal_dilation_extent_segment_start { get; set; }
    public List<string> check_method { get; set; }
    public List<string> chronic_venous_exam_method { get; set; }
    public List<string> chronic_venous_insufficiency_exam { get; set; }
    /// <summary>
    /// closing_pressure and initial_pressure further down are independent nullable values; no
    /// difference between them is computed in this class.
    /// </summary>
    public decimal? closing_pressure { get; set; }
    public List<string> conus_medullaris_end_position { get; set; }
    public List<string> csf_color_and_clarity { get; set; }
    public string csf_color_clarity_other { get; set; }
    public List<string> ct_abnormality_present { get; set; }
    public List<string> ct_cerebral_edema_present { get; set; }
    /// <summary>
    /// ct_check_date is kept apart from examination_date and from the other modality dates such as
    /// mri_check_date, pet_check_date and spine_full_length_check_date, and nothing here ties them
    /// together.
    /// </summary>
    public DateTime? ct_check_date { get; set; }
    public List<string> ct_examination_performed { get; set; }
    public List<string> ct_hydrocephalus_present { get; set; }
    /// <summary>
    /// Upload properties such as ct_image_upload, other_file_upload and other_picture_upload hold
    /// strings only; the class does not read, validate or store any file content.
    /// </summary>
    public List<string> ct_image_upload { get; set; }
    public List<string> ct_type { get; set; }
    public List<string> diastematomyelia_type { get; set; }
    public List<string> draining_vein_examination { get; set; }
    /// <summary>
    /// This conclusion text and the examination_conclusion_multiselect list further down are
    /// separate fields, so a record can carry either, both or neither.
    /// </summary>
    public string examination_conclusion_diagnosis { get; set; }
    public DateTime? examination_date { get; set; }
    public string examination_findings { get; set; }
    public string examination_item { get; set; }
    public string imaging_exam_position { get; set; }
    public List<string> davf_lesion_site { get; set; }
    public List<string> examination_time_status { get; set; }
    public List<string> examination_type_tcss { get; set; }
    public List<string> feeding_artery { get; set; }
    public List<string> filum_terminale_abnormality_type { get; set; }
    public List<string> hemorrhage_location { get; set; }
    public List<string> hemorrhage_side { get; set; }
    public List<string> hemorrhage_status { get; set; }
    public List<string> image_examination_category { get; set; }
    public List<string> imaging_diagnosis { get; set; }
    public List<string> imaging_performed { get; set; }
    public decimal? initial_pressure { get; set; }
    public string intervertebral_disc_air_sign_segment { get; set; }
    public List<string> intraparenchymal_calcification { get; set; }
    public List<string> is_combined_spinal_sacrococcygeal_chordoma { get; set; }
    public List<string> key_ct_description { get; set; }
    /// <summary>
    /// The key description fields mix shapes: the CT, MRI and generic ones are lists while the DSA,
    /// full-spine and PET ones are single strings, so code handling them together must treat the
    /// two kinds differently.
    /// </summary>
    public List<string> key_description { get; set; }
    public string key_dsa_description { get; set; }
    public string key_full_spine_description { get; set; }
    public List<string> key_mri_description { get; set; }
    public string key_pet_description { get; set; }
    public List<string> lesion_count { get; set; }
    public List<string> lesion_in_functional_area { get; set; }
    public List<string> lesion_side { get; set; }
    public List<string> lesion_size { get; set; }
    public List<string> lesion_specific_location { get; set; }
    public List<string> tethered_cord_lipoma_type { get; set; }
    public DateTime? lower_limb_neuroelectrophysiology_examination_time { get; set; }
    public string lumbar_ct_diagnosis { get; set; }
    public DateTime? lumbar_ct_examination_time { get; set; }
    public string lumbar_ct_findings { get; set; }
    public DateTime? mri_check_date { get; set; }
    public List<string> mri_examination_performed { get; set; }
    public List<string> mri_project { get; set; }
    public List<string> neck_compression_test { get; set; }
    public string neck_compression_test_details { get; set; }
    public string other_conditions_description_lumbar_mri { get; set; }
    public List<string> other_conditions_lumbar_mri { get; set; }
    public string other_ct_description { get; set; }
    public string other_ct_type { get; set; }
    public string other_examination_name { get; set; }
    public List<string> other_file_upload { get; set; }
    public string other_imaging_diagnosis { get; set; }
    public string other_imaging_result_text { get; set; }
    public string other_mri_description { get; set; }
    public string other_mri_project { get; set; }
    public List<string> other_picture_upload { get; set; }
    public string other_x_ray_description { get; set; }
    public DateTime? pet_check_date { get; set; }
    /// <summary>
    /// Preoperative and postoperative availability answers are lists kept apart from their
    /// description strings, so a description can be present while the matching availability list is
    /// null.
    /// </summary>
    public List<string> postoperative_1_month_ct_available { get; set; }
    public string postoperative_1_month_ct_description { get; set; }
    public List<string> postoperative_day_0_ct_available { get; set; }
    public string postoperative_day_0_ct_description { get; set; }
    public List<string> postop_imaging_category { get; set; }
    public List<string> postop_imaging_result_multiselect { get; set; }
    public List<string> post_puncture_symptom_change { get; set; }
    public string post_puncture_symptom_change_details { get; set; }
    public List<string> preoperative_mri_available { get; set; }
    public string preoperative_mri_description { get; set; }
    public List<string> puncture_interspace { get; set; }
    public string remarks { get; set; }
    public decimal? residual_urine_volume { get; set; }
    public List<string> specific_location { get; set; }
    public string specific_location_filum_terminale_close_dura_dorsal_high { get; set; }
    public List<string> spinal_cord_pen_tip_morphology { get; set; }
    public DateTime? spine_full_length_check_date { get; set; }
    public List<string> supine_conus_medullaris_mobility { get; set; }
    public string supine_lumbar_mri_diagnosis { get; set; }
    /// <summary>
    /// supine_lumbar_mri_examination_date and supine_lumbar_mri_examination_time are two separate
    /// DateTime? values; neither is derived from the other, so they can disagree.
    /// </summary>
    public DateTime? supine_lumbar_mri_examination_date { get; set; }
    public DateTime? supine_lumbar_mri_examination_time { get; set; }
    public string supine_lumbar_mri_findings { get; set; }
    public List<string> supine_lumbar_mri_report_file { get; set; }
    public List<string> syringomyelia { get; set; }
    /// <summary>
    /// Syringomyelia extent uses the same start/end and segment/detailed-location split as central
    /// canal dilation, with no cross-checks between the four lists.
    /// </summary>
    public List<string> syringomyelia_extent_detailed_location_end { get; set; }
    public List<string> syringomyelia_extent_detailed_location_start { get; set; }
    public List<string> syringomyelia_extent_segment_end { get; set; }
    public List<string> syringomyelia_extent_segment_start { get; set; }
    public string urodynamics_conclusion { get; set; }
    public DateTime? urodynamics_examination_time { get; set; }
    public DateTime? x_ray_check_time { get; set; }
    public List<string> x_ray_position { get; set; }
    /// <summary>
    /// The context block from card_id to hospital_id stores each level as both an id and a name;
    /// nothing in this class keeps a name in step with its id, so the writer must update both
    /// together or they can drift apart.
    /// </summary>
    public Guid? card_id { get; set; }
    public Guid? card_sub_id { get; set; }
    public string card_name { get; set; }
    public string form_name { get; set; }
    public string form_set_name { get; set; }
    public string project_name { get; set; }
    public Guid? form_id { get; set; }
    public Guid? form_set_id { get; set; }
    public Guid? project_id { get; set; }
    public string ward_name { get; set; }
    public Guid? ward_id { get; set; }
    public string department_name { get; set; }
    public Guid? department_id { get; set; }
    public string region_name { get; set; }
    public Guid? region_id { get; set; }
    public string hospital_name { get; set; }
    public Guid? hospital_id { get; set; }
    /// <summary>
    /// created_at and updated_at cannot be null, unlike the clinical dates; nothing here sets them
    /// or checks that updated_at is not earlier than created_at.
    /// </summary>
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string updated_by_name { get; set; }
    /// <summary>
    /// is_valid is a plain bool with no initializer, so it is false on a new instance until set to
    /// true.
    /// </summary>
    public bool is_valid { get; set; }
    public List<string> imaging_followup_result { get; set; }
    public List<string> imaging_review_status { get; set; }
    public string report_link { get; set; }
    public List<string> examination_source { get; set; }
    public List<string> intravascular_ultrasound { get; set; }
    public List<string> nova_imaging { get; set; }
    public List<string> optical_coherence_tomography { get; set; }
    public List<string> preoperative_perfusion_imaging_result { get; set; }
    public List<string> perfusion_imaging_category { get; set; }
    public List<string> preoperative_structural_imaging_examination { get; set; }
    public DateTime? angiography_time { get; set; }
    public List<string> imaging_exam { get; set; }
    public List<string> ct_scan { get; set; }
    public List<string> examination_conclusion_multiselect { get; set; }
    /// <summary>
    /// ct_to_hemorrhage_time is a bare decimal with no unit attached and is not computed from
    /// ct_check_date or any other date in this class.
    /// </summary>
    public decimal? ct_to_hemorrhage_time { get; set; }
    public List<string> imaging_type { get; set; }
    public List<string> spine_imaging { get; set; }
    /// <summary>
    /// Each pelvic lymph node field has a counterpart with an _mri suffix, as do the muscle layer
    /// invasion and lymph node enlargement fields; the pairs are independent lists and nothing
    /// copies or compares values between them.
    /// </summary>
    public List<string> common_iliac_lymph_node { get; set; }
    public List<string> common_iliac_lymph_node_mri { get; set; }
    public List<string> deep_inguinal_lymph_node { get; set; }
    public List<string> deep_inguinal_lymph_node_mri { get; set; }
    public List<string> external_iliac_lymph_node { get; set; }
    public List<string> external_iliac_lymph_node_mri { get; set; }
    public List<string> gynecological_examination_item { get; set; }
    public List<string> internal_iliac_lymph_node { get; set; }
    public List<string> internal_iliac_lymph_node_mri { get; set; }
    public List<string> is_muscle_layer_invasion { get; set; }
    public List<string> is_muscle_layer_invasion_mri { get; set; }
    public List<string> lymph_node_enlargement { get; set; }
    public List<string> lymph_node_enlargement_mri { get; set; }
    public List<string> muscle_layer_invasion_status { get; set; }
    public List<string> muscle_layer_invasion_status_mri { get; set; }
    public List<string> obturator_lymph_node { get; set; }
    public List<string> obturator_lymph_node_mri { get; set; }
    public List<string> para_aortic_lymph_node { get; set; }
    public List<string> para_aortic_lymph_node_mri { get; set; }
    public List<string> device_mri_compatible { get; set; }
    public List<string> interstitial_lung_disease { get; set; }
    public List<string> chest_xray { get; set; }
    public List<string> imaging_review_type { get; set; }
    /// <summary>
    /// catheter_intraspinal_length is another unitless decimal?, where 0 and null are different
    /// states.
    /// </summary>
    public decimal? catheter_intraspinal_length { get; set; }
    public List<string> catheter_spinal_cranial_position { get; set; }
    public List<string> examination_method { get; set; }

    /// <summary>
    /// Both navigation properties are virtual, so a derived type can override them, and nullable,
    /// so a record may hold no patient or event reference even when the matching id is set.
    /// </summary>
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
