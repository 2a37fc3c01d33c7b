/*
 * Stores one restless legs syndrome severity record: ten numbered item answers as string lists, a
 * separate decimal total, and the shared parent, patient, form, organisation and audit fields.
 * Items appear in name order rather than item-number order, so item 8 comes first and item 1 last.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

public class restless_legs_syndrome_severity_scale
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? rls_avg_daily_duration_item_8 { get; set; }

    public List<string>? rls_emotional_distress_severity_item_10 { get; set; }

    public List<string>? rls_fatigue_sleepiness_severity_item_5 { get; set; }

    public List<string>? rls_impact_on_daily_activities_item_9 { get; set; }

    public List<string>? rls_motor_difficulty_item_2 { get; set; }

    public List<string>? rls_overall_severity_item_6 { get; set; }

    /// <summary>
    /// The total is an ordinary stored value, not computed from the items; changing any item answer
    /// leaves it unchanged until a caller sets it again.
    /// </summary>
    public decimal? rls_severity_total_score { get; set; }

    public List<string>? rls_sleep_disturbance_severity_item_4 { get; set; }

    public List<string>? rls_symptom_duration_item_7 { get; set; }

    public List<string>? rls_symptom_relief_by_movement_item_3 { get; set; }

    public List<string>? rls_symptom_severity_item_1 { get; set; }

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

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
