/*
 * Holds one assessment record as plain settable properties. It stores grip, walking and exercise
 * readings, answers kept as string lists, a total score, links to a patient and an event, and
 * organisation and audit fields. No member computes or checks a value, so
 * max_of_two_grip_strengths and total_score match the raw readings only if whoever sets them keeps
 * them so. Nullable members read null until assigned, while the non-nullable id, timestamps and
 * is_valid start at their type defaults.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class fried_frailty_phenotype_assessment
{
    public Guid id { get; set; }

    /// <summary>
    /// parent_table_id and parent_table_name point at another record by id and by a free-text table
    /// name; nothing here checks that either is set or that the two agree.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Stored as given and not computed from first_use_time_seconds and second_use_time_seconds;
    /// null means no value, while 0 is a recorded zero.
    /// </summary>
    public decimal? average_walking_speed_two_times { get; set; }

    /// <summary>
    /// Each List&lt;string&gt; answer keeps null (never set) apart from an empty list, keeps entry
    /// order and accepts duplicate strings.
    /// </summary>
    public List<string>? body_position_during_grip_measurement { get; set; }

    public List<string>? compare_average_walking { get; set; }

    public List<string>? compare_average_walking_speed_with_standard { get; set; }

    public List<string>? compare_average_walking_speed_with_standard_value2 { get; set; }

    public List<string>? compare_average_walking_speed_with_value { get; set; }

    public List<string>? compare_max_grip_strength_with_value { get; set; }

    public List<string>? compare_max_grip_strength_with_value2 { get; set; }

    public List<string>? compare_max_grip_strength_with_value3 { get; set; }

    public List<string>? compare_max_grip_strength_with_value4 { get; set; }

    public List<string>? compare_max_grip_strength_with_value5 { get; set; }

    public List<string>? compare_max_grip_strength_with_value6 { get; set; }

    public decimal? daily_exercise_duration_in_minutes { get; set; }

    public List<string>? dominant_hand { get; set; }

    public List<string>? fatigue_symptoms_weekly { get; set; }

    public List<string>? female_bmi_range_kg_per_m2 { get; set; }

    public decimal? first_use_time_seconds { get; set; }

    public List<string>? hand_surgery_or_injury_in_6_months { get; set; }

    public decimal? height_in_cm { get; set; }

    public List<string>? height_range_female { get; set; }

    public List<string>? height_range_male { get; set; }

    public decimal? left_first_grip_strength { get; set; }

    public decimal? left_second_grip_strength { get; set; }

    public List<string>? male_bmi_range_kg_per_m2 { get; set; }

    /// <summary>
    /// Not derived from the four grip readings; if any of them changes, this value has to be
    /// updated by the caller to stay in step.
    /// </summary>
    public decimal? max_of_two_grip_strengths { get; set; }

    public decimal? right_first_grip_strength { get; set; }

    public decimal? right_second_grip_strength { get; set; }

    public decimal? second_use_time_seconds { get; set; }

    public List<string>? slowed_speed { get; set; }

    public List<string>? slowed_walking_speed { get; set; }

    /// <summary>
    /// Held independently of the answers it summarises, and no member here recalculates it.
    /// </summary>
    public decimal? total_score { get; set; }

    public List<string>? unexplained_weight_loss { get; set; }

    public List<string>? weak_grip_strength { get; set; }

    public decimal? weekly_exercise_frequency { get; set; }

    public List<string>? weekly_exercise_meets_recommendations { get; set; }

    public decimal? weekly_total_exercise_duration_in_minutes { get; set; }
    /// <summary>
    /// The card, form, project and organisation fields hold each name and its id as separate
    /// values, and nothing here keeps a name matched to its id.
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
    /// created_at and updated_at are non-nullable, so an unassigned record carries the default
    /// DateTime rather than null; is_valid likewise starts false.
    /// </summary>
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string? created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string? updated_by_name { get; set; }
    public bool is_valid { get; set; } 

    /// <summary>
    /// virtual lets a derived type override this property. No code in this class ties the reference
    /// to patient_id, so setting one leaves the other unchanged.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
