/*
 * Holds one facial, trigeminal, olfactory and taste examination record as a plain property bag
 * with no behaviour. Many findings are recorded per side, as left and right pairs of lists for
 * frequency, range and regularity and as left and right decimal durations. Null marks an
 * unrecorded answer, and lists allow more than one choice. Patient and event links, form-location
 * ids with names, and audit fields follow the same layout as the other examination records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

/// <summary>
/// No defaults are set, so every list, decimal and string property starts null until assigned.
/// </summary>
public class neuro_facial_trigeminal_taste_exam
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? anterior_two_thirds_tongue_taste_abnormality { get; set; }

    public List<string>? corneal_reflex_assessment { get; set; }

    public List<string>? corneal_reflex_status { get; set; }

    public List<string>? facial_muscle_spasm_present { get; set; }

    public List<string>? facial_muscle_spasm_side { get; set; }

    public List<string>? facial_nerve_function_evaluation { get; set; }

    public List<string>? facial_paralysis_present { get; set; }

    public List<string>? facial_paralysis_type { get; set; }

    public List<string>? facial_sensation_assessment { get; set; }

    public List<string>? facial_synkinesis_present { get; set; }

    public List<string>? house_brackmann_facial_nerve_grade { get; set; }

    /// <summary>
    /// A single decimal? whose unit and range the type does not enforce.
    /// </summary>
    public decimal? intensity_trigeminal_nerve_symptoms { get; set; }

    /// <summary>
    /// Pairs with r_duration_tongue_anterior_abnormality further down; both are decimal? and are
    /// set independently.
    /// </summary>
    public decimal? l_duration_tongue_anterior_abnormality { get; set; }

    /// <summary>
    /// The left-side spasm set continues after is_valid with left_facial_muscle_spasm_frequency and
    /// range, and the right side mirrors it.
    /// </summary>
    public List<string>? left_facial_muscle_spasm_regularity { get; set; }

    public decimal? left_side_duration_facial_muscle_spasm { get; set; }

    /// <summary>
    /// Trigeminal findings for each side are a decimal duration plus lists for frequency, range,
    /// regularity and symptoms; the right side repeats the same five members.
    /// </summary>
    public decimal? left_trigeminal_nerve_symptom_duration { get; set; }

    public List<string>? left_trigeminal_nerve_symptom_frequency { get; set; }

    public List<string>? left_trigeminal_nerve_symptom_range { get; set; }

    public List<string>? left_trigeminal_nerve_symptom_regularity { get; set; }

    public List<string>? left_trigeminal_nerve_symptoms { get; set; }

    public List<string>? new_onset_trigeminal_neuralgia_symptoms { get; set; }

    public List<string>? ocular_discomfort_sensation { get; set; }

    public List<string>? olfactory_nerve_abnormal_side { get; set; }

    /// <summary>
    /// Olfactory durations are split by side, while olfactory_nerve_abnormal_side records the side
    /// as a list, and nothing checks that the two agree.
    /// </summary>
    public decimal? olfactory_nerve_left_duration { get; set; }

    public decimal? olfactory_nerve_right_duration { get; set; }

    public List<string>? oral_sensation_assessment { get; set; }

    public decimal? r_duration_tongue_anterior_abnormality { get; set; }

    public List<string>? right_facial_muscle_spasm_regularity { get; set; }

    public decimal? right_side_duration_facial_muscle_spasm { get; set; }

    public decimal? right_trigeminal_nerve_symptom_duration { get; set; }

    public List<string>? right_trigeminal_nerve_symptom_frequency { get; set; }

    public List<string>? right_trigeminal_nerve_symptom_range { get; set; }

    public List<string>? right_trigeminal_nerve_symptom_regularity { get; set; }

    public List<string>? right_trigeminal_nerve_symptoms { get; set; }

    public List<string>? side_facial_nerve { get; set; }

    public List<string>? side_taste_abnormality_tongue_anterior { get; set; }

    public List<string>? time_facial_nerve_paralysis { get; set; }

    /// <summary>
    /// tongue_ulcer_area is free text while tongue_ulcer_present is a list, so the area can be set
    /// even when presence is unset.
    /// </summary>
    public string? tongue_ulcer_area { get; set; }

    public List<string>? tongue_ulcer_present { get; set; }

    public List<string>? trigeminal_motor_branch_function { get; set; }

    public List<string>? trigeminal_nerve_symptom_location { get; set; }

    public List<string>? trigeminal_nerve_symptoms { get; set; }

    public List<string>? unilateral_muscle_weakness_face_tongue_paralysis_side { get; set; }

    public List<string>? unilateral_pain_temp_loss_side { get; set; }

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
    /// Stays false on a new instance unless a caller sets it.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// These four spasm lists are declared after the audit fields but complete the left and right
    /// spasm sets above.
    /// </summary>
    public List<string>? left_facial_muscle_spasm_frequency { get; set; }

    public List<string>? left_facial_muscle_spasm_range { get; set; }

    public List<string>? right_facial_muscle_spasm_frequency { get; set; }

    public List<string>? right_facial_muscle_spasm_range { get; set; }

    /// <summary>
    /// Nullable, and not derived from patient_id or patient_event_id by anything in this class.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
