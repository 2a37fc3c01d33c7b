/*
 * Holds one questionnaire row: identifiers and display names for card, form, organisation and
 * audit fields, one List<string> per answered item, a decimal total, and references to its patient
 * and patient event. The runtime metadata binds each property, or its backing field, by exact
 * name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Dorrinor.Models;

public partial class venous_insufficiency_quality_of_life_score
{
    /// <summary>
    /// Primary key. Leave it unset on new rows so the database generates it on insert.
    /// </summary>
    public Guid id { get; set; }
    public Guid? card_id { get; set; }
    public string? card_name { get; set; }
    public Guid? card_sub_id { get; set; }
    /// <summary>
    /// Left at default(DateTime), this is filled by the database on insert; any other value is
    /// written as given.
    /// </summary>
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string? created_by_name { get; set; }
    public Guid? department_id { get; set; }
    public string? department_name { get; set; }
    /// <summary>
    /// Each answer is a list of strings. A null list and an empty list are separate values in the
    /// array column.
    /// </summary>
    public List<string>? feeling_burden_to_family_or_friends_last_4_weeks { get; set; }
    public List<string>? feeling_irritable_last_4_weeks { get; set; }
    public Guid? form_id { get; set; }
    public string? form_name { get; set; }
    public Guid? form_set_id { get; set; }
    public string? form_set_name { get; set; }
    public Guid? hospital_id { get; set; }
    public string? hospital_name { get; set; }
    /// <summary>
    /// A new row with false is written as false; true is left to the database default, which is
    /// also true.
    /// </summary>
    public bool is_valid { get; set; }
    public List<string>? leg_appearance_clothing_choice_impact_last_4_weeks { get; set; }
    public List<string>? leg_appearance_concern_last_4_weeks { get; set; }
    public List<string>? leg_burning_sensation_frequency_last_4_weeks { get; set; }
    public List<string>? leg_heaviness_frequency_last_4_weeks { get; set; }
    public List<string>? leg_issue_comparison_last_year { get; set; }
    public List<string>? leg_issue_housework_limitation_degree { get; set; }
    public List<string>? leg_issue_severity_time_of_day { get; set; }
    public List<string>? leg_issue_social_interactions_impact_last_4_weeks { get; set; }
    public List<string>? leg_issue_social_leisure_sitting_limitation_degree { get; set; }
    public List<string>? leg_issue_social_leisure_standing_limitation_degree { get; set; }
    public List<string>? leg_issue_work_activity_completion_last_4_weeks { get; set; }
    public List<string>? leg_issue_work_activity_difficulty_last_4_weeks { get; set; }
    public List<string>? leg_issue_work_activity_time_reduction_last_4_weeks { get; set; }
    public List<string>? leg_issue_work_activity_type_limitation_last_4_weeks { get; set; }
    public List<string>? leg_issue_work_farm_activity_limitation_degree { get; set; }
    public List<string>? leg_itching_frequency_last_4_weeks { get; set; }
    public List<string>? leg_jumping_pain_frequency_last_4_weeks { get; set; }
    public List<string>? leg_needle_prick_frequency_last_4_weeks { get; set; }
    public List<string>? leg_night_cramps_frequency_last_4_weeks { get; set; }
    public List<string>? leg_pain_frequency_last_4_weeks { get; set; }
    public List<string>? leg_pain_intensity_last_4_weeks { get; set; }
    public List<string>? leg_swelling_frequency_last_4_weeks { get; set; }
    public List<string>? leg_touch_worry_last_4_weeks { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    /// <summary>
    /// Together with card_id and card_sub_id, this must be unique across rows whenever none of the
    /// three is null.
    /// </summary>
    public Guid? patient_event_id { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? project_id { get; set; }
    public string? project_name { get; set; }
    public Guid? region_id { get; set; }
    public string? region_name { get; set; }
    public List<string>? restless_legs_frequency_last_4_weeks { get; set; }
    /// <summary>
    /// Stored as numeric(12,4); values with more digits than that are rejected or rounded by
    /// PostgreSQL, not by this class.
    /// </summary>
    public decimal? total_score { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string? updated_by_name { get; set; }
    public List<string>? venous_insufficiency_patient_quality_of_life_score { get; set; }
    public Guid? ward_id { get; set; }
    public string? ward_name { get; set; }
    /// <summary>
    /// Reference navigations backed by patient_event_id and patient_id. Setting one of them and
    /// saving also sets the matching id.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
    public virtual patient? patient { get; set; }
}
