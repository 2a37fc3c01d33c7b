/*
 * Holds one Hamilton anxiety rating for a patient event, with 14 item answers stored as string
 * lists, a separately stored total, an extra presence list, and the shared form, location and
 * audit columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;

namespace Dorrinor.Models;

public class hamilton_anxiety_rating_scale
{
    /// <summary>
    /// Non-nullable key that keeps the default Guid until the caller sets it.
    /// </summary>
    [Key]
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Each of the 14 hama item fields holds a list of strings rather than a number, so an item
    /// score has to be read out of its entries, and null means the item was not filled.
    /// </summary>
    public List<string>? hama_anxious_mood { get; set; }

    public List<string>? hama_autonomic_symptoms { get; set; }

    public List<string>? hama_behavior_during_interview { get; set; }

    public List<string>? hama_cardiovascular_symptoms { get; set; }

    public List<string>? hama_cognitive_function { get; set; }

    public List<string>? hama_depressed_mood { get; set; }

    public List<string>? hama_fears { get; set; }

    public List<string>? hama_gastrointestinal_symptoms { get; set; }

    public List<string>? hama_genitourinary_symptoms { get; set; }

    public List<string>? hama_insomnia { get; set; }

    public List<string>? hama_muscular_symptoms { get; set; }

    public List<string>? hama_respiratory_symptoms { get; set; }

    public List<string>? hama_sensory_symptoms { get; set; }

    public List<string>? hama_tension { get; set; }

    /// <summary>
    /// hama_total_score is stored as given, not summed from the 14 items here, so changing an item
    /// does not change the total.
    /// </summary>
    public decimal? hama_total_score { get; set; }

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
    /// A new instance starts as false until is_valid is set explicitly.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// hama_present is a separate list placed after the audit columns, and nothing here links its
    /// value to whether the item fields are filled.
    /// </summary>
    public List<string>? hama_present { get; set; }

    /// <summary>
    /// Navigation properties are not synchronized with patient_id or patient_event_id.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
