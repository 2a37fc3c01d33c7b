using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 匹兹堡睡眠质量指数自评问卷
/// @tablename MGT_PITTSBURGH_SLEEP_QUALITY_INDEX
/// @display 匹兹堡睡眠质量指数自评问卷
/// @wikitable info
/// </summary>
public class pittsburgh_sleep_quality_index
{
    /// <inheritdoc />
    public Guid id { get; set; }

    /// <inheritdoc />
    public Guid? parent_table_id { get; set; }

    /// <inheritdoc />
    public string parent_table_name { get; set; }

    /// <inheritdoc />
    public Guid? patient_id { get; set; }

    /// <inheritdoc />
    public Guid? patient_event_id { get; set; }

    /// <inheritdoc />
    public decimal? actual_sleep_hours_last_month { get; set; }

    /// <inheritdoc />
    public List<string> breathing_difficulty { get; set; }

    /// <inheritdoc />
    public List<string> coughing_or_loud_snoring { get; set; }

    /// <inheritdoc />
    public List<string> difficulty_falling_asleep { get; set; }

    /// <inheritdoc />
    public string explanation_of_other_factors { get; set; }

    /// <inheritdoc />
    public List<string> feeling_cold { get; set; }

    /// <inheritdoc />
    public List<string> feeling_hot { get; set; }

    /// <inheritdoc />
    public List<string> feeling_sleepy_last_month { get; set; }

    /// <inheritdoc />
    public List<string> getting_up_to_use_restroom_at_night { get; set; }

    /// <inheritdoc />
    public List<string> having_nightmares { get; set; }

    /// <inheritdoc />
    public List<string> lack_of_energy_last_month { get; set; }

    /// <inheritdoc />
    public List<string> night_awakening_or_early_waking { get; set; }

    /// <inheritdoc />
    public List<string> other_factors_affecting_sleep { get; set; }

    /// <inheritdoc />
    public List<string> overall_sleep_quality_last_month { get; set; }

    /// <inheritdoc />
    public List<string> pain_or_discomfort { get; set; }

    /// <inheritdoc />
    public List<string> time_to_fall_asleep_last_month { get; set; }

    /// <inheritdoc />
    public List<string> use_medication_for_sleep_last_month { get; set; }

    /// <inheritdoc />
    public decimal? usual_bedtime_last_month { get; set; }

    /// <inheritdoc />
    public decimal? usual_wake_up_time_last_month { get; set; }

    /// <inheritdoc />
    public Guid? card_id { get; set; }

    /// <inheritdoc />
    public Guid? card_sub_id { get; set; }

    /// <inheritdoc />
    public string card_name { get; set; }

    /// <inheritdoc />
    public string form_name { get; set; }

    /// <inheritdoc />
    public string form_set_name { get; set; }

    /// <inheritdoc />
    public string project_name { get; set; }

    /// <inheritdoc />
    public Guid? form_id { get; set; }

    /// <inheritdoc />
    public Guid? form_set_id { get; set; }

    /// <inheritdoc />
    public Guid? project_id { get; set; }

    /// <inheritdoc />
    public string ward_name { get; set; }

    /// <inheritdoc />
    public Guid? ward_id { get; set; }

    /// <inheritdoc />
    public string department_name { get; set; }

    /// <inheritdoc />
    public Guid? department_id { get; set; }

    /// <inheritdoc />
    public string region_name { get; set; }

    /// <inheritdoc />
    public Guid? region_id { get; set; }

    /// <inheritdoc />
    public string hospital_name { get; set; }

    /// <inheritdoc />
    public Guid? hospital_id { get; set; }

    /// <inheritdoc />
    public DateTime created_at { get; set; }

    /// <inheritdoc />
    public Guid? created_by { get; set; }

    /// <inheritdoc />
    public string created_by_name { get; set; }

    /// <inheritdoc />
    public DateTime updated_at { get; set; }

    /// <inheritdoc />
    public Guid? updated_by { get; set; }

    /// <inheritdoc />
    public string updated_by_name { get; set; }

    /// <inheritdoc />
    public bool is_valid { get; set; }

    /// <inheritdoc />
    public virtual patient patient { get; set; }

    /// <inheritdoc />
    public virtual patient_event patient_event { get; set; }
}
