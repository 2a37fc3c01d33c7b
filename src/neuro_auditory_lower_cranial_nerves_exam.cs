/*
 * Holds one lower-cranial-nerve and hearing examination record as a plain property bag with no
 * behaviour of its own. Most answers are nullable string lists, measured values are nullable
 * decimals and free text is a nullable string, so null marks an item that was never filled in.
 * Each record links to a patient and a patient event both by id and by navigation property. It
 * also carries card, form, project and site ids with their names, plus created and updated audit
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

/// <summary>
/// No constructor or initialisers are declared, so every list property starts as null rather than
/// an empty list, and callers must null-check before adding items.
/// </summary>
public class neuro_auditory_lower_cranial_nerves_exam
{
    /// <summary>
    /// Non-nullable, so the record always holds some id value; the class never assigns one itself,
    /// so callers must set it.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// Nullable independently of parent_table_name, so nothing here forces the two to be set
    /// together or checked against each other.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    /// <summary>
    /// The patient navigation property at the end of the class is a separate member, and nothing in
    /// this class keeps it in step with this id.
    /// </summary>
    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// A list rather than a single value, so more than one side can be recorded; null and an empty
    /// list are distinct states that readers must handle on purpose.
    /// </summary>
    public List<string>? abnormal_side_accessory_nerve { get; set; }

    public List<string>? abnormal_side_hypoglossal_nerve { get; set; }

    public List<string>? accessory_nerve_dysfunction_manifestations { get; set; }

    public List<string>? accessory_nerve_status { get; set; }

    /// <summary>
    /// Measured values use decimal? so an unrecorded measurement stays null instead of reading as
    /// zero; the type carries no unit or range.
    /// </summary>
    public decimal? affected_ear_hearing_distance { get; set; }

    public List<string>? cochlear_nerve_function_test { get; set; }

    public string? comparison_with_contralateral_side { get; set; }

    public List<string>? dysphagia_symptom { get; set; }

    public List<string>? effective_hearing_test { get; set; }

    public List<string>? fujita_water_swallowing_test { get; set; }

    public List<string>? glossopharyngeal_nerve_dysfunction_manifestations { get; set; }

    public List<string>? glossopharyngeal_nerve_status { get; set; }

    public List<string>? hearing_decline { get; set; }

    public List<string>? hearing_decline_onset_time { get; set; }

    public List<string>? hearing_level_aao_nhs_grading { get; set; }

    public List<string>? hearing_preservation { get; set; }

    public List<string>? hearing_side { get; set; }

    public List<string>? hypoglossal_nerve_dysfunction_manifestations { get; set; }

    public List<string>? hypoglossal_nerve_status { get; set; }

    public List<string>? hypoglossal_nerve_tongue_atrophy_symptom { get; set; }

    public decimal? intensity_dysphagia { get; set; }

    /// <summary>
    /// Left and right ear readings are separate nullable fields with no shared constraint, so one
    /// side can be recorded without the other.
    /// </summary>
    public decimal? left_ear_hearing { get; set; }

    /// <summary>
    /// Durations are split by side for each nerve, with the hypoglossal pair just below and the
    /// right-side pair further down; each is set on its own.
    /// </summary>
    public decimal? left_side_duration_accessory_nerve { get; set; }

    public decimal? left_side_duration_hypoglossal_nerve { get; set; }

    public List<string>? palatine_uvula_symptom_present { get; set; }

    public List<string>? pharyngeal_reflex_present { get; set; }

    public string? postoperative_pure_tone_audiometry { get; set; }

    public List<string>? rear_cranial_nerve_abnormal_location { get; set; }

    public List<string>? rear_cranial_nerve_symptoms_present { get; set; }

    public decimal? right_ear_hearing { get; set; }

    public decimal? right_side_duration_accessory_nerve { get; set; }

    public decimal? right_side_duration_hypoglossal_nerve { get; set; }

    public List<string>? rinne_test { get; set; }

    /// <summary>
    /// Sternocleidomastoid and trapezius findings come in left and right pairs of lists, and each
    /// side is filled independently of the other.
    /// </summary>
    public List<string>? sternocleidomastoid_muscle_neck_turning_symptom_left { get; set; }

    public List<string>? sternocleidomastoid_muscle_neck_turning_symptom_right { get; set; }

    public List<string>? sternocleidomastoid_muscle_torticollis_symptom_left { get; set; }

    public List<string>? sternocleidomastoid_muscle_torticollis_symptom_right { get; set; }

    public decimal? swallowing_duration { get; set; }

    public string? tinnitus_description { get; set; }

    public List<string>? tinnitus_onset_time { get; set; }

    public List<string>? tinnitus_present { get; set; }

    public List<string>? tongue_deviation_presente { get; set; }

    public List<string>? tongue_pharyngeal_vagus_symptoms { get; set; }

    public List<string>? tongue_protrusion_tremor_symptom_present { get; set; }

    public List<string>? trapezius_shoulder_elevation_symptom_left { get; set; }

    public List<string>? trapezius_shoulder_elevation_symptom_right { get; set; }

    public List<string>? trapezius_shoulder_symptom_left { get; set; }

    public List<string>? trapezius_shoulder_symptom_right { get; set; }

    public List<string>? vagus_nerve_dysfunction_manifestations { get; set; }

    public List<string>? vagus_nerve_status { get; set; }

    public List<string>? vestibular_dysfunction_manifestations { get; set; }

    public List<string>? vestibular_nerve_function_test { get; set; }

    public List<string>? weber_test { get; set; }

    /// <summary>
    /// From here the properties describe where the record was entered; each id is stored next to
    /// its name, and nothing here derives one from the other.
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
    /// created_at and updated_at are non-nullable DateTime values, so an instance built without
    /// setting them holds DateTime.MinValue; this class sets neither.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// Non-nullable bool that stays false on a new instance unless a caller sets it.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// virtual lets a derived type override these accessors; the property can be null even when
    /// patient_id is set, because nothing here loads it from the id.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
