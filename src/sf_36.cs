/*
 * Holds one SF-36 survey record. Item answers are string lists, some under descriptive names and
 * some under numbered names such as sf36_9_1 to sf36_9_10. Nullable decimal summary scores such as
 * body_pain, vitality and mental_health sit alongside them. The record also carries the shared
 * filing context of card, form, form set, project, hospital, region, department and ward ids with
 * stored names, plus audit fields and patient and patient event links.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sf_36
{
    public Guid id { get; set; }

    /// <summary>
    /// SF36_10_2 is spelled in upper case, while its neighbours sf36_10_1, sf36_10_3 and sf36_10_4
    /// are lower case. C# names are case-sensitive, so code must use this exact spelling.
    /// </summary>
    public List<string>? SF36_10_2 { get; set; }

    public List<string>? bend_waist_knee_squat { get; set; }

    /// <summary>
    /// The decimal fields are stored summary scores. Nothing in this class derives them from the
    /// item lists, so they can be null or stale when items change on their own.
    /// </summary>
    public decimal? body_pain { get; set; }

    public Guid? card_id { get; set; }

    public string? card_name { get; set; }

    public Guid? card_sub_id { get; set; }

    public List<string>? carrying_daily_items { get; set; }

    public List<string>? climbing_one_floor_stairs { get; set; }

    public List<string>? climbing_several_floors_stairs { get; set; }

    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public Guid? department_id { get; set; }

    public string? department_name { get; set; }

    public decimal? emotional_role { get; set; }

    public Guid? form_id { get; set; }

    public string? form_name { get; set; }

    public Guid? form_set_id { get; set; }

    public string? form_set_name { get; set; }

    public decimal? general_health_status { get; set; }

    /// <summary>
    /// health_change is a decimal score, while health_status_compared_to_one_year_ago is a list
    /// answer. Both exist side by side and are set separately.
    /// </summary>
    public decimal? health_change { get; set; }

    public List<string>? health_status_compared_to_one_year_ago { get; set; }

    public Guid? hospital_id { get; set; }

    public string? hospital_name { get; set; }

    public List<string>? increased_difficulty_in_tasks_or_activities { get; set; }

    public bool is_valid { get; set; }

    public decimal? mental_health { get; set; }

    public List<string>? moderate_physical_activity { get; set; }

    /// <summary>
    /// overall_health (decimal) and overall_health_status (list) likewise hold a score and an
    /// answer under similar names, so choose the field by its type.
    /// </summary>
    public decimal? overall_health { get; set; }

    public List<string>? overall_health_status { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public List<string>? partially_completed_tasks { get; set; }

    public Guid? patient_event_id { get; set; }

    public Guid? patient_id { get; set; }

    public decimal? physiological_function { get; set; }

    public decimal? physiological_role { get; set; }

    public Guid? project_id { get; set; }

    public string? project_name { get; set; }

    public List<string>? reduced_work_or_activity_time { get; set; }

    public Guid? region_id { get; set; }

    public string? region_name { get; set; }

    public List<string>? restricted_work_or_activity_type { get; set; }

    public List<string>? self_bathing_and_dressing { get; set; }

    public List<string>? sf36_10_1 { get; set; }

    public List<string>? sf36_10_3 { get; set; }

    public List<string>? sf36_10_4 { get; set; }

    public List<string>? sf36_5_1 { get; set; }

    public List<string>? sf36_5_3 { get; set; }

    public List<string>? sf36_6 { get; set; }

    public List<string>? sf36_7 { get; set; }

    public List<string>? sf36_8_1 { get; set; }

    public List<string>? sf36_9_1 { get; set; }

    /// <summary>
    /// Numbered items are ordered as text, so sf36_9_10 appears before sf36_9_2 here.
    /// </summary>
    public List<string>? sf36_9_10 { get; set; }

    public List<string>? sf36_9_2 { get; set; }

    public List<string>? sf36_9_3 { get; set; }

    public List<string>? sf36_9_4 { get; set; }

    public List<string>? sf36_9_5 { get; set; }

    public List<string>? sf36_9_6 { get; set; }

    public List<string>? sf36_9_7 { get; set; }

    public List<string>? sf36_9_8 { get; set; }

    public List<string>? sf36_9_9 { get; set; }

    public decimal? social_function { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public List<string>? vigorous_physical_activity { get; set; }

    public decimal? vitality { get; set; }

    public List<string>? walking_1000_meters { get; set; }

    public List<string>? walking_100_meters { get; set; }

    public List<string>? walking_more_than_1500_meters { get; set; }

    public Guid? ward_id { get; set; }

    public string? ward_name { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
