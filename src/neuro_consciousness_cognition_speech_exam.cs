/*
 * Holds one consciousness, cognition and speech examination record as a plain property bag.
 * Multi-valued answers are nullable string lists, the two numeric readings are nullable decimals
 * and free text is a nullable string, so null means not filled in. It shares the same patient,
 * event, form-location and audit members as the other examination records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

public class neuro_consciousness_cognition_speech_exam
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? aphasia_presence { get; set; }

    public List<string>? aphasia_type { get; set; }

    public List<string>? articulation_disorder_present { get; set; }

    public List<string>? articulation_disorder_symptom { get; set; }

    /// <summary>
    /// articulation_duration and intensity_articulation_disorder are decimal? with no unit or scale
    /// in the type, so their meaning rests with whoever writes them.
    /// </summary>
    public decimal? articulation_duration { get; set; }

    /// <summary>
    /// cognitive_impairment and is_cognitive_impairment are separate lists that nothing here keeps
    /// consistent; other_cognitive_impairment adds free text beside them.
    /// </summary>
    public List<string>? cognitive_impairment { get; set; }

    public List<string>? content_of_consciousness { get; set; }

    public decimal? intensity_articulation_disorder { get; set; }

    public List<string>? is_cognitive_impairment { get; set; }

    public List<string>? language_ability { get; set; }

    public List<string>? level_of_consciousness { get; set; }

    public string? other_cognitive_impairment { get; set; }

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
    /// Stays false when a record is created without setting it.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// Nullable navigation properties that nothing in this class fills from patient_id or
    /// patient_event_id.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
