/*
 * Stores one record of symptom answers for a patient and patient event as a plain EF Core entity
 * with no methods. Most answers are nullable string lists; free-text strings, nullable times and a
 * few nullable decimals sit beside them. They are followed by the shared block of copied card,
 * form, project and location names and ids, audit fields and a validity flag, then further answer
 * fields. Navigation properties to patient and patient_event pair with the two Guid foreign keys,
 * and the partial declaration lets other files add members to the same class.
 */
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public partial class symptom_manifestation_records
{
    /// <summary>
    /// Non-nullable and never assigned in this class, so the caller or the store has to supply it
    /// before rows can be told apart.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// A loose parent reference: an id and a table name with no navigation property, so they should
    /// be written as a pair, and nothing here checks that they match a real row.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Each list can be null, empty or hold several strings; code that reads these should treat
    /// null and empty separately, as the class does not turn one into the other.
    /// </summary>
    public List<string>? amenorrhea { get; set; }

    public List<string>? aneurysm_first_symptom { get; set; }

    public List<string>? aneurysm_first_symptom_change_features { get; set; }

    /// <summary>
    /// Nullable, so an unknown time is null rather than DateTime.MinValue.
    /// </summary>
    public DateTime? aneurysm_rupture_time { get; set; }

    public string? aneurysm_specific_trigger_details { get; set; }

    public List<string>? auditory_nerve_presence { get; set; }

    public List<string>? bleeding_characteristics { get; set; }

    public List<string>? bleeding_flag { get; set; }

    public List<string>? blurred_vision_laterality { get; set; }

    public List<string>? chemosis_side { get; set; }

    public List<string>? chiari_malformation_symptoms { get; set; }

    public DateTime? chiari_symptom_discovery_time { get; set; }

    public List<string>? chordoma_clinical_manifestations { get; set; }

    /// <summary>
    /// Free-text strings like this one sit next to related lists, but nothing requires one to be
    /// filled when the other is, so both, either or neither may be set.
    /// </summary>
    public string? chordoma_other_clinical_manifestations_text { get; set; }

    public List<string>? clinical_manifestations { get; set; }

    public List<string>? consciousness_disorder { get; set; }

    public List<string>? consciousness_disorder_specific_description { get; set; }

    public string? current_pain_description { get; set; }

    public List<string>? epilepsy { get; set; }

    public string? epilepsy_seizure_aura_record { get; set; }

    public List<string>? epilepsy_seizure_pre_aura_present { get; set; }

    public List<string>? epilepsy_status { get; set; }

    public List<string>? facial_nerve_presence { get; set; }

    public List<string>? facial_vascular_dilation_side { get; set; }

    /// <summary>
    /// first_bleeding_time and last_bleeding_time are independent; nothing here keeps the first no
    /// later than the last, so a reader comparing them should expect either order.
    /// </summary>
    public DateTime? first_bleeding_time { get; set; }

    public List<string>? has_chemosis { get; set; }

    public List<string>? has_exophthalmos { get; set; }

    public List<string>? has_facial_vascular_dilation { get; set; }

    public List<string>? has_scalp_vein_distention { get; set; }

    public List<string>? headache { get; set; }

    public List<string>? headache_frequency { get; set; }

    public List<string>? headache_side { get; set; }

    public List<string>? hpi_appearance_abnormality { get; set; }

    public List<string>? hpi_avm_clinical_symptoms { get; set; }

    public List<string>? hpi_headache_details_avm { get; set; }

    public string? hpi_other_symptoms_text { get; set; }

    public List<string>? hpi_recent_discomforts_list { get; set; }

    public List<string>? hydrocephalus_symptoms { get; set; }

    public List<string>? infection_site { get; set; }

    public string? infection_site_other { get; set; }

    public List<string>? intracranial_hypertension_status { get; set; }

    public List<string>? is_bleeding { get; set; }

    public List<string>? is_migratory_pain_present { get; set; }

    public DateTime? last_bleeding_time { get; set; }

    public List<string>? lower_limb_pain_side { get; set; }

    public List<string>? main_symptoms { get; set; }

    public List<string>? nasal_symptoms { get; set; }

    public List<string>? neck_occipital_pain_side { get; set; }

    public List<string>? non_hemorrhagic_neurological_impairment { get; set; }

    /// <summary>
    /// Held as a nullable decimal, so a fractional value such as 1.5 is kept as given and null
    /// stays distinct from 0.
    /// </summary>
    public decimal? numbness_onset_order { get; set; }

    public List<string>? ocular_movement_limitation_laterality { get; set; }

    public List<string>? oculomotor_trochlear_abducens { get; set; }

    public List<string>? optic_vision_fields { get; set; }

    public List<string>? other_accompanying_symptoms { get; set; }

    public string? other_associated_symptoms_details { get; set; }

    public string? other_bleeding_times_details { get; set; }

    public List<string>? other_clinical_manifestations { get; set; }

    public string? other_consciousness_disorder_description { get; set; }

    public string? other_epileptic_seizure_details { get; set; }

    public string? other_first_symptom { get; set; }

    public string? other_hydrocephalus_symptoms { get; set; }

    public string? other_nasal_symptoms_text { get; set; }

    public string? other_pain_character_description { get; set; }

    public string? pain_attack_frequency { get; set; }

    public List<string>? pain_attack_type { get; set; }

    public string? pain_description { get; set; }

    public string? painful_herpes_location { get; set; }

    public string? painless_herpes_location { get; set; }

    public List<string>? pain_location { get; set; }

    public List<string>? pain_onset_character { get; set; }

    /// <summary>
    /// No range is enforced on this score; any decimal, including a negative one, can be stored.
    /// </summary>
    public decimal? pain_severity_pvfs_10 { get; set; }

    public List<string>? pediatric_avm_clinical_manifestations { get; set; }

    public string? postural_description { get; set; }

    public List<string>? predominant_swelling_side { get; set; }

    public List<string>? recent_pain_character { get; set; }

    public List<string>? scalp_vein_distention_side { get; set; }

    public string? specific_details { get; set; }

    public List<string>? spinal_avm_symptoms { get; set; }

    public List<string>? sudden_onset_lower_limb_swelling { get; set; }

    public List<string>? swelling_onset_time { get; set; }

    public string? symptom_description { get; set; }

    public List<string>? symptom_type { get; set; }

    public List<string>? trigeminal_nerve_location { get; set; }

    public List<string>? trigeminal_nerve_presence { get; set; }

    public List<string>? trigeminal_nerve_side { get; set; }

    public List<string>? trigeminal_neuralgia_associated_symptoms { get; set; }

    public List<string>? trigeminal_neuralgia_pain_attack_type { get; set; }

    public List<string>? trigeminal_neuralgia_prodromal_symptoms_triggers { get; set; }

    public List<string>? upper_limb_pain_side { get; set; }

    public List<string>? yn_chiari_malformation_symptoms { get; set; }

    /// <summary>
    /// This id and the name fields that follow are stored copies; the class does not link each
    /// *_name to its *_id, so whoever writes the record must keep a name and its id in step.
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
    /// Unset by the class, so a record built in code holds DateTime.MinValue here until a writer
    /// fills it.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    /// <summary>
    /// Nothing ties this to created_at, so an update time earlier than the creation time would be
    /// kept as given.
    /// </summary>
    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// Defaults to false on a new instance, so it is true only if some writer sets it.
    /// </summary>
    public bool is_valid { get; set; }

    public List<string>? brainstem_cm_clinical_symptoms { get; set; }

    public string? other_brainstem_cm_clinical_symptoms { get; set; }

    public string? other_supratentorial_cerebellar_cm_clinical_symptoms { get; set; }

    public List<string>? supratentorial_cerebellar_cm_clinical_symptoms { get; set; }

    public List<string>? valsalva_exertion_headache_exacerbation { get; set; }

    public List<string>? compression_symptoms { get; set; }

    public List<string>? current_episode_type { get; set; }

    public List<string>? dominant_follicle_development_ovulation { get; set; }

    public List<string>? examination_method { get; set; }

    public List<string>? fallopian_tube_patency_test_performed { get; set; }

    public List<string>? infertility_adverse_pregnancy_history { get; set; }

    public List<string>? infertility_type { get; set; }

    public List<string>? left_fallopian_tube_assessment { get; set; }

    public List<string>? maternal_pregnancy_medication_history { get; set; }

    public List<string>? maternal_pregnancy_toxin_exposure { get; set; }

    public string? medication_history_details { get; set; }

    public string? other_risk_factors { get; set; }

    public List<string>? patient_risk_factors { get; set; }

    public List<string>? post_coital_bleeding { get; set; }

    public List<string>? primary_symptoms { get; set; }

    public List<string>? right_fallopian_tube_assessment { get; set; }

    public List<string>? spouse_semen_analysis_result { get; set; }

    public string? toxin_exposure_history_details { get; set; }

    public List<string>? weekly_sexual_activity_frequency { get; set; }

    public List<string>? infertility_comorbidity { get; set; }

    public decimal? infertility_duration_years { get; set; }

    public List<string>? intrauterine_adhesions_status { get; set; }

    public string? other_perinatal_bleeding_reason { get; set; }

    public List<string>? perinatal_bleeding_reason { get; set; }

    public List<string>? anastomosis_line_type { get; set; }

    public List<string>? bridge_maintenance_costs { get; set; }

    /// <summary>
    /// A nullable time kept apart from created_at and updated_at; this class never fills it from
    /// the audit fields.
    /// </summary>
    public DateTime? flow_measurement_time { get; set; }

    public List<string>? receptor_vessel { get; set; }

    /// <summary>
    /// A second list stored separately from receptor_vessel; the class does not copy or compare the
    /// two.
    /// </summary>
    public List<string>? receptor_vessel1 { get; set; }

    /// <summary>
    /// Loaded only if the query includes it, if it is assigned directly, or through lazy-loading
    /// proxies when enabled, which the virtual modifier permits; otherwise it reads null even when
    /// patient_id has a value.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Works like patient above, but through patient_event_id.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
