/*
 * Carries one ambulation assessment row as settable properties with no methods or validation, so
 * every rule on its values lives in the code that fills or reads it. Scores, times and step counts
 * are nullable decimals, so an unrecorded measure stays null rather than becoming zero. The card,
 * project, region and record groups repeat, with the same property names, in every model class of
 * this namespace shown here.
 */
using System;

namespace Dorrinor.Models;

public class ambulation_assessment
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Measures repeat as a cognition, gait and urination triple for each time point: pre, eight,
    /// twentyfour, fortyeight and seventy_two hours. Keeping the pattern means a new time point
    /// needs all three plus its matching steps_ field.
    /// </summary>
    public decimal? eight_hour_post_lp_cognition { get; set; }

    public decimal? eight_hour_post_lp_gait { get; set; }

    public decimal? eight_hour_post_lp_urination { get; set; }

    public decimal? fortyeight_hour_post_lp_cognition { get; set; }

    public decimal? fortyeight_hour_post_lp_gait { get; set; }

    public decimal? fortyeight_hour_post_lp_urination { get; set; }

    public decimal? fortyeight_hours_after_lumbar_puncture { get; set; }

    public decimal? pre_lp_cognition { get; set; }

    public decimal? pre_lp_gait { get; set; }

    public decimal? pre_lp_urination { get; set; }

    public decimal? seventy_two_hour_post_lp_cognition { get; set; }

    public decimal? seventy_two_hour_post_lp_gait { get; set; }

    public decimal? seventy_two_hour_post_lp_urination { get; set; }

    public decimal? seventy_two_hours_after_lumbar_puncture { get; set; }

    public decimal? several_hours_after_a_lumbar_puncture { get; set; }

    /// <summary>
    /// Step counts are decimals rather than integers, so a fractional value can be stored, and null
    /// marks a count that was not entered.
    /// </summary>
    public decimal? steps_before_lp { get; set; }

    public decimal? steps_eight_hours_after_lp { get; set; }

    public decimal? steps_fortyeight_hours_after_lp { get; set; }

    public decimal? steps_seventy_two_hours_after_lp { get; set; }

    public decimal? steps_twentyfour_hours_after_lp { get; set; }

    public decimal? time_before_lumbar_puncture { get; set; }

    public decimal? twentyfour_hour_post_lp_cognition { get; set; }

    public decimal? twentyfour_hour_post_lp_gait { get; set; }

    public decimal? twentyfour_hour_post_lp_urination { get; set; }

    public decimal? twentyfour_hours_after_lumbar_puncture { get; set; }

    // card info
    public Guid? card_id { get; set; }

    public Guid? card_sub_id { get; set; }

    public string? card_name { get; set; }

    // project info
    public string? form_name { get; set; }

    public string? form_set_name { get; set; }

    public string? project_name { get; set; }

    public Guid? form_id { get; set; }

    public Guid? form_set_id { get; set; }

    public Guid? project_id { get; set; }

    // region info
    public string? ward_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? department_name { get; set; }

    public Guid? department_id { get; set; }

    public string? region_name { get; set; }

    public Guid? region_id { get; set; }

    public string? hospital_name { get; set; }

    public Guid? hospital_id { get; set; }

    // record info
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string updated_by_name { get; set; }

    /// <summary>
    /// A new instance starts with is_valid false, since bool defaults to false.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// The null! initializer only quiets nullable warnings, so patient is still null on a new
    /// object until assigned. patient_id is a separate nullable Guid that nothing in this class
    /// keeps in step with it.
    /// </summary>
    public virtual patient patient { get; set; } = null!;

    public virtual patient_event? patient_event { get; set; }
}
