/*
 * Exposes the database to the rest of the program as an Entity Framework Core context with one
 * queryable, trackable set per entity type, its mapping taken from the prebuilt CubeDbContextModel
 * rather than worked out at startup. Callers either create it bare or pass typed DbContextOptions.
 * In both cases EF Core later calls OnConfiguring, which installs CubeDbContextModel.Instance on
 * the options builder. The base DbContext assigns the set properties during construction. Queries
 * start from those sets, and tracked changes flow back through SaveChanges. OnModelCreating adds
 * no configuration of its own and only forwards the ModelBuilder to the OnModelCreatingPartial
 * hook.
 */
using Dorrinor.Models.Compiled;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public partial class DorrinorDbContext : DbContext
{
    /// <summary>
    /// Used when no options are supplied. The model then comes only from OnConfiguring, and the
    /// base class still assigns a set to every DbSet property, so none of them is null afterwards.
    /// </summary>
    public DorrinorDbContext()
    {
    }

    /// <summary>
    /// The options are typed to this context, so a container holding options for several contexts
    /// resolves the right ones here. Provider and connection settings come from these options.
    /// OnConfiguring then runs against a builder that already holds them and adds the compiled
    /// model on top, rather than starting from empty options.
    /// </summary>
    public DorrinorDbContext(DbContextOptions<DorrinorDbContext> options)
        : base(options)
    {
    }

    /// <summary>
    /// The sets are public, virtual and settable. The base DbContext constructor looks for
    /// properties of that shape and fills each with a DbSet. Because they are virtual, a derived
    /// context can override a getter to return a substitute set, for example in tests. A query
    /// written against a set, such as context.abc_score.Where(...), does not touch the database
    /// until it is enumerated or awaited with ToList, First, Count or their async forms.
    /// </summary>
    public virtual DbSet<abc_score> abc_score { get; set; }

    public virtual DbSet<acs_response_index_chinese> acs_response_index_chinese { get; set; }

    public virtual DbSet<adl_score> adl_score { get; set; }

    public virtual DbSet<adverse_event> adverse_event { get; set; }

    public virtual DbSet<adverse_event_reporting> adverse_event_reporting { get; set; }

    public virtual DbSet<aims65_score> aims65_score { get; set; }

    public virtual DbSet<ambulation_assessment> ambulation_assessment { get; set; }

    public virtual DbSet<ambulatory_blood_pressure_monitoring_24h> ambulatory_blood_pressure_monitoring_24h { get; set; }

    public virtual DbSet<aneurysm_surgery_info> aneurysm_surgery_info { get; set; }

    public virtual DbSet<anti_infective_drugs> anti_infective_drugs { get; set; }

    public virtual DbSet<aorta_assessment> aorta_assessment { get; set; }

    public virtual DbSet<aortic_aneurysm_surgery_info> aortic_aneurysm_surgery_info { get; set; }

    public virtual DbSet<aortic_disease_quality_of_life_score> aortic_disease_quality_of_life_score { get; set; }

    public virtual DbSet<apall_score> apall_score { get; set; }

    /// <summary>
    /// Entities returned by a query on a set are tracked by this context by default. Changing one
    /// of their properties and then calling SaveChanges writes an UPDATE for the changed columns. A
    /// query ending in AsNoTracking() returns entities this context does not watch, so SaveChanges
    /// ignores later edits to them.
    /// </summary>
    public virtual DbSet<article_category> article_category { get; set; }

    public virtual DbSet<article_read_log> article_read_log { get; set; }

    public virtual DbSet<article_template> article_template { get; set; }

    public virtual DbSet<asia_score> asia_score { get; set; }

    public virtual DbSet<asia_sensory_score> asia_sensory_score { get; set; }

    public virtual DbSet<auditory_function_scale> auditory_function_scale { get; set; }

    public virtual DbSet<auxiliary_device> auxiliary_device { get; set; }

    public virtual DbSet<barthel_index> barthel_index { get; set; }

    public virtual DbSet<basic_status_observation_instruction> basic_status_observation_instruction { get; set; }

    public virtual DbSet<beck_anxiety_inventory_bai> beck_anxiety_inventory_bai { get; set; }

    public virtual DbSet<bed_admission_queue> bed_admission_queue { get; set; }

    public virtual DbSet<below_knee_run_off_score> below_knee_run_off_score { get; set; }

    public virtual DbSet<berg_balance_scale> berg_balance_scale { get; set; }

    public virtual DbSet<biobank_general> biobank_general { get; set; }

    public virtual DbSet<biochemistry_profile> biochemistry_profile { get; set; }

    public virtual DbSet<biomarker> biomarker { get; set; }

    public virtual DbSet<blood_gas_analysis> blood_gas_analysis { get; set; }

    public virtual DbSet<blood_routine> blood_routine { get; set; }

    public virtual DbSet<blood_type_glucose> blood_type_glucose { get; set; }

    public virtual DbSet<bni_facial_numbness_score> bni_facial_numbness_score { get; set; }

    public virtual DbSet<bni_pain_intensity_score> bni_pain_intensity_score { get; set; }

    public virtual DbSet<body_composition_analysis_report> body_composition_analysis_report { get; set; }

    public virtual DbSet<brain_tape> brain_tape { get; set; }

    public virtual DbSet<brainstem_cavernous_malformation_lawton_score> brainstem_cavernous_malformation_lawton_score { get; set; }

    public virtual DbSet<brainstem_evoked_potential_result> brainstem_evoked_potential_result { get; set; }

    /// <summary>
    /// Local holds the entities of this type that the context currently tracks, without querying
    /// the database. For example, after one row is loaded and two new ones are passed to Add, Local
    /// holds three. After one of them is passed to Remove, it holds two, because entities marked
    /// Deleted are left out.
    /// </summary>
    public virtual DbSet<cache_dictionary> cache_dictionary { get; set; }

    public virtual DbSet<caldeto_ped_bed_allocation> caldeto_ped_bed_allocation { get; set; }

    public virtual DbSet<cardiac_catheterization_examination> cardiac_catheterization_examination { get; set; }

    public virtual DbSet<cardiac_radionuclide> cardiac_radionuclide { get; set; }

    public virtual DbSet<cardiovascular_and_hematologic_drugs> cardiovascular_and_hematologic_drugs { get; set; }

    public virtual DbSet<cardiovascular_cerebrovascular_history> cardiovascular_cerebrovascular_history { get; set; }

    public virtual DbSet<cardiovascular_system_general_assessment> cardiovascular_system_general_assessment { get; set; }

    public virtual DbSet<caregiver_preparedness_scale> caregiver_preparedness_scale { get; set; }

    public virtual DbSet<ceap_assessment> ceap_assessment { get; set; }

    public virtual DbSet<cerebrovascular_diagnosis_assessment> cerebrovascular_diagnosis_assessment { get; set; }

    public virtual DbSet<cerebrovascular_imaging> cerebrovascular_imaging { get; set; }

    public virtual DbSet<cervical_lumbar_joa_score> cervical_lumbar_joa_score { get; set; }

    public virtual DbSet<cgm> cgm { get; set; }

    public virtual DbSet<champs_score> champs_score { get; set; }

    public virtual DbSet<charlson_comorbidity_index> charlson_comorbidity_index { get; set; }

    public virtual DbSet<child_follow_up_information> child_follow_up_information { get; set; }

    public virtual DbSet<child_neuropsychological_development_scale> child_neuropsychological_development_scale { get; set; }

    public virtual DbSet<chronic_disease_self_efficacy_scale> chronic_disease_self_efficacy_scale { get; set; }

    public virtual DbSet<chronic_venous_surgery_info> chronic_venous_surgery_info { get; set; }

    public virtual DbSet<civiq_14_score> civiq_14_score { get; set; }

    public virtual DbSet<civiq_20_score> civiq_20_score { get; set; }

    public virtual DbSet<cmr_exam_info> cmr_exam_info { get; set; }

    public virtual DbSet<coagulation_five> coagulation_five { get; set; }

    public virtual DbSet<coagulation_test> coagulation_test { get; set; }

    /// <summary>
    /// Add marks an entity as Added, and the INSERT is sent only at SaveChanges. If the compiled
    /// model marks a key or column as generated by the store, the value the database assigns is
    /// copied back into the entity object once SaveChanges returns.
    /// </summary>
    public virtual DbSet<column_definition> column_definition { get; set; }

    public virtual DbSet<communication_rating_scale> communication_rating_scale { get; set; }

    public virtual DbSet<communication_rating_scheme> communication_rating_scheme { get; set; }

    /// <summary>
    /// Find with primary-key values first looks among entities this context already tracks and
    /// returns a match without a round trip. Only on a miss does it query, and it returns null when
    /// no row has that key. The number and types of the values passed must match the key defined
    /// for the entity in the compiled model, or the call throws.
    /// </summary>
    public virtual DbSet<configuration> configuration { get; set; }

    public virtual DbSet<congenital_heart_disease_echocardiography_report> congenital_heart_disease_echocardiography_report { get; set; }

    public virtual DbSet<contrast_imaging> contrast_imaging { get; set; }

    public virtual DbSet<coronary_angiography_and_imaging> coronary_angiography_and_imaging { get; set; }

    public virtual DbSet<craniopharyngioma_surgery_info> craniopharyngioma_surgery_info { get; set; }

    public virtual DbSet<crss_r> crss_r { get; set; }

    public virtual DbSet<ct_exam_info> ct_exam_info { get; set; }

    public virtual DbSet<cta_exam_info> cta_exam_info { get; set; }

    /// <summary>
    /// Remove marks the entity as Deleted, and the DELETE runs at SaveChanges. An entity that was
    /// never loaded can still be removed: Remove on an untracked instance starts tracking it in the
    /// Deleted state. Its key property must then already hold the key of the row to be deleted.
    /// </summary>
    public virtual DbSet<dataset> dataset { get; set; }

    public virtual DbSet<dataset_version> dataset_version { get; set; }

    public virtual DbSet<death_information> death_information { get; set; }

    public virtual DbSet<demographics> demographics { get; set; }

    public virtual DbSet<department_function_config> department_function_config { get; set; }

    public virtual DbSet<discharge_info> discharge_info { get; set; }

    public virtual DbSet<doctor_stats> doctor_stats { get; set; }

    public virtual DbSet<drug_literacy_questionnaire> drug_literacy_questionnaire { get; set; }

    public virtual DbSet<dsa_exam_info> dsa_exam_info { get; set; }

    public virtual DbSet<dynamic_ecg_examination> dynamic_ecg_examination { get; set; }

    public virtual DbSet<ecg_examination> ecg_examination { get; set; }

    public virtual DbSet<echocardiography_examination> echocardiography_examination { get; set; }

    public virtual DbSet<ecmo_cannulation> ecmo_cannulation { get; set; }

    public virtual DbSet<ecmo_circuit_pack_details> ecmo_circuit_pack_details { get; set; }

    public virtual DbSet<ecmo_complications> ecmo_complications { get; set; }

    public virtual DbSet<ecmo_procedure_details> ecmo_procedure_details { get; set; }

    public virtual DbSet<eeg_examination> eeg_examination { get; set; }

    public virtual DbSet<endoscopy> endoscopy { get; set; }

    public virtual DbSet<epileptogenic_zone_surgery_info> epileptogenic_zone_surgery_info { get; set; }

    public virtual DbSet<eq_5d_5l_scale> eq_5d_5l_scale { get; set; }

    public virtual DbSet<etv_success_score> etv_success_score { get; set; }

    /// <summary>
    /// A context tracks at most one instance per key of an entity type. If the row with key 5 has
    /// been loaded, calling Attach or Update with a second object whose key is also 5 throws
    /// InvalidOperationException instead of merging the two objects.
    /// </summary>
    public virtual DbSet<event_type_config> event_type_config { get; set; }

    public virtual DbSet<event_type_definition> event_type_definition { get; set; }

    public virtual DbSet<family_history> family_history { get; set; }

    public virtual DbSet<fistulation_record> fistulation_record { get; set; }

    public virtual DbSet<fogq_questionnaire> fogq_questionnaire { get; set; }

    public virtual DbSet<follow_up_education_compliance> follow_up_education_compliance { get; set; }

    public virtual DbSet<follow_up_examinations_results> follow_up_examinations_results { get; set; }

    public virtual DbSet<follow_up_general_info> follow_up_general_info { get; set; }

    public virtual DbSet<follow_up_lifestyle_psychosocial> follow_up_lifestyle_psychosocial { get; set; }

    public virtual DbSet<follow_up_medications> follow_up_medications { get; set; }

    public virtual DbSet<follow_up_symptoms_signs> follow_up_symptoms_signs { get; set; }

    public virtual DbSet<followup_doctor_message> followup_doctor_message { get; set; }

    public virtual DbSet<followup_education> followup_education { get; set; }

    public virtual DbSet<followup_education_history> followup_education_history { get; set; }

    public virtual DbSet<followup_education_push> followup_education_push { get; set; }

    public virtual DbSet<followup_file_list> followup_file_list { get; set; }

    public virtual DbSet<followup_llm_session_content> followup_llm_session_content { get; set; }

    public virtual DbSet<followup_medical_alliance> followup_medical_alliance { get; set; }

    public virtual DbSet<followup_medical_alliance_project_map> followup_medical_alliance_project_map { get; set; }

    public virtual DbSet<followup_outpatient> followup_outpatient { get; set; }

    public virtual DbSet<followup_patient_health_calendar> followup_patient_health_calendar { get; set; }

    public virtual DbSet<followup_patient_message> followup_patient_message { get; set; }

    public virtual DbSet<followup_patient_visit_behavior_record> followup_patient_visit_behavior_record { get; set; }

    public virtual DbSet<followup_project_extend_info> followup_project_extend_info { get; set; }

    public virtual DbSet<followup_qrcode_scan_log> followup_qrcode_scan_log { get; set; }

    /// <summary>
    /// One context instance runs one database operation at a time. Starting a second query on this
    /// or any other set while the first is still in progress, for example with Task.WhenAll over
    /// two ToListAsync calls, throws InvalidOperationException. Each operation must be awaited
    /// before the next begins, or a separate context instance used.
    /// </summary>
    public virtual DbSet<followup_record> followup_record { get; set; }

    public virtual DbSet<followup_referral> followup_referral { get; set; }

    public virtual DbSet<followup_shortcode> followup_shortcode { get; set; }

    public virtual DbSet<followup_term> followup_term { get; set; }

    public virtual DbSet<followup_unique_patient_tag> followup_unique_patient_tag { get; set; }

    public virtual DbSet<followup_unique_patient_term> followup_unique_patient_term { get; set; }

    public virtual DbSet<followup_visit_template> followup_visit_template { get; set; }

    public virtual DbSet<followup_wechat_user_id_mapping> followup_wechat_user_id_mapping { get; set; }

    /// <summary>
    /// context.Set&lt;form_card&gt;() returns the same set as this property. Generic code can
    /// therefore reach any entity type in the compiled model by its type argument, without naming
    /// the property.
    /// </summary>
    public virtual DbSet<form_card> form_card { get; set; }

    public virtual DbSet<form_form> form_form { get; set; }

    public virtual DbSet<form_form_set> form_form_set { get; set; }

    public virtual DbSet<form_linker_rule> form_linker_rule { get; set; }

    public virtual DbSet<form_project> form_project { get; set; }

    public virtual DbSet<form_question> form_question { get; set; }

    public virtual DbSet<form_set_metadata_stats> form_set_metadata_stats { get; set; }

    public virtual DbSet<fractional_flow_reserve_examination> fractional_flow_reserve_examination { get; set; }

    public virtual DbSet<frailty_screening_quick_outcome> frailty_screening_quick_outcome { get; set; }

    public virtual DbSet<fried_frailty_phenotype_assessment> fried_frailty_phenotype_assessment { get; set; }

    public virtual DbSet<functional_impact_life_changes> functional_impact_life_changes { get; set; }

    public virtual DbSet<gbs_score> gbs_score { get; set; }

    public virtual DbSet<gcs_score> gcs_score { get; set; }

    public virtual DbSet<gene_test> gene_test { get; set; }

    public virtual DbSet<general_assessment> general_assessment { get; set; }

    public virtual DbSet<general_complication> general_complication { get; set; }

    public virtual DbSet<general_diagnosis_info> general_diagnosis_info { get; set; }

    public virtual DbSet<general_examination> general_examination { get; set; }

    public virtual DbSet<general_laboratory_test> general_laboratory_test { get; set; }

    public virtual DbSet<general_physical_examination> general_physical_examination { get; set; }

    public virtual DbSet<generic_medication_info> generic_medication_info { get; set; }

    public virtual DbSet<geriatric_depression_scale_gds_15> geriatric_depression_scale_gds_15 { get; set; }

    public virtual DbSet<gesell_developmental_quotient_report> gesell_developmental_quotient_report { get; set; }

    public virtual DbSet<glioma_surgery_info> glioma_surgery_info { get; set; }

    public virtual DbSet<gose_score> gose_score { get; set; }

    public virtual DbSet<gynecological_examination> gynecological_examination { get; set; }

    public virtual DbSet<hamilton_anxiety_rating_scale> hamilton_anxiety_rating_scale { get; set; }

    public virtual DbSet<hamilton_depression_scale> hamilton_depression_scale { get; set; }

    public virtual DbSet<head_imaging> head_imaging { get; set; }

    /// <summary>
    /// SaveChanges sends the pending inserts, updates and deletes from all sets together. On a
    /// relational provider with no transaction already open, it wraps them in a single transaction.
    /// If any statement fails, the whole batch is rolled back and the tracked entities keep their
    /// pending states.
    /// </summary>
    public virtual DbSet<health_record> health_record { get; set; }

    public virtual DbSet<heart_failure_follow_up_information> heart_failure_follow_up_information { get; set; }

    public virtual DbSet<heart_failure_score> heart_failure_score { get; set; }

    public virtual DbSet<hemodynamic_analysis> hemodynamic_analysis { get; set; }

    public virtual DbSet<hormones> hormones { get; set; }

    public virtual DbSet<hpi_brain_tumor_assessment> hpi_brain_tumor_assessment { get; set; }

    public virtual DbSet<hpi_chief_complaint_details> hpi_chief_complaint_details { get; set; }

    public virtual DbSet<hpi_comorbidities_and_risk_factors> hpi_comorbidities_and_risk_factors { get; set; }

    public virtual DbSet<hpi_cranial_nerve_and_motor_symptoms> hpi_cranial_nerve_and_motor_symptoms { get; set; }

    public virtual DbSet<hpi_current_medication_details> hpi_current_medication_details { get; set; }

    public virtual DbSet<hpi_heart_failure_assessment> hpi_heart_failure_assessment { get; set; }

    public virtual DbSet<hpi_neuro_general_symptoms> hpi_neuro_general_symptoms { get; set; }

    public virtual DbSet<hpi_spinal_cord_symptoms> hpi_spinal_cord_symptoms { get; set; }

    public virtual DbSet<hpi_spinal_degeneration_details> hpi_spinal_degeneration_details { get; set; }

    public virtual DbSet<hydrocephalus_complications> hydrocephalus_complications { get; set; }

    public virtual DbSet<hydrocephalus_surgery_info> hydrocephalus_surgery_info { get; set; }

    public virtual DbSet<hysteroscopy_laparoscopy_surgery> hysteroscopy_laparoscopy_surgery { get; set; }

    public virtual DbSet<iabp_usage> iabp_usage { get; set; }

    public virtual DbSet<icu_monitoring_data> icu_monitoring_data { get; set; }

    public virtual DbSet<icu_record> icu_record { get; set; }

    public virtual DbSet<immunoglobulin> immunoglobulin { get; set; }

    public virtual DbSet<impedance_measurement> impedance_measurement { get; set; }

    public virtual DbSet<incidental_behavior_scale> incidental_behavior_scale { get; set; }

    /// <summary>
    /// With a relational provider, FromSqlRaw or FromSql on a set starts a query from raw SQL. The
    /// result set must supply the columns that the compiled model maps for the entity, and further
    /// LINQ operators are composed on top of it as a subquery.
    /// </summary>
    public virtual DbSet<inclusion_exclusion_patient> inclusion_exclusion_patient { get; set; }

    public virtual DbSet<inclusion_exclusion_rule> inclusion_exclusion_rule { get; set; }

    public virtual DbSet<infant_development_scale> infant_development_scale { get; set; }

    public virtual DbSet<intake_output> intake_output { get; set; }

    public virtual DbSet<interventional_consumables_and_devices> interventional_consumables_and_devices { get; set; }

    public virtual DbSet<interventional_procedure_info> interventional_procedure_info { get; set; }

    public virtual DbSet<intraoperative_frozen_section> intraoperative_frozen_section { get; set; }

    public virtual DbSet<intraoperative_special_event> intraoperative_special_event { get; set; }

    public virtual DbSet<intrinsic_capacity_screening_whoicope> intrinsic_capacity_screening_whoicope { get; set; }

    public virtual DbSet<kccq_questionnaire> kccq_questionnaire { get; set; }

    public virtual DbSet<kistner_grade> kistner_grade { get; set; }

    public virtual DbSet<language_function_scale> language_function_scale { get; set; }

    public virtual DbSet<lower_limb_dvt_risk_factor_assessment> lower_limb_dvt_risk_factor_assessment { get; set; }

    public virtual DbSet<malnutrition_risk_screening_mna_sf> malnutrition_risk_screening_mna_sf { get; set; }

    public virtual DbSet<map_ash_score> map_ash_score { get; set; }

    public virtual DbSet<mechanical_ventilation> mechanical_ventilation { get; set; }

    public virtual DbSet<medication_assistant_general_info> medication_assistant_general_info { get; set; }

    public virtual DbSet<medication_calculation> medication_calculation { get; set; }

    public virtual DbSet<meningioma_surgery_info> meningioma_surgery_info { get; set; }

    /// <summary>
    /// Using a set, or Set&lt;T&gt;(), for a type that CubeDbContextModel.Instance does not contain
    /// throws InvalidOperationException at that point, not at startup. Declaring a property here
    /// does not add the type to the model that OnConfiguring installs.
    /// </summary>
    public virtual DbSet<migration_files> migration_files { get; set; }

    public virtual DbSet<migration_records> migration_records { get; set; }

    public virtual DbSet<migration_tasks> migration_tasks { get; set; }

    public virtual DbSet<mimse_score> mimse_score { get; set; }

    public virtual DbSet<mini_nutritional_assessment> mini_nutritional_assessment { get; set; }

    public virtual DbSet<moca_cognitive_assessment> moca_cognitive_assessment { get; set; }

    public virtual DbSet<morisky_medication_adherence_scale_mmaseight> morisky_medication_adherence_scale_mmaseight { get; set; }

    public virtual DbSet<morse_fall_risk_assessment_scale> morse_fall_risk_assessment_scale { get; set; }

    public virtual DbSet<motor_function_scale> motor_function_scale { get; set; }

    public virtual DbSet<mr> mr { get; set; }

    public virtual DbSet<mri_exam_info> mri_exam_info { get; set; }

    public virtual DbSet<nano_score> nano_score { get; set; }

    public virtual DbSet<nem_score> nem_score { get; set; }

    public virtual DbSet<nervous_system_drugs> nervous_system_drugs { get; set; }

    public virtual DbSet<nervous_system_sedatives> nervous_system_sedatives { get; set; }

    public virtual DbSet<neuro_auditory_lower_cranial_nerves_exam> neuro_auditory_lower_cranial_nerves_exam { get; set; }

    public virtual DbSet<neuro_consciousness_cognition_speech_exam> neuro_consciousness_cognition_speech_exam { get; set; }

    public virtual DbSet<neuro_facial_trigeminal_taste_exam> neuro_facial_trigeminal_taste_exam { get; set; }

    public virtual DbSet<neuro_motor_coordination_gait_exam> neuro_motor_coordination_gait_exam { get; set; }

    public virtual DbSet<neuro_vision_pupil_exam> neuro_vision_pupil_exam { get; set; }

    public virtual DbSet<neurosarcoma_intraoperative_info> neurosarcoma_intraoperative_info { get; set; }

    public virtual DbSet<neurosurgery_complications> neurosurgery_complications { get; set; }

    public virtual DbSet<neurosurgery_examination> neurosurgery_examination { get; set; }

    public virtual DbSet<neurosurgery_general_info> neurosurgery_general_info { get; set; }

    public virtual DbSet<neurosurgery_joint_muscle_exam> neurosurgery_joint_muscle_exam { get; set; }

    public virtual DbSet<neurosurgery_postoperative_info> neurosurgery_postoperative_info { get; set; }

    public virtual DbSet<neurosurgery_score> neurosurgery_score { get; set; }

    public virtual DbSet<neurosurgery_special_spine_examination> neurosurgery_special_spine_examination { get; set; }

    public virtual DbSet<neurosurgery_spinal_surgery_info> neurosurgery_spinal_surgery_info { get; set; }

    public virtual DbSet<neurosurgery_tinnitus_scale_score> neurosurgery_tinnitus_scale_score { get; set; }

    public virtual DbSet<neurosurgery_tumor_general> neurosurgery_tumor_general { get; set; }

    public virtual DbSet<neurosurgery_tumor_treatment_record> neurosurgery_tumor_treatment_record { get; set; }

    public virtual DbSet<nursing_record_sheet> nursing_record_sheet { get; set; }

    public virtual DbSet<nursing_score_common_field> nursing_score_common_field { get; set; }

    public virtual DbSet<oakland_score> oakland_score { get; set; }

    public virtual DbSet<ophthalmic_diagnosis_info> ophthalmic_diagnosis_info { get; set; }

    public virtual DbSet<other_examinations> other_examinations { get; set; }

    public virtual DbSet<outpatient_and_admission_info> outpatient_and_admission_info { get; set; }

    public virtual DbSet<pacemaker_follow_up_information> pacemaker_follow_up_information { get; set; }

    public virtual DbSet<pacemaker_quality_of_life> pacemaker_quality_of_life { get; set; }

    public virtual DbSet<parkinson_assessment> parkinson_assessment { get; set; }

    public virtual DbSet<parkinson_intraoperative_electrical_records> parkinson_intraoperative_electrical_records { get; set; }

    public virtual DbSet<parkinson_treatment_general> parkinson_treatment_general { get; set; }

    public virtual DbSet<past_allergy_history> past_allergy_history { get; set; }

    public virtual DbSet<past_davf_history> past_davf_history { get; set; }

    public virtual DbSet<past_illness_history> past_illness_history { get; set; }

    public virtual DbSet<past_medication_history> past_medication_history { get; set; }

    public virtual DbSet<past_surgical_history> past_surgical_history { get; set; }

    public virtual DbSet<past_treatment_history> past_treatment_history { get; set; }

    public virtual DbSet<pathology> pathology { get; set; }

    public virtual DbSet<pathology_report> pathology_report { get; set; }

    /// <summary>
    /// Callers write queries against the property name, as in context.patient. Table and column
    /// names come from the compiled model rather than from the property name. Renaming a property
    /// here breaks its callers but leaves the mapping the model holds unchanged.
    /// </summary>
    public virtual DbSet<patient> patient { get; set; }

    public virtual DbSet<patient_discharge_readiness_scale> patient_discharge_readiness_scale { get; set; }

    /// <summary>
    /// Every tracked entity stays in the change tracker until the context is disposed or
    /// ChangeTracker.Clear() is called. A long-lived instance that reads many rows keeps all of
    /// them in memory. Change detection before SaveChanges also scans all of them.
    /// </summary>
    public virtual DbSet<patient_event> patient_event { get; set; }

    public virtual DbSet<patient_event_form_audit_state> patient_event_form_audit_state { get; set; }

    public virtual DbSet<patient_expand> patient_expand { get; set; }

    public virtual DbSet<patient_follow_up> patient_follow_up { get; set; }

    public virtual DbSet<patient_hospitalized> patient_hospitalized { get; set; }

    public virtual DbSet<patient_label> patient_label { get; set; }

    public virtual DbSet<patient_label_map> patient_label_map { get; set; }

    public virtual DbSet<patient_outpatient> patient_outpatient { get; set; }

    public virtual DbSet<pdq_39_scale> pdq_39_scale { get; set; }

    public virtual DbSet<pediatric_past_history> pediatric_past_history { get; set; }

    public virtual DbSet<pediatric_physical_exam> pediatric_physical_exam { get; set; }

    public virtual DbSet<pelvic_floor_muscle_strength_assessment> pelvic_floor_muscle_strength_assessment { get; set; }

    public virtual DbSet<percutaneous_venous_pressure_test> percutaneous_venous_pressure_test { get; set; }

    public virtual DbSet<personal_history> personal_history { get; set; }

    public virtual DbSet<pet> pet { get; set; }

    public virtual DbSet<phq_9> phq_9 { get; set; }

    public virtual DbSet<pituitary_adenoma_surgery_info> pituitary_adenoma_surgery_info { get; set; }

    public virtual DbSet<pop_q_score> pop_q_score { get; set; }

    public virtual DbSet<post_discharge_follow_up> post_discharge_follow_up { get; set; }

    public virtual DbSet<postoperative_management_info_general> postoperative_management_info_general { get; set; }

    public virtual DbSet<pre_ecmo_record> pre_ecmo_record { get; set; }

    public virtual DbSet<pre_ecmo_vasoactive_drugs> pre_ecmo_vasoactive_drugs { get; set; }

    public virtual DbSet<preop_symptoms> preop_symptoms { get; set; }

    public virtual DbSet<programming_record> programming_record { get; set; }

    public virtual DbSet<psas_score> psas_score { get; set; }

    public virtual DbSet<pulmonary_embolism_assessment> pulmonary_embolism_assessment { get; set; }

    public virtual DbSet<pulmonary_function_test> pulmonary_function_test { get; set; }

    public virtual DbSet<radiographic_imaging_examination> radiographic_imaging_examination { get; set; }

    public virtual DbSet<rass_score> rass_score { get; set; }

    public virtual DbSet<research_enrollment_info> research_enrollment_info { get; set; }

    public virtual DbSet<restless_legs_syndrome_severity_scale> restless_legs_syndrome_severity_scale { get; set; }

    public virtual DbSet<retinoblastoma_exam> retinoblastoma_exam { get; set; }

    public virtual DbSet<retinoblastoma_treatment_info> retinoblastoma_treatment_info { get; set; }

    public virtual DbSet<right_heart_catheterization> right_heart_catheterization { get; set; }

    public virtual DbSet<rockall_score> rockall_score { get; set; }

    public virtual DbSet<rpe_scale> rpe_scale { get; set; }

    public virtual DbSet<sarcf_score_scale> sarcf_score_scale { get; set; }

    /// <summary>
    /// Terminal operators have async forms such as ToListAsync and FirstOrDefaultAsync that accept
    /// a CancellationToken. Cancelling the token stops the wait for the database call, and the call
    /// then fails with OperationCanceledException.
    /// </summary>
    public virtual DbSet<scan_code_message> scan_code_message { get; set; }

    public virtual DbSet<search_template> search_template { get; set; }

    public virtual DbSet<seattle_heart_angina_scale> seattle_heart_angina_scale { get; set; }

    public virtual DbSet<self_rating_anxiety_scale> self_rating_anxiety_scale { get; set; }

    public virtual DbSet<self_rating_depression_scale> self_rating_depression_scale { get; set; }

    public virtual DbSet<severe_lower_limb_ischemia_glass_classification> severe_lower_limb_ischemia_glass_classification { get; set; }

    public virtual DbSet<sf_36> sf_36 { get; set; }

    public virtual DbSet<special_disease_assessment> special_disease_assessment { get; set; }

    public virtual DbSet<spetzler_martin_score> spetzler_martin_score { get; set; }

    public virtual DbSet<spinal_avm_surgery_info> spinal_avm_surgery_info { get; set; }

    public virtual DbSet<spinal_instability_neoplasm_score> spinal_instability_neoplasm_score { get; set; }

    public virtual DbSet<spine_general_score> spine_general_score { get; set; }

    public virtual DbSet<sppb_simple_physical_performance_battery> sppb_simple_physical_performance_battery { get; set; }

    public virtual DbSet<stool_routine> stool_routine { get; set; }

    public virtual DbSet<sts_short_term_surgical_risk_calculator> sts_short_term_surgical_risk_calculator { get; set; }

    public virtual DbSet<sunnybrook_facial_nerve_score> sunnybrook_facial_nerve_score { get; set; }

    public virtual DbSet<surgery_basic_info> surgery_basic_info { get; set; }

    public virtual DbSet<surgery_record> surgery_record { get; set; }

    public virtual DbSet<swan_ganz_catheterization> swan_ganz_catheterization { get; set; }

    public virtual DbSet<symptom_clinical_grading> symptom_clinical_grading { get; set; }

    public virtual DbSet<symptom_manifestation_records> symptom_manifestation_records { get; set; }

    public virtual DbSet<symptomatic_and_other_drugs> symptomatic_and_other_drugs { get; set; }

    public virtual DbSet<syringomyelia_score> syringomyelia_score { get; set; }

    /// <summary>
    /// Include on a query loads a related navigation in the same query. The navigation must exist
    /// for this entity type in the compiled model, or the query throws when it is executed.
    /// </summary>
    public virtual DbSet<sys_department> sys_department { get; set; }

    public virtual DbSet<sys_hospital> sys_hospital { get; set; }

    public virtual DbSet<sys_license> sys_license { get; set; }

    public virtual DbSet<sys_permission> sys_permission { get; set; }

    public virtual DbSet<sys_permission_data> sys_permission_data { get; set; }

    public virtual DbSet<sys_region> sys_region { get; set; }

    public virtual DbSet<sys_role> sys_role { get; set; }

    /// <summary>
    /// Update marks every property of the entity as modified, so SaveChanges writes all mapped
    /// columns. Changing properties on an entity the context already tracks writes only the columns
    /// whose values actually differ from the loaded ones.
    /// </summary>
    public virtual DbSet<sys_user> sys_user { get; set; }

    public virtual DbSet<sys_user_operation_audit_log> sys_user_operation_audit_log { get; set; }

    public virtual DbSet<sys_ward> sys_ward { get; set; }

    public virtual DbSet<system_function_status> system_function_status { get; set; }

    public virtual DbSet<table_definition> table_definition { get; set; }

    public virtual DbSet<target_vessel_patency_recheck> target_vessel_patency_recheck { get; set; }

    public virtual DbSet<thoracic_aortic_dissection_symptom_score> thoracic_aortic_dissection_symptom_score { get; set; }

    public virtual DbSet<thyroid_function_seven> thyroid_function_seven { get; set; }

    public virtual DbSet<tokuhashi_score> tokuhashi_score { get; set; }

    public virtual DbSet<tomita_score> tomita_score { get; set; }

    public virtual DbSet<trauma_assessment> trauma_assessment { get; set; }

    public virtual DbSet<trigeminal_neurinoma_surgery_info> trigeminal_neurinoma_surgery_info { get; set; }

    public virtual DbSet<tumor_gpa_score> tumor_gpa_score { get; set; }

    public virtual DbSet<tumor_special_history> tumor_special_history { get; set; }

    /// <summary>
    /// Count, Any, Sum and similar aggregates on a set are translated into SQL and evaluated by the
    /// database. Only the result comes back. Calling ToList() first instead loads and materialises
    /// every row before counting.
    /// </summary>
    public virtual DbSet<unique_patient> unique_patient { get; set; }

    public virtual DbSet<updrs_3> updrs_3 { get; set; }

    public virtual DbSet<uroflowmetry> uroflowmetry { get; set; }

    public virtual DbSet<valve_report> valve_report { get; set; }

    public virtual DbSet<valve_surgery_info> valve_surgery_info { get; set; }

    public virtual DbSet<varicose_vein_surgery_info> varicose_vein_surgery_info { get; set; }

    public virtual DbSet<vas_score> vas_score { get; set; }

    public virtual DbSet<vascular_examinations> vascular_examinations { get; set; }

    public virtual DbSet<vascular_surgery_complications> vascular_surgery_complications { get; set; }

    public virtual DbSet<vascular_surgery_evaluation> vascular_surgery_evaluation { get; set; }

    public virtual DbSet<vascular_surgery_general> vascular_surgery_general { get; set; }

    public virtual DbSet<vascular_surgery_pad_procedure_info> vascular_surgery_pad_procedure_info { get; set; }

    public virtual DbSet<vascular_ultrasound_examination> vascular_ultrasound_examination { get; set; }

    public virtual DbSet<vasqol_score> vasqol_score { get; set; }

    public virtual DbSet<vcss_score> vcss_score { get; set; }

    public virtual DbSet<vegf_test> vegf_test { get; set; }

    public virtual DbSet<venous_insufficiency_quality_of_life_score> venous_insufficiency_quality_of_life_score { get; set; }

    public virtual DbSet<venous_ultrasound> venous_ultrasound { get; set; }

    public virtual DbSet<villalta_score> villalta_score { get; set; }

    public virtual DbSet<visual_electrophysiology> visual_electrophysiology { get; set; }

    public virtual DbSet<visual_function_scale> visual_function_scale { get; set; }

    public virtual DbSet<voice_disability_index> voice_disability_index { get; set; }

    public virtual DbSet<voice_function_assessment> voice_function_assessment { get; set; }

    public virtual DbSet<vte_surgery_info> vte_surgery_info { get; set; }

    public virtual DbSet<wakefulness_level_scale> wakefulness_level_scale { get; set; }

    public virtual DbSet<wisc_ii> wisc_ii { get; set; }

    public virtual DbSet<wisc_iv> wisc_iv { get; set; }

    /// <summary>
    /// The sets belong to this context instance and are unusable once it is disposed: any further
    /// query through them throws ObjectDisposedException. Entities already loaded remain ordinary
    /// objects, but they are no longer tracked.
    /// </summary>
    public virtual DbSet<wound_and_ulcer_assessment_details> wound_and_ulcer_assessment_details { get; set; }

    /// <summary>
    /// EF Core calls this when an instance first sets up its services, with a builder already
    /// holding any options passed to the typed constructor, so it takes effect for both
    /// constructors. UseModel hands over the shared CubeDbContextModel.Instance instead of building
    /// a model from conventions and configuration code, which removes model building from first
    /// use. Entity shapes, keys and table mappings therefore come from that compiled model. A
    /// change to an entity class or to the list of sets reaches queries only once that model
    /// matches it.
    /// </summary>
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        => optionsBuilder.UseModel(CubeDbContextModel.Instance);

    /// <summary>
    /// Adds no mapping of its own and passes the builder unchanged to OnModelCreatingPartial. Any
    /// fluent configuration this override contributes therefore comes entirely from an
    /// implementation of that hook.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        OnModelCreatingPartial(modelBuilder);
    }

    /// <summary>
    /// C# allows this void partial method, which has no access modifier, to have no body. When no
    /// part of the class supplies one, the call in OnModelCreating has no effect.
    /// </summary>
    partial void OnModelCreatingPartial(ModelBuilder modelBuilder);
}
