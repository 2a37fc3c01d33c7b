/*
 * Records one 15-item geriatric depression screening for a patient event, storing each answer as a
 * string list next to a separately stored total and the shared form, location and audit columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;

namespace Dorrinor.Models;

public class geriatric_depression_scale_gds_15
{
    /// <summary>
    /// Non-nullable key, so an unassigned instance carries the default Guid until one is set.
    /// </summary>
    [Key]
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Each of the 15 item fields, from here through prefer_staying_home_over_new_experiences,
    /// holds a list of strings, so an item can carry zero, one or several entries, and the type
    /// does not restrict it to a single yes or no.
    /// </summary>
    public List<string>? activity_interest_abandonment { get; set; }

    public List<string>? concentration_difficulty { get; set; }

    public List<string>? fear_of_unfortunate_events_happening { get; set; }

    public List<string>? feel_content_with_life_now { get; set; }

    public List<string>? feeling_life_void { get; set; }

    public List<string>? feel_others_superior_most_time { get; set; }

    public List<string>? feel_situation_hopeless { get; set; }

    public List<string>? life_meaninglessness_perceived { get; set; }

    public List<string>? life_satisfaction_basic { get; set; }

    public List<string>? memory_decline_perceived { get; set; }

    public List<string>? often_feel_energetic { get; set; }

    public List<string>? often_feel_happy { get; set; }

    public List<string>? often_feel_isolated_and_helpless { get; set; }

    public List<string>? often_feel_tired { get; set; }

    public List<string>? prefer_staying_home_over_new_experiences { get; set; }

    /// <summary>
    /// total_score is stored, not computed from the 15 items, so editing an item leaves the total
    /// as it was until total_score itself is assigned again.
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

    /// <summary>
    /// Non-nullable, so it reads as DateTime.MinValue when not set explicitly.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    /// <summary>
    /// Setting patient or patient_event does not change the matching id property, so both must be
    /// assigned together.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
