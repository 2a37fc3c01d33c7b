/*
 * Captures one event's cranial nerve, ataxia, spasm and neck or shoulder symptom answers as a
 * class of plain auto-properties. Choice answers are nullable string lists and strength or
 * intensity ratings are nullable decimals, so an unscored item stays null rather than reading as
 * 0. As in the sibling classes, ids, names and navigation objects are separate properties that
 * nothing keeps in step.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class hpi_cranial_nerve_and_motor_symptoms
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? cranial_nerve_irritation_sx { get; set; }

    public string? cranial_nerve_irritation_sx_other { get; set; }

    public List<string>? handedness { get; set; }

    public List<string>? hpi_ataxia_symptom_change { get; set; }

    public List<string>? hpi_ataxia_unstable_gait { get; set; }

    public List<string>? hpi_facial_muscle_spasm_change { get; set; }

    public List<string>? hpi_facial_muscle_spasm_regularity { get; set; }

    public List<string>? hpi_facial_muscle_spasm_symptom { get; set; }

    /// <summary>
    /// Null means not scored; the class sets no range on the decimal, so any value, including a
    /// negative one, is accepted.
    /// </summary>
    public decimal? hpi_neck_turning_strength { get; set; }

    public List<string>? hpi_neck_turning_symptom { get; set; }

    public List<string>? hpi_rear_cranial_nerve_sx_change { get; set; }

    public List<string>? hpi_rear_cranial_nerve_symptoms { get; set; }

    public List<string>? hpi_shoulder_drop_symptom { get; set; }

    public List<string>? hpi_shoulder_shrug_symptom { get; set; }

    public decimal? hpi_torticollis_intensity { get; set; }

    public List<string>? hpi_torticollis_symptoms { get; set; }

    /// <summary>
    /// Drop and shrug strengths are independent numbers, not derived from hpi_shoulder_drop_symptom
    /// or hpi_shoulder_shrug_symptom.
    /// </summary>
    public decimal? hpi_trapezius_drop_strength { get; set; }

    public decimal? hpi_trapezius_shrug_strength { get; set; }

    public List<string>? hpi_trigeminal_nerve_symptom_change { get; set; }

    /// <summary>
    /// A list, unlike cranial_nerve_irritation_sx_other which is a single string, so several other
    /// nerves can be recorded as separate entries.
    /// </summary>
    public List<string>? other_cranial_nerve_involvement { get; set; }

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
    /// Defaults to false, so a newly built record reads as not valid until it is set.
    /// </summary>
    public bool is_valid { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
