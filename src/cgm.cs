/*
 * Holds one row of continuous glucose monitoring summary results for a patient event: glucose
 * statistics, time spent in five glucose bands with their percentages, and the organizational and
 * form context the row was entered under. Each context id has a companion name string in the same
 * row. The class itself enforces no link between an id and its name, or between patient_id and the
 * patient reference.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class cgm
{
    public Guid id { get; set; }

    public decimal? average_value { get; set; }

    public Guid? card_id { get; set; }

    public string? card_name { get; set; }

    public Guid? card_sub_id { get; set; }

    public List<string>? cgm_monitoring { get; set; }

    public decimal? coefficient_of_variation { get; set; }

    /// <summary>
    /// Non-nullable, so created_at, updated_at and is_valid hold DateTime.MinValue and false until
    /// they are assigned.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public Guid? department_id { get; set; }

    public string? department_name { get; set; }

    public DateTime? examination_date { get; set; }

    public Guid? form_id { get; set; }

    public string? form_name { get; set; }

    public Guid? form_set_id { get; set; }

    public string? form_set_name { get; set; }

    public decimal? glucose_minimum_value { get; set; }

    public decimal? glucose_peak_value { get; set; }

    public Guid? hospital_id { get; set; }

    public string? hospital_name { get; set; }

    public bool is_valid { get; set; }

    public decimal? mage_glucose_fluctuation_amplitude { get; set; }

    /// <summary>
    /// Declared as decimal?, so nothing here limits the count to whole numbers.
    /// </summary>
    public decimal? measurement_count { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_event_id { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? project_id { get; set; }

    public string? project_name { get; set; }

    public Guid? region_id { get; set; }

    public string? region_name { get; set; }

    public decimal? standard_deviation { get; set; }

    /// <summary>
    /// The five time_g bands split at 3.0, 3.9, 10.0 and 13.9 mmol/L, and each pairs a DateTime?
    /// with a percentage. Nothing here decides which band owns a boundary value or checks that the
    /// percentages sum to 100.
    /// </summary>
    public DateTime? time_g_below_3_0_mmol_l { get; set; }

    public decimal? time_g_below_3_0_mmol_l_percentage { get; set; }

    public DateTime? time_g_between_10_0_and_13_9_mmol_l { get; set; }

    public decimal? time_g_between_10_0_and_13_9_mmol_l_percentage { get; set; }

    public DateTime? time_g_between_3_0_and_3_9_mmol_l { get; set; }

    public decimal? time_g_between_3_0_and_3_9_mmol_l_percentage { get; set; }

    public DateTime? time_g_between_3_9_and_10_0_mmol_l { get; set; }

    public decimal? time_g_between_3_9_and_10_0_mmol_l_percentage { get; set; }

    public DateTime? time_g_exceeds_13_9_mmol_l { get; set; }

    public decimal? time_g_exceeds_13_9_mmol_l_percentage { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? ward_name { get; set; }

    /// <summary>
    /// Virtual navigation references kept beside patient_id and patient_event_id; within this
    /// class, setting one of a pair does not update the other.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
