/*
 * Holds one 24-hour ambulatory blood pressure monitoring result as settable properties with no
 * behaviour. Most readings come as average, maximum, minimum and standard deviation groups for
 * systolic, diastolic, average pressure, pulse pressure and heart rate. Each reading is a nullable
 * decimal, so a missing value stays null instead of zero. Two properties are string lists, and the
 * nullable twenty_four_hour_bp_date sits apart from the non-nullable audit timestamps.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class ambulatory_blood_pressure_monitoring_24h
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public decimal? average_pressure { get; set; }

    public decimal? average_pressure_maximum { get; set; }

    public decimal? average_pressure_minimum { get; set; }

    public decimal? average_pressure_standard_deviation { get; set; }

    public decimal? awake_period_reading { get; set; }

    public decimal? diastolic_blood_pressure_average { get; set; }

    /// <summary>
    /// Percentages here and below are plain decimals, and the class fixes no scale. Whether 12.5
    /// means 12.5 per cent or something else depends on the code that writes it.
    /// </summary>
    public decimal? diastolic_blood_pressure_exceed_limit_percentage { get; set; }

    public decimal? diastolic_blood_pressure_exceed_limit_time_percentage { get; set; }

    public decimal? diastolic_blood_pressure_maximum { get; set; }

    public decimal? diastolic_blood_pressure_minimum { get; set; }

    public decimal? diastolic_blood_pressure_palpation { get; set; }

    public decimal? diastolic_blood_pressure_standard_deviation { get; set; }

    public decimal? heart_rate_average { get; set; }

    public decimal? heart_rate_maximum { get; set; }

    public decimal? heart_rate_minimum { get; set; }

    public decimal? heart_rate_standard_deviation { get; set; }

    public string? note { get; set; }

    public decimal? pulse_pressure_average { get; set; }

    public decimal? pulse_pressure_maximum { get; set; }

    public decimal? pulse_pressure_minimum { get; set; }

    public decimal? pulse_pressure_standard_deviation { get; set; }

    public decimal? sleep_period_reading { get; set; }

    public decimal? systolic_blood_pressure_average { get; set; }

    public decimal? systolic_blood_pressure_exceed_limit_time_percentage { get; set; }

    public decimal? systolic_blood_pressure_maximum { get; set; }

    public decimal? systolic_blood_pressure_minimum { get; set; }

    public decimal? systolic_blood_pressure_palpation { get; set; }

    public decimal? systolic_blood_pressure_standard_deviation { get; set; }

    /// <summary>
    /// The number in each threshold name is part of the name only. No code here compares readings
    /// against 70, 85, 120 or 135, so these percentages arrive already computed.
    /// </summary>
    public decimal? time_diastolic_bp_above_85_per { get; set; }

    public decimal? time_systolic_bp_above_120_per { get; set; }

    public decimal? time_systolic_bp_above_135_per { get; set; }

    /// <summary>
    /// A null list and an empty list are distinct values, so readers have to handle both.
    /// </summary>
    public List<string>? twenty_four_hour_ambulatory_blood_pressure_monitoring { get; set; }

    public List<string>? twenty_four_hour_ambulatory_bp_type { get; set; }

    public DateTime? twenty_four_hour_bp_date { get; set; }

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

    /// <summary>
    /// Declared as a non-nullable string with no initializer, so a new instance holds null here
    /// until it is assigned.
    /// </summary>
    public string created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string updated_by_name { get; set; }

    public bool is_valid { get; set; }

    /// <summary>
    /// These are further reading values placed after the record group. Their position has no effect
    /// on behaviour, and the same nullable decimal rule applies to them.
    /// </summary>
    public decimal? average_pressure_palpation { get; set; }

    public decimal? systolic_blood_pressure_exceed_limit_percentage { get; set; }

    public decimal? systolic_bp_record_above_limit_percentage { get; set; }

    public decimal? diastolic_bp_record_above_limit_percentage { get; set; }

    public decimal? systolic_bp_record_above_one_twenty_percentage { get; set; }

    public decimal? diastolic_bp_record_above_seventy_percentage { get; set; }

    public decimal? time_diastolic_bp_above_70_per { get; set; }

    /// <summary>
    /// The null! initializer only silences nullable warnings, so patient is null on a fresh object
    /// until assigned. It is independent of the nullable patient_id above.
    /// </summary>
    public virtual patient patient { get; set; } = null!;

    public virtual patient_event? patient_event { get; set; }
}
