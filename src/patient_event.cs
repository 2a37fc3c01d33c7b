/*
 * Records one event in a patient's care. It holds the owner, type and status, planned dates,
 * actual start, end and stop times, audit and push tracking, and the project and form set it runs
 * under. Collections hang off it for follow-ups, hospital stays, outpatient visits, audit states
 * and a long alphabetical run of record tables. Single nullable references point to an operation,
 * an AI summary cache, a form set and a unique patient. Every collection starts as an empty list.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class patient_event
{
    public Guid id { get; set; }

    /// <summary>
    /// Required owner id. The patient reference further down is declared non-nullable but stays
    /// null until it is assigned or loaded.
    /// </summary>
    public Guid patient_id { get; set; }

    /// <summary>
    /// Optional and paired with the nullable unique_patient reference, so it can be null even when
    /// patient_id is set.
    /// </summary>
    public Guid? unique_patient_id { get; set; }

    /// <summary>
    /// event_type and event_status are free nullable strings; this class holds no list of allowed
    /// values.
    /// </summary>
    public string? event_type { get; set; }

    /// <summary>
    /// The actual start is required while the end is nullable, so an event with no end yet has a
    /// null event_end_time.
    /// </summary>
    public DateTime event_start_time { get; set; }

    public DateTime? event_end_time { get; set; }

    public string? event_status { get; set; }

    /// <summary>
    /// project_id and project_name are both required. project_name is a copy kept beside the id,
    /// and nothing here keeps it in step with the project reference.
    /// </summary>
    public Guid project_id { get; set; }

    public string project_name { get; set; } = null!;

    /// <summary>
    /// form_set_id is a non-nullable Guid, yet the form_set reference in the alphabetical run below
    /// is nullable. Readers must allow for a null form_set even when this id holds a value.
    /// </summary>
    public Guid form_set_id { get; set; }

    public string? form_set_name { get; set; }

    /// <summary>
    /// Planned dates are DateOnly while the actual times are DateTime, so comparing plan with
    /// actual needs a conversion. For example, compare DateOnly.FromDateTime(event_start_time) with
    /// plan_start_time.
    /// </summary>
    public DateOnly? plan_start_time { get; set; }

    public DateOnly? plan_end_time { get; set; }

    public string? follow_up_method { get; set; }

    /// <summary>
    /// A nullable bool, so true, false and null are three distinct states.
    /// </summary>
    public bool? is_valid { get; set; }

    /// <summary>
    /// A nullable Guid with no matching reference property in this class, so any parent has to be
    /// looked up by id.
    /// </summary>
    public Guid? parent_id { get; set; }

    /// <summary>
    /// A nullable decimal with no range or scale set in this class, and null is a different value
    /// from zero.
    /// </summary>
    public decimal? completion_percentage { get; set; }

    public DateTime? create_time { get; set; }

    /// <summary>
    /// The auditor's id has no reference property here. It is nullable like audit_time and
    /// audit_result, and nothing ties the three together.
    /// </summary>
    public Guid? audit_doctor { get; set; }

    public string? task_name { get; set; }

    /// <summary>
    /// The push, input, audit and stop times are each nullable and independent. This class does not
    /// order them or require one before another.
    /// </summary>
    public DateTime? push_time { get; set; }

    public DateTime? input_time { get; set; }

    public DateTime? audit_time { get; set; }

    public DateTime? stop_time { get; set; }

    /// <summary>
    /// Nullable and without a reference property, unlike form_set_id, which pairs with form_set.
    /// </summary>
    public Guid? event_type_definition_id { get; set; }

    // Fields for audit behavior functionality
    public string? audit_result { get; set; }

    /// <summary>
    /// A nullable id with no reference property in this class.
    /// </summary>
    public Guid? followup_education_id { get; set; }

    /// <summary>
    /// A list of file ids; null and an empty list are distinct values.
    /// </summary>
    public List<Guid>? file_list { get; set; }

    // Field for QR code scan tracking
    public string? scode { get; set; }

    // Push flag for event push status (AUTO/MANUAL/NULL)
    public string? push_flag { get; set; }

    /// <summary>
    /// Collections start as empty lists, so an event read without loading them shows them empty
    /// even when rows exist.
    /// </summary>
    public virtual ICollection<bed_admission_queue> bed_admission_queue { get; set; } = new List<bed_admission_queue>();

    /// <summary>
    /// Two collections of followup_referral, like the pair on patient, so code gathering an event's
    /// referrals has to choose between them or combine them.
    /// </summary>
    public virtual ICollection<followup_referral> followup_referralfrom_patient_event { get; set; } = new List<followup_referral>();

    public virtual ICollection<followup_referral> followup_referralpatient_event { get; set; } = new List<followup_referral>();
    /// <summary>
    /// A single nullable reference: an event has at most one summary cache object here, and the
    /// property reads null when none is set or loaded.
    /// </summary>
    public virtual form_ai_summary_cache? form_ai_summary_cache { get; set; }

    /// <summary>
    /// patient_event_form_audit_state has no id property, only patient_event_id and form_id, so
    /// entries here are told apart by form_id. Its audit_status is a plain string.
    /// </summary>
    public virtual ICollection<patient_event_form_audit_state> patient_event_form_audit_state { get; set; } = new List<patient_event_form_audit_state>();

    /// <summary>
    /// Follow-up, hospital-stay and outpatient rows each carry both a required patient_event_id and
    /// their own patient_id. Nothing in those classes checks that the two name the same patient.
    /// </summary>
    public virtual ICollection<patient_follow_up> patient_follow_up { get; set; } = new List<patient_follow_up>();

    public virtual ICollection<patient_hospitalized> patient_hospitalized { get; set; } = new List<patient_hospitalized>();

    public virtual ICollection<patient_outpatient> patient_outpatient { get; set; } = new List<patient_outpatient>();

    public virtual patient patient { get; set; } = null!;

    /// <summary>
    /// A single nullable reference, while patient holds a collection of patient_operation.
    /// patient_operation carries a required patient_event_id, so an event maps to at most one
    /// operation here.
    /// </summary>
    public virtual patient_operation? patient_operation { get; set; }

    public virtual form_project project { get; set; } = null!;

    /// <summary>
    /// Nullable, like unique_patient_id above.
    /// </summary>
    public virtual unique_patient? unique_patient { get; set; }

    /// <summary>
    /// Start of the alphabetical run of record collections, each named after its element type. It
    /// matches patient's run, except that followup_record and the form_set reference appear here
    /// and followup_education_history and followup_patient_message do not.
    /// </summary>
    public virtual ICollection<abc_score> abc_score { get; set; } = new List<abc_score>();

    public virtual ICollection<acs_response_index_chinese> acs_response_index_chinese { get; set; } = new List<acs_response_index_chinese>();

    public virtual ICollection<adl_score> adl_score { get; set; } = new List<adl_score>();

    public virtual ICollection<adverse_event> adverse_event { get; set; } = new List<adverse_event>();

    public virtual ICollection<adverse_event_reporting> adverse_event_reporting { get; set; } = new List<adverse_event_reporting>();

    public virtual ICollection<aims65_score> aims65_score { get; set; } = new List<aims65_score>();

    public virtual ICollection<ambulation_assessment> ambulation_assessment { get; set; } = new List<ambulation_assessment>();

    public virtual ICollection<ambulatory_blood_pressure_monitoring_24h> ambulatory_blood_pressure_monitoring_24h { get; set; } = new List<ambulatory_blood_pressure_monitoring_24h>();

    public virtual ICollection<aneurysm_surgery_info> aneurysm_surgery_info { get; set; } = new List<aneurysm_surgery_info>();

    public virtual ICollection<anti_infective_drugs> anti_infective_drugs { get; set; } = new List<anti_infective_drugs>();

    public virtual ICollection<aorta_assessment> aorta_assessment { get; set; } = new List<aorta_assessment>();

    public virtual ICollection<aortic_aneurysm_surgery_info> aortic_aneurysm_surgery_info { get; set; } = new List<aortic_aneurysm_surgery_info>();

    public virtual ICollection<aortic_disease_quality_of_life_score> aortic_disease_quality_of_life_score { get; set; } = new List<aortic_disease_quality_of_life_score>();

    public virtual ICollection<apall_score> apall_score { get; set; } = new List<apall_score>();

    public virtual ICollection<asia_score> asia_score { get; set; } = new List<asia_score>();

    public virtual ICollection<asia_sensory_score> asia_sensory_score { get; set; } = new List<asia_sensory_score>();

    public virtual ICollection<auditory_function_scale> auditory_function_scale { get; set; } = new List<auditory_function_scale>();

    public virtual ICollection<auxiliary_device> auxiliary_device { get; set; } = new List<auxiliary_device>();

    public virtual ICollection<barthel_index> barthel_index { get; set; } = new List<barthel_index>();

    public virtual ICollection<basic_status_observation_instruction> basic_status_observation_instruction { get; set; } = new List<basic_status_observation_instruction>();

    public virtual ICollection<beck_anxiety_inventory_bai> beck_anxiety_inventory_bai { get; set; } = new List<beck_anxiety_inventory_bai>();

    public virtual ICollection<below_knee_run_off_score> below_knee_run_off_score { get; set; } = new List<below_knee_run_off_score>();

    public virtual ICollection<berg_balance_scale> berg_balance_scale { get; set; } = new List<berg_balance_scale>();

    public virtual ICollection<biobank_general> biobank_general { get; set; } = new List<biobank_general>();

    public virtual ICollection<biochemistry_profile> biochemistry_profile { get; set; } = new List<biochemistry_profile>();

    public virtual ICollection<biomarker> biomarker { get; set; } = new List<biomarker>();

    public virtual ICollection<blood_gas_analysis> blood_gas_analysis { get; set; } = new List<blood_gas_analysis>();

    public virtual ICollection<blood_routine> blood_routine { get; set; } = new List<blood_routine>();

    public virtual ICollection<blood_type_glucose> blood_type_glucose { get; set; } = new List<blood_type_glucose>();

    public virtual ICollection<bni_facial_numbness_score> bni_facial_numbness_score { get; set; } = new List<bni_facial_numbness_score>();

    public virtual ICollection<bni_pain_intensity_score> bni_pain_intensity_score { get; set; } = new List<bni_pain_intensity_score>();

    public virtual ICollection<body_composition_analysis_report> body_composition_analysis_report { get; set; } = new List<body_composition_analysis_report>();

    public virtual ICollection<brain_tape> brain_tape { get; set; } = new List<brain_tape>();

    public virtual ICollection<brainstem_cavernous_malformation_lawton_score> brainstem_cavernous_malformation_lawton_score { get; set; } = new List<brainstem_cavernous_malformation_lawton_score>();

    public virtual ICollection<brainstem_evoked_potential_result> brainstem_evoked_potential_result { get; set; } = new List<brainstem_evoked_potential_result>();

    public virtual ICollection<cache_dictionary> cache_dictionary { get; set; } = new List<cache_dictionary>();

    public virtual ICollection<caldeto_ped_bed_allocation> caldeto_ped_bed_allocation { get; set; } = new List<caldeto_ped_bed_allocation>();

    public virtual ICollection<cardiac_catheterization_examination> cardiac_catheterization_examination { get; set; } = new List<cardiac_catheterization_examination>();

    public virtual ICollection<cardiac_radionuclide> cardiac_radionuclide { get; set; } = new List<cardiac_radionuclide>();

    public virtual ICollection<cardiovascular_and_hematologic_drugs> cardiovascular_and_hematologic_drugs { get; set; } = new List<cardiovascular_and_hematologic_drugs>();

    public virtual ICollection<cardiovascular_cerebrovascular_history> cardiovascular_cerebrovascular_history { get; set; } = new List<cardiovascular_cerebrovascular_history>();

    public virtual ICollection<cardiovascular_system_general_assessment> cardiovascular_system_general_assessment { get; set; } = new List<cardiovascular_system_general_assessment>();

    public virtual ICollection<caregiver_preparedness_scale> caregiver_preparedness_scale { get; set; } = new List<caregiver_preparedness_scale>();

    public virtual ICollection<ceap_assessment> ceap_assessment { get; set; } = new List<ceap_assessment>();

    public virtual ICollection<cerebrovascular_diagnosis_assessment> cerebrovascular_diagnosis_assessment { get; set; } = new List<cerebrovascular_diagnosis_assessment>();

    public virtual ICollection<cerebrovascular_imaging> cerebrovascular_imaging { get; set; } = new List<cerebrovascular_imaging>();

    public virtual ICollection<cervical_lumbar_joa_score> cervical_lumbar_joa_score { get; set; } = new List<cervical_lumbar_joa_score>();

    public virtual ICollection<cgm> cgm { get; set; } = new List<cgm>();

    public virtual ICollection<champs_score> champs_score { get; set; } = new List<champs_score>();

    public virtual ICollection<charlson_comorbidity_index> charlson_comorbidity_index { get; set; } = new List<charlson_comorbidity_index>();

    public virtual ICollection<child_follow_up_information> child_follow_up_information { get; set; } = new List<child_follow_up_information>();

    public virtual ICollection<child_neuropsychological_development_scale> child_neuropsychological_development_scale { get; set; } = new List<child_neuropsychological_development_scale>();

    public virtual ICollection<chronic_disease_self_efficacy_scale> chronic_disease_self_efficacy_scale { get; set; } = new List<chronic_disease_self_efficacy_scale>();

    public virtual ICollection<chronic_venous_surgery_info> chronic_venous_surgery_info { get; set; } = new List<chronic_venous_surgery_info>();

    public virtual ICollection<civiq_14_score> civiq_14_score { get; set; } = new List<civiq_14_score>();

    public virtual ICollection<civiq_20_score> civiq_20_score { get; set; } = new List<civiq_20_score>();

    public virtual ICollection<cmr_exam_info> cmr_exam_info { get; set; } = new List<cmr_exam_info>();

    public virtual ICollection<coagulation_five> coagulation_five { get; set; } = new List<coagulation_five>();

    public virtual ICollection<coagulation_test> coagulation_test { get; set; } = new List<coagulation_test>();

    public virtual ICollection<communication_rating_scale> communication_rating_scale { get; set; } = new List<communication_rating_scale>();

    public virtual ICollection<communication_rating_scheme> communication_rating_scheme { get; set; } = new List<communication_rating_scheme>();

    public virtual ICollection<congenital_heart_disease_echocardiography_report> congenital_heart_disease_echocardiography_report { get; set; } = new List<congenital_heart_disease_echocardiography_report>();

    public virtual ICollection<contrast_imaging> contrast_imaging { get; set; } = new List<contrast_imaging>();

    public virtual ICollection<coronary_angiography_and_imaging> coronary_angiography_and_imaging { get; set; } = new List<coronary_angiography_and_imaging>();

    public virtual ICollection<craniopharyngioma_surgery_info> craniopharyngioma_surgery_info { get; set; } = new List<craniopharyngioma_surgery_info>();

    public virtual ICollection<crss_r> crss_r { get; set; } = new List<crss_r>();

    public virtual ICollection<ct_exam_info> ct_exam_info { get; set; } = new List<ct_exam_info>();

    public virtual ICollection<cta_exam_info> cta_exam_info { get; set; } = new List<cta_exam_info>();

    public virtual ICollection<death_information> death_information { get; set; } = new List<death_information>();

    public virtual ICollection<demographics> demographics { get; set; } = new List<demographics>();

    public virtual ICollection<discharge_info> discharge_info { get; set; } = new List<discharge_info>();

    public virtual ICollection<drug_literacy_questionnaire> drug_literacy_questionnaire { get; set; } = new List<drug_literacy_questionnaire>();

    public virtual ICollection<dsa_exam_info> dsa_exam_info { get; set; } = new List<dsa_exam_info>();

    public virtual ICollection<dynamic_ecg_examination> dynamic_ecg_examination { get; set; } = new List<dynamic_ecg_examination>();

    public virtual ICollection<ecg_examination> ecg_examination { get; set; } = new List<ecg_examination>();

    public virtual ICollection<echocardiography_examination> echocardiography_examination { get; set; } = new List<echocardiography_examination>();

    public virtual ICollection<ecmo_cannulation> ecmo_cannulation { get; set; } = new List<ecmo_cannulation>();

    public virtual ICollection<ecmo_circuit_pack_details> ecmo_circuit_pack_details { get; set; } = new List<ecmo_circuit_pack_details>();

    public virtual ICollection<ecmo_complications> ecmo_complications { get; set; } = new List<ecmo_complications>();

    public virtual ICollection<ecmo_procedure_details> ecmo_procedure_details { get; set; } = new List<ecmo_procedure_details>();

    public virtual ICollection<eeg_examination> eeg_examination { get; set; } = new List<eeg_examination>();

    public virtual ICollection<endoscopy> endoscopy { get; set; } = new List<endoscopy>();

    public virtual ICollection<epileptogenic_zone_surgery_info> epileptogenic_zone_surgery_info { get; set; } = new List<epileptogenic_zone_surgery_info>();

    public virtual ICollection<eq_5d_5l_scale> eq_5d_5l_scale { get; set; } = new List<eq_5d_5l_scale>();

    public virtual ICollection<etv_success_score> etv_success_score { get; set; } = new List<etv_success_score>();

    public virtual ICollection<family_history> family_history { get; set; } = new List<family_history>();

    public virtual ICollection<fistulation_record> fistulation_record { get; set; } = new List<fistulation_record>();

    public virtual ICollection<fogq_questionnaire> fogq_questionnaire { get; set; } = new List<fogq_questionnaire>();

    public virtual ICollection<follow_up_education_compliance> follow_up_education_compliance { get; set; } = new List<follow_up_education_compliance>();

    public virtual ICollection<follow_up_examinations_results> follow_up_examinations_results { get; set; } = new List<follow_up_examinations_results>();

    public virtual ICollection<follow_up_general_info> follow_up_general_info { get; set; } = new List<follow_up_general_info>();

    public virtual ICollection<follow_up_lifestyle_psychosocial> follow_up_lifestyle_psychosocial { get; set; } = new List<follow_up_lifestyle_psychosocial>();

    public virtual ICollection<follow_up_medications> follow_up_medications { get; set; } = new List<follow_up_medications>();

    public virtual ICollection<follow_up_symptoms_signs> follow_up_symptoms_signs { get; set; } = new List<follow_up_symptoms_signs>();

    public virtual ICollection<followup_outpatient> followup_outpatient { get; set; } = new List<followup_outpatient>();

    /// <summary>
    /// followup_record exists on the event only; patient has no collection for it.
    /// </summary>
    public virtual ICollection<followup_record> followup_record { get; set; } = new List<followup_record>();

    /// <summary>
    /// A single nullable reference placed inside the alphabetical run rather than a collection; it
    /// pairs with form_set_id above.
    /// </summary>
    public virtual form_form_set? form_set { get; set; }

    public virtual ICollection<fractional_flow_reserve_examination> fractional_flow_reserve_examination { get; set; } = new List<fractional_flow_reserve_examination>();

    public virtual ICollection<frailty_screening_quick_outcome> frailty_screening_quick_outcome { get; set; } = new List<frailty_screening_quick_outcome>();

    public virtual ICollection<fried_frailty_phenotype_assessment> fried_frailty_phenotype_assessment { get; set; } = new List<fried_frailty_phenotype_assessment>();

    public virtual ICollection<functional_impact_life_changes> functional_impact_life_changes { get; set; } = new List<functional_impact_life_changes>();

    public virtual ICollection<gbs_score> gbs_score { get; set; } = new List<gbs_score>();

    public virtual ICollection<gcs_score> gcs_score { get; set; } = new List<gcs_score>();

    public virtual ICollection<gene_test> gene_test { get; set; } = new List<gene_test>();

    public virtual ICollection<general_assessment> general_assessment { get; set; } = new List<general_assessment>();

    public virtual ICollection<general_complication> general_complication { get; set; } = new List<general_complication>();

    public virtual ICollection<general_diagnosis_info> general_diagnosis_info { get; set; } = new List<general_diagnosis_info>();

    public virtual ICollection<general_examination> general_examination { get; set; } = new List<general_examination>();

    public virtual ICollection<general_laboratory_test> general_laboratory_test { get; set; } = new List<general_laboratory_test>();

    public virtual ICollection<general_physical_examination> general_physical_examination { get; set; } = new List<general_physical_examination>();

    public virtual ICollection<generic_medication_info> generic_medication_info { get; set; } = new List<generic_medication_info>();

    public virtual ICollection<geriatric_depression_scale_gds_15> geriatric_depression_scale_gds_15 { get; set; } = new List<geriatric_depression_scale_gds_15>();

    public virtual ICollection<gesell_developmental_quotient_report> gesell_developmental_quotient_report { get; set; } = new List<gesell_developmental_quotient_report>();

    public virtual ICollection<glioma_surgery_info> glioma_surgery_info { get; set; } = new List<glioma_surgery_info>();

    public virtual ICollection<gose_score> gose_score { get; set; } = new List<gose_score>();

    public virtual ICollection<gynecological_examination> gynecological_examination { get; set; } = new List<gynecological_examination>();

    public virtual ICollection<hamilton_anxiety_rating_scale> hamilton_anxiety_rating_scale { get; set; } = new List<hamilton_anxiety_rating_scale>();

    public virtual ICollection<hamilton_depression_scale> hamilton_depression_scale { get; set; } = new List<hamilton_depression_scale>();

    public virtual ICollection<head_imaging> head_imaging { get; set; } = new List<head_imaging>();

    public virtual ICollection<health_record> health_record { get; set; } = new List<health_record>();

    public virtual ICollection<heart_failure_follow_up_information> heart_failure_follow_up_information { get; set; } = new List<heart_failure_follow_up_information>();

    public virtual ICollection<heart_failure_score> heart_failure_score { get; set; } = new List<heart_failure_score>();

    public virtual ICollection<hemodynamic_analysis> hemodynamic_analysis { get; set; } = new List<hemodynamic_analysis>();

    public virtual ICollection<hormones> hormones { get; set; } = new List<hormones>();

    public virtual ICollection<hpi_brain_tumor_assessment> hpi_brain_tumor_assessment { get; set; } = new List<hpi_brain_tumor_assessment>();

    public virtual ICollection<hpi_chief_complaint_details> hpi_chief_complaint_details { get; set; } = new List<hpi_chief_complaint_details>();

    public virtual ICollection<hpi_comorbidities_and_risk_factors> hpi_comorbidities_and_risk_factors { get; set; } = new List<hpi_comorbidities_and_risk_factors>();

    public virtual ICollection<hpi_cranial_nerve_and_motor_symptoms> hpi_cranial_nerve_and_motor_symptoms { get; set; } = new List<hpi_cranial_nerve_and_motor_symptoms>();

    public virtual ICollection<hpi_current_medication_details> hpi_current_medication_details { get; set; } = new List<hpi_current_medication_details>();

    public virtual ICollection<hpi_heart_failure_assessment> hpi_heart_failure_assessment { get; set; } = new List<hpi_heart_failure_assessment>();

    public virtual ICollection<hpi_neuro_general_symptoms> hpi_neuro_general_symptoms { get; set; } = new List<hpi_neuro_general_symptoms>();

    public virtual ICollection<hpi_spinal_cord_symptoms> hpi_spinal_cord_symptoms { get; set; } = new List<hpi_spinal_cord_symptoms>();

    public virtual ICollection<hpi_spinal_degeneration_details> hpi_spinal_degeneration_details { get; set; } = new List<hpi_spinal_degeneration_details>();

    public virtual ICollection<hydrocephalus_complications> hydrocephalus_complications { get; set; } = new List<hydrocephalus_complications>();

    public virtual ICollection<hydrocephalus_surgery_info> hydrocephalus_surgery_info { get; set; } = new List<hydrocephalus_surgery_info>();

    public virtual ICollection<hysteroscopy_laparoscopy_surgery> hysteroscopy_laparoscopy_surgery { get; set; } = new List<hysteroscopy_laparoscopy_surgery>();

    public virtual ICollection<iabp_usage> iabp_usage { get; set; } = new List<iabp_usage>();

    public virtual ICollection<icu_monitoring_data> icu_monitoring_data { get; set; } = new List<icu_monitoring_data>();

    public virtual ICollection<icu_record> icu_record { get; set; } = new List<icu_record>();

    public virtual ICollection<immunoglobulin> immunoglobulin { get; set; } = new List<immunoglobulin>();

    public virtual ICollection<impedance_measurement> impedance_measurement { get; set; } = new List<impedance_measurement>();

    public virtual ICollection<incidental_behavior_scale> incidental_behavior_scale { get; set; } = new List<incidental_behavior_scale>();

    public virtual ICollection<infant_development_scale> infant_development_scale { get; set; } = new List<infant_development_scale>();

    public virtual ICollection<intake_output> intake_output { get; set; } = new List<intake_output>();

    public virtual ICollection<interventional_consumables_and_devices> interventional_consumables_and_devices { get; set; } = new List<interventional_consumables_and_devices>();

    public virtual ICollection<interventional_procedure_info> interventional_procedure_info { get; set; } = new List<interventional_procedure_info>();

    public virtual ICollection<intraoperative_frozen_section> intraoperative_frozen_section { get; set; } = new List<intraoperative_frozen_section>();

    public virtual ICollection<intraoperative_special_event> intraoperative_special_event { get; set; } = new List<intraoperative_special_event>();

    public virtual ICollection<intrinsic_capacity_screening_whoicope> intrinsic_capacity_screening_whoicope { get; set; } = new List<intrinsic_capacity_screening_whoicope>();

    public virtual ICollection<kccq_questionnaire> kccq_questionnaire { get; set; } = new List<kccq_questionnaire>();

    public virtual ICollection<kistner_grade> kistner_grade { get; set; } = new List<kistner_grade>();

    public virtual ICollection<language_function_scale> language_function_scale { get; set; } = new List<language_function_scale>();

    public virtual ICollection<lower_limb_dvt_risk_factor_assessment> lower_limb_dvt_risk_factor_assessment { get; set; } = new List<lower_limb_dvt_risk_factor_assessment>();

    public virtual ICollection<malnutrition_risk_screening_mna_sf> malnutrition_risk_screening_mna_sf { get; set; } = new List<malnutrition_risk_screening_mna_sf>();

    public virtual ICollection<map_ash_score> map_ash_score { get; set; } = new List<map_ash_score>();

    public virtual ICollection<mechanical_ventilation> mechanical_ventilation { get; set; } = new List<mechanical_ventilation>();

    public virtual ICollection<medication_assistant_general_info> medication_assistant_general_info { get; set; } = new List<medication_assistant_general_info>();

    public virtual ICollection<medication_calculation> medication_calculation { get; set; } = new List<medication_calculation>();

    public virtual ICollection<meningioma_surgery_info> meningioma_surgery_info { get; set; } = new List<meningioma_surgery_info>();

    public virtual ICollection<mimse_score> mimse_score { get; set; } = new List<mimse_score>();

    public virtual ICollection<mini_nutritional_assessment> mini_nutritional_assessment { get; set; } = new List<mini_nutritional_assessment>();

    public virtual ICollection<moca_cognitive_assessment> moca_cognitive_assessment { get; set; } = new List<moca_cognitive_assessment>();

    public virtual ICollection<morisky_medication_adherence_scale_mmaseight> morisky_medication_adherence_scale_mmaseight { get; set; } = new List<morisky_medication_adherence_scale_mmaseight>();

    public virtual ICollection<morse_fall_risk_assessment_scale> morse_fall_risk_assessment_scale { get; set; } = new List<morse_fall_risk_assessment_scale>();

    public virtual ICollection<motor_function_scale> motor_function_scale { get; set; } = new List<motor_function_scale>();

    public virtual ICollection<mr> mr { get; set; } = new List<mr>();

    public virtual ICollection<mri_exam_info> mri_exam_info { get; set; } = new List<mri_exam_info>();

    public virtual ICollection<nano_score> nano_score { get; set; } = new List<nano_score>();

    public virtual ICollection<nem_score> nem_score { get; set; } = new List<nem_score>();

    public virtual ICollection<nervous_system_drugs> nervous_system_drugs { get; set; } = new List<nervous_system_drugs>();

    public virtual ICollection<nervous_system_sedatives> nervous_system_sedatives { get; set; } = new List<nervous_system_sedatives>();

    public virtual ICollection<neuro_auditory_lower_cranial_nerves_exam> neuro_auditory_lower_cranial_nerves_exam { get; set; } = new List<neuro_auditory_lower_cranial_nerves_exam>();

    public virtual ICollection<neuro_consciousness_cognition_speech_exam> neuro_consciousness_cognition_speech_exam { get; set; } = new List<neuro_consciousness_cognition_speech_exam>();

    public virtual ICollection<neuro_facial_trigeminal_taste_exam> neuro_facial_trigeminal_taste_exam { get; set; } = new List<neuro_facial_trigeminal_taste_exam>();

    public virtual ICollection<neuro_motor_coordination_gait_exam> neuro_motor_coordination_gait_exam { get; set; } = new List<neuro_motor_coordination_gait_exam>();

    public virtual ICollection<neuro_vision_pupil_exam> neuro_vision_pupil_exam { get; set; } = new List<neuro_vision_pupil_exam>();

    public virtual ICollection<neurosarcoma_intraoperative_info> neurosarcoma_intraoperative_info { get; set; } = new List<neurosarcoma_intraoperative_info>();

    public virtual ICollection<neurosurgery_complications> neurosurgery_complications { get; set; } = new List<neurosurgery_complications>();

    public virtual ICollection<neurosurgery_examination> neurosurgery_examination { get; set; } = new List<neurosurgery_examination>();

    public virtual ICollection<neurosurgery_general_info> neurosurgery_general_info { get; set; } = new List<neurosurgery_general_info>();

    public virtual ICollection<neurosurgery_joint_muscle_exam> neurosurgery_joint_muscle_exam { get; set; } = new List<neurosurgery_joint_muscle_exam>();

    public virtual ICollection<neurosurgery_postoperative_info> neurosurgery_postoperative_info { get; set; } = new List<neurosurgery_postoperative_info>();

    public virtual ICollection<neurosurgery_score> neurosurgery_score { get; set; } = new List<neurosurgery_score>();

    public virtual ICollection<neurosurgery_special_spine_examination> neurosurgery_special_spine_examination { get; set; } = new List<neurosurgery_special_spine_examination>();

    public virtual ICollection<neurosurgery_spinal_surgery_info> neurosurgery_spinal_surgery_info { get; set; } = new List<neurosurgery_spinal_surgery_info>();

    public virtual ICollection<neurosurgery_tinnitus_scale_score> neurosurgery_tinnitus_scale_score { get; set; } = new List<neurosurgery_tinnitus_scale_score>();

    public virtual ICollection<neurosurgery_tumor_general> neurosurgery_tumor_general { get; set; } = new List<neurosurgery_tumor_general>();

    public virtual ICollection<neurosurgery_tumor_treatment_record> neurosurgery_tumor_treatment_record { get; set; } = new List<neurosurgery_tumor_treatment_record>();

    public virtual ICollection<nursing_record_sheet> nursing_record_sheet { get; set; } = new List<nursing_record_sheet>();

    public virtual ICollection<nursing_score_common_field> nursing_score_common_field { get; set; } = new List<nursing_score_common_field>();

    public virtual ICollection<oakland_score> oakland_score { get; set; } = new List<oakland_score>();

    public virtual ICollection<ophthalmic_diagnosis_info> ophthalmic_diagnosis_info { get; set; } = new List<ophthalmic_diagnosis_info>();

    public virtual ICollection<other_examinations> other_examinations { get; set; } = new List<other_examinations>();

    public virtual ICollection<outpatient_and_admission_info> outpatient_and_admission_info { get; set; } = new List<outpatient_and_admission_info>();

    public virtual ICollection<pacemaker_follow_up_information> pacemaker_follow_up_information { get; set; } = new List<pacemaker_follow_up_information>();

    public virtual ICollection<pacemaker_quality_of_life> pacemaker_quality_of_life { get; set; } = new List<pacemaker_quality_of_life>();

    public virtual ICollection<parkinson_assessment> parkinson_assessment { get; set; } = new List<parkinson_assessment>();

    public virtual ICollection<parkinson_intraoperative_electrical_records> parkinson_intraoperative_electrical_records { get; set; } = new List<parkinson_intraoperative_electrical_records>();

    public virtual ICollection<parkinson_treatment_general> parkinson_treatment_general { get; set; } = new List<parkinson_treatment_general>();

    public virtual ICollection<past_allergy_history> past_allergy_history { get; set; } = new List<past_allergy_history>();

    public virtual ICollection<past_davf_history> past_davf_history { get; set; } = new List<past_davf_history>();

    public virtual ICollection<past_illness_history> past_illness_history { get; set; } = new List<past_illness_history>();

    public virtual ICollection<past_medication_history> past_medication_history { get; set; } = new List<past_medication_history>();

    public virtual ICollection<past_surgical_history> past_surgical_history { get; set; } = new List<past_surgical_history>();

    public virtual ICollection<past_treatment_history> past_treatment_history { get; set; } = new List<past_treatment_history>();

    public virtual ICollection<pathology> pathology { get; set; } = new List<pathology>();

    public virtual ICollection<pathology_report> pathology_report { get; set; } = new List<pathology_report>();

    public virtual ICollection<patient_discharge_readiness_scale> patient_discharge_readiness_scale { get; set; } = new List<patient_discharge_readiness_scale>();

    public virtual ICollection<pdq_39_scale> pdq_39_scale { get; set; } = new List<pdq_39_scale>();

    public virtual ICollection<pediatric_past_history> pediatric_past_history { get; set; } = new List<pediatric_past_history>();

    public virtual ICollection<pediatric_physical_exam> pediatric_physical_exam { get; set; } = new List<pediatric_physical_exam>();

    public virtual ICollection<pelvic_floor_muscle_strength_assessment> pelvic_floor_muscle_strength_assessment { get; set; } = new List<pelvic_floor_muscle_strength_assessment>();

    public virtual ICollection<percutaneous_venous_pressure_test> percutaneous_venous_pressure_test { get; set; } = new List<percutaneous_venous_pressure_test>();

    public virtual ICollection<personal_history> personal_history { get; set; } = new List<personal_history>();

    public virtual ICollection<pet> pet { get; set; } = new List<pet>();

    public virtual ICollection<phq_9> phq_9 { get; set; } = new List<phq_9>();

    public virtual ICollection<pituitary_adenoma_surgery_info> pituitary_adenoma_surgery_info { get; set; } = new List<pituitary_adenoma_surgery_info>();

    public virtual ICollection<pop_q_score> pop_q_score { get; set; } = new List<pop_q_score>();

    public virtual ICollection<post_discharge_follow_up> post_discharge_follow_up { get; set; } = new List<post_discharge_follow_up>();

    public virtual ICollection<postoperative_management_info_general> postoperative_management_info_general { get; set; } = new List<postoperative_management_info_general>();

    public virtual ICollection<pre_ecmo_record> pre_ecmo_record { get; set; } = new List<pre_ecmo_record>();

    public virtual ICollection<pre_ecmo_vasoactive_drugs> pre_ecmo_vasoactive_drugs { get; set; } = new List<pre_ecmo_vasoactive_drugs>();

    public virtual ICollection<preop_symptoms> preop_symptoms { get; set; } = new List<preop_symptoms>();

    public virtual ICollection<programming_record> programming_record { get; set; } = new List<programming_record>();

    public virtual ICollection<psas_score> psas_score { get; set; } = new List<psas_score>();

    public virtual ICollection<pulmonary_embolism_assessment> pulmonary_embolism_assessment { get; set; } = new List<pulmonary_embolism_assessment>();

    public virtual ICollection<pulmonary_function_test> pulmonary_function_test { get; set; } = new List<pulmonary_function_test>();

    public virtual ICollection<radiographic_imaging_examination> radiographic_imaging_examination { get; set; } = new List<radiographic_imaging_examination>();

    public virtual ICollection<rass_score> rass_score { get; set; } = new List<rass_score>();

    public virtual ICollection<research_enrollment_info> research_enrollment_info { get; set; } = new List<research_enrollment_info>();

    public virtual ICollection<restless_legs_syndrome_severity_scale> restless_legs_syndrome_severity_scale { get; set; } = new List<restless_legs_syndrome_severity_scale>();

    public virtual ICollection<retinoblastoma_exam> retinoblastoma_exam { get; set; } = new List<retinoblastoma_exam>();

    public virtual ICollection<retinoblastoma_treatment_info> retinoblastoma_treatment_info { get; set; } = new List<retinoblastoma_treatment_info>();

    public virtual ICollection<right_heart_catheterization> right_heart_catheterization { get; set; } = new List<right_heart_catheterization>();

    public virtual ICollection<rockall_score> rockall_score { get; set; } = new List<rockall_score>();

    public virtual ICollection<rpe_scale> rpe_scale { get; set; } = new List<rpe_scale>();

    public virtual ICollection<sarcf_score_scale> sarcf_score_scale { get; set; } = new List<sarcf_score_scale>();

    public virtual ICollection<seattle_heart_angina_scale> seattle_heart_angina_scale { get; set; } = new List<seattle_heart_angina_scale>();

    public virtual ICollection<self_rating_anxiety_scale> self_rating_anxiety_scale { get; set; } = new List<self_rating_anxiety_scale>();

    public virtual ICollection<self_rating_depression_scale> self_rating_depression_scale { get; set; } = new List<self_rating_depression_scale>();

    public virtual ICollection<severe_lower_limb_ischemia_glass_classification> severe_lower_limb_ischemia_glass_classification { get; set; } = new List<severe_lower_limb_ischemia_glass_classification>();

    public virtual ICollection<sf_36> sf_36 { get; set; } = new List<sf_36>();

    public virtual ICollection<special_disease_assessment> special_disease_assessment { get; set; } = new List<special_disease_assessment>();

    public virtual ICollection<spetzler_martin_score> spetzler_martin_score { get; set; } = new List<spetzler_martin_score>();

    public virtual ICollection<spinal_avm_surgery_info> spinal_avm_surgery_info { get; set; } = new List<spinal_avm_surgery_info>();

    public virtual ICollection<spinal_instability_neoplasm_score> spinal_instability_neoplasm_score { get; set; } = new List<spinal_instability_neoplasm_score>();

    public virtual ICollection<spine_general_score> spine_general_score { get; set; } = new List<spine_general_score>();

    public virtual ICollection<sppb_simple_physical_performance_battery> sppb_simple_physical_performance_battery { get; set; } = new List<sppb_simple_physical_performance_battery>();

    public virtual ICollection<stool_routine> stool_routine { get; set; } = new List<stool_routine>();

    public virtual ICollection<sts_short_term_surgical_risk_calculator> sts_short_term_surgical_risk_calculator { get; set; } = new List<sts_short_term_surgical_risk_calculator>();

    public virtual ICollection<sunnybrook_facial_nerve_score> sunnybrook_facial_nerve_score { get; set; } = new List<sunnybrook_facial_nerve_score>();

    public virtual ICollection<surgery_basic_info> surgery_basic_info { get; set; } = new List<surgery_basic_info>();

    public virtual ICollection<surgery_record> surgery_record { get; set; } = new List<surgery_record>();

    public virtual ICollection<swan_ganz_catheterization> swan_ganz_catheterization { get; set; } = new List<swan_ganz_catheterization>();

    public virtual ICollection<symptom_clinical_grading> symptom_clinical_grading { get; set; } = new List<symptom_clinical_grading>();

    public virtual ICollection<symptom_manifestation_records> symptom_manifestation_records { get; set; } = new List<symptom_manifestation_records>();

    public virtual ICollection<symptomatic_and_other_drugs> symptomatic_and_other_drugs { get; set; } = new List<symptomatic_and_other_drugs>();

    public virtual ICollection<syringomyelia_score> syringomyelia_score { get; set; } = new List<syringomyelia_score>();

    public virtual ICollection<system_function_status> system_function_status { get; set; } = new List<system_function_status>();

    public virtual ICollection<target_vessel_patency_recheck> target_vessel_patency_recheck { get; set; } = new List<target_vessel_patency_recheck>();

    public virtual ICollection<thoracic_aortic_dissection_symptom_score> thoracic_aortic_dissection_symptom_score { get; set; } = new List<thoracic_aortic_dissection_symptom_score>();

    public virtual ICollection<thyroid_function_seven> thyroid_function_seven { get; set; } = new List<thyroid_function_seven>();

    public virtual ICollection<tokuhashi_score> tokuhashi_score { get; set; } = new List<tokuhashi_score>();

    public virtual ICollection<tomita_score> tomita_score { get; set; } = new List<tomita_score>();

    public virtual ICollection<trauma_assessment> trauma_assessment { get; set; } = new List<trauma_assessment>();

    public virtual ICollection<trigeminal_neurinoma_surgery_info> trigeminal_neurinoma_surgery_info { get; set; } = new List<trigeminal_neurinoma_surgery_info>();

    public virtual ICollection<tumor_gpa_score> tumor_gpa_score { get; set; } = new List<tumor_gpa_score>();

    public virtual ICollection<tumor_special_history> tumor_special_history { get; set; } = new List<tumor_special_history>();

    public virtual ICollection<updrs_3> updrs_3 { get; set; } = new List<updrs_3>();

    public virtual ICollection<uroflowmetry> uroflowmetry { get; set; } = new List<uroflowmetry>();

    public virtual ICollection<valve_report> valve_report { get; set; } = new List<valve_report>();

    public virtual ICollection<valve_surgery_info> valve_surgery_info { get; set; } = new List<valve_surgery_info>();

    public virtual ICollection<varicose_vein_surgery_info> varicose_vein_surgery_info { get; set; } = new List<varicose_vein_surgery_info>();

    public virtual ICollection<vas_score> vas_score { get; set; } = new List<vas_score>();

    public virtual ICollection<vascular_examinations> vascular_examinations { get; set; } = new List<vascular_examinations>();

    public virtual ICollection<vascular_surgery_complications> vascular_surgery_complications { get; set; } = new List<vascular_surgery_complications>();

    public virtual ICollection<vascular_surgery_evaluation> vascular_surgery_evaluation { get; set; } = new List<vascular_surgery_evaluation>();

    public virtual ICollection<vascular_surgery_general> vascular_surgery_general { get; set; } = new List<vascular_surgery_general>();

    public virtual ICollection<vascular_surgery_pad_procedure_info> vascular_surgery_pad_procedure_info { get; set; } = new List<vascular_surgery_pad_procedure_info>();

    public virtual ICollection<vascular_ultrasound_examination> vascular_ultrasound_examination { get; set; } = new List<vascular_ultrasound_examination>();

    public virtual ICollection<vasqol_score> vasqol_score { get; set; } = new List<vasqol_score>();

    public virtual ICollection<vcss_score> vcss_score { get; set; } = new List<vcss_score>();

    public virtual ICollection<vegf_test> vegf_test { get; set; } = new List<vegf_test>();

    public virtual ICollection<venous_insufficiency_quality_of_life_score> venous_insufficiency_quality_of_life_score { get; set; } = new List<venous_insufficiency_quality_of_life_score>();

    public virtual ICollection<venous_ultrasound> venous_ultrasound { get; set; } = new List<venous_ultrasound>();

    public virtual ICollection<villalta_score> villalta_score { get; set; } = new List<villalta_score>();

    public virtual ICollection<visual_electrophysiology> visual_electrophysiology { get; set; } = new List<visual_electrophysiology>();

    public virtual ICollection<visual_function_scale> visual_function_scale { get; set; } = new List<visual_function_scale>();

    public virtual ICollection<voice_disability_index> voice_disability_index { get; set; } = new List<voice_disability_index>();

    public virtual ICollection<voice_function_assessment> voice_function_assessment { get; set; } = new List<voice_function_assessment>();

    public virtual ICollection<vte_surgery_info> vte_surgery_info { get; set; } = new List<vte_surgery_info>();

    public virtual ICollection<wakefulness_level_scale> wakefulness_level_scale { get; set; } = new List<wakefulness_level_scale>();

    public virtual ICollection<wisc_ii> wisc_ii { get; set; } = new List<wisc_ii>();

    public virtual ICollection<wisc_iv> wisc_iv { get; set; } = new List<wisc_iv>();

    /// <summary>
    /// Last entry of the run. Apart from the four differences noted at its start, it lines up with
    /// patient's run, so adding a type to only one of them widens that difference.
    /// </summary>
    public virtual ICollection<wound_and_ulcer_assessment_details> wound_and_ulcer_assessment_details { get; set; } = new List<wound_and_ulcer_assessment_details>();
}
