/*
 * Captures one physical performance battery result: balance stand times, walk test fields,
 * chair-stand count and duration, and a total score, with the shared placement, authorship and
 * validity fields. The class is a plain entity with no scoring logic; id carries the [Key]
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

public class sppb_simple_physical_performance_battery
{
    [Key]
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    /// <summary>
    /// Measured quantities are decimals with no unit recorded in the type, while
    /// four_meter_walk_test_daily_speed and the chair-stand count are option string lists, not
    /// numbers.
    /// </summary>
    public decimal? first_completion_time_if_completed { get; set; }
    public List<string>? four_meter_walk_test_daily_speed { get; set; }
    public decimal? second_completion_time_if_completed { get; set; }
    /// <summary>
    /// The three 10-second stand fields are independent nullable decimals, so any subset of them
    /// may be null.
    /// </summary>
    public decimal? stand_10sec_both_feet { get; set; }
    public decimal? stand_10sec_feet_in_line { get; set; }
    public decimal? stand_10sec_feet_together { get; set; }
    public List<string>? stand_up_from_chair_5_times_count { get; set; }
    public decimal? stand_up_from_chair_5_times_duration { get; set; }
    /// <summary>
    /// total_score is stored as assigned; nothing here derives it from the stand times, walk times
    /// or chair-stand fields.
    /// </summary>
    public decimal? total_score { get; set; }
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
    public bool is_valid { get; set; }

    // Navigation properties
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
