/*
 * Stores one quality-of-life questionnaire response for a patient: answers about leg pain,
 * walking, daily and social activity and worry, an average score and a score choice, plus form,
 * organisation and audit context and links to the patient and event. All members are plain
 * auto-properties, so the summary scores hold whatever was assigned and are never recalculated
 * from the answers.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class vasqol_score
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Each answer is a List&lt;string&gt;, so any score derived from the answers must first parse
    /// the strings; a null list and an empty list are distinct states.
    /// </summary>
    public List<string>? activity_limitation_due_to_poor_leg_circulation_two_w { get; set; }

    public List<string>? cold_foot_discomfort_in_two_weeks { get; set; }

    public List<string>? daily_activity_limitation_due_to_poor_leg_circulation { get; set; }

    public List<string>? guilt_over_relying_on_friends_or_family_in_two_weeks { get; set; }

    public List<string>? leg_amputation_concern_in_two_weeks { get; set; }

    public List<string>? leg_circulation_mood { get; set; }

    public List<string>? leg_circulation_mood_in_two_weeks { get; set; }

    public List<string>? leg_circulation_worry_in_two_weeks { get; set; }

    public List<string>? leg_damage_concern_in_two_weeks { get; set; }

    public List<string>? leg_fatigue_or_weakness_in_two_weeks { get; set; }

    public List<string>? leg_needle_pain_or_numbness_in_two_weeks { get; set; }

    public List<string>? leg_pain_impact_in_two_weeks { get; set; }

    public List<string>? leg_pain_while_resting_in_two_weeks { get; set; }

    public List<string>? leg_pain_while_walking_in_two_weeks { get; set; }

    public List<string>? leg_ulcer_pain_in_two_weeks { get; set; }

    public List<string>? night_leg_pain_in_two_weeks { get; set; }

    public List<string>? outdoor_activity_limitation_in_two_weeks { get; set; }

    public List<string>? physical_activity_limitation_due_to_poor_leg { get; set; }

    /// <summary>
    /// The average is a stored decimal, not a computed one: if answers change, it keeps the last
    /// assigned value until a caller recomputes and sets it. For example, answers 3, 4 and 5
    /// average to 4, but 4 appears here only if it is written.
    /// </summary>
    public decimal? quality_of_life_average_score { get; set; }

    /// <summary>
    /// quality_of_life_vasqol_score is a string list separate from the decimal average, and nothing
    /// keeps the two in agreement.
    /// </summary>
    public List<string>? quality_of_life_vasqol_score { get; set; }

    public List<string>? shopping_and_carrying_ability_due_to_poor_leg { get; set; }

    public List<string>? social_activity_limitation_due_to_poor_leg_circulation { get; set; }

    public List<string>? social_interaction_limitation_due_to_poor_leg { get; set; }

    public List<string>? stair_climbing_ability_due_to_poor_leg_circulation { get; set; }

    public List<string>? walking_ability_due_to_poor_leg_circulation_in_two_w { get; set; }

    public List<string>? walking_distance_decrease_in_two_weeks { get; set; }

    public List<string>? walking_distance_increase_in_two_weeks { get; set; }

    // BdFormTable infos
    public Guid? card_id { get; set; } // card表id

    public Guid? card_sub_id { get; set; } // cardsub表id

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
    /// created_at and updated_at are non-nullable, so unset records carry default(DateTime), and
    /// is_valid starts as false.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    // 扩展属性
    public virtual patient? patient { get; set; }

    /// <summary>
    /// The patient navigation property and patient_id are independent, so assigning one does not
    /// set the other; the same holds for patient_event.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
