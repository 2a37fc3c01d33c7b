/*
 * Represents one completed anxiety self-rating questionnaire as a plain data entity with no
 * behaviour: item answers, a stored numeric total and a score result, followed by the placement,
 * authorship and validity fields shared with the other assessment classes here. The [Key]
 * attribute marks id as the row identity for tools that read data annotations, and the two virtual
 * navigation properties expose the related patient and patient event objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

public class self_rating_anxiety_scale
{
    [Key]
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    public List<string>? anxiety_score { get; set; }
    /// <summary>
    /// Item answers are nullable string lists, so null and an empty list stay distinct values;
    /// nothing here converts selections into points or fills total_score from them.
    /// </summary>
    public List<string>? debility_and_fatigue { get; set; }
    public List<string>? dizziness { get; set; }
    public List<string>? dry_warm_hands_and_feet { get; set; }
    public List<string>? dyspnea { get; set; }
    public List<string>? easy_to_fall_asleep_and_sleep_well { get; set; }
    public List<string>? facial_flushing_and_heating { get; set; }
    public List<string>? feeling_insane { get; set; }
    public List<string>? groundless_fear { get; set; }
    public List<string>? hand_or_foot_tremor { get; set; }
    public List<string>? headache { get; set; }
    public List<string>? nightmares { get; set; }
    public List<string>? no_misfortune_premonition { get; set; }
    public List<string>? numbness_and_tingling_of_hands_or_feet { get; set; }
    public List<string>? palpitation { get; set; }
    public List<string>? panic { get; set; }
    public List<string>? quiet_and_calm { get; set; }
    public List<string>? score_result { get; set; }
    public List<string>? stomach_pain_and_indigestion { get; set; }
    public List<string>? syncopal_seizure_or_feeling_faint { get; set; }
    /// <summary>
    /// total_score is the only numeric field and holds whatever value is assigned; it is not
    /// checked against the item answers or against score_result.
    /// </summary>
    public decimal? total_score { get; set; }
    public List<string>? urinary_frequency { get; set; }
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
    /// As a non-nullable bool with no initializer, is_valid is false on a new instance until it is
    /// set.
    /// </summary>
    public bool is_valid { get; set; }

    // Navigation properties
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
