/*
 * Holds one set of optional decimal measurements with a sampling timestamp, plus copies of
 * patient, event, form and organisational identifiers and audit fields. It is a plain class of
 * auto-properties with no logic. Nullable types let unentered values stay null instead of zero.
 */
using System;

namespace Dorrinor.Models;

public class hormones
{
    /// <summary>
    /// Non-nullable, so a new instance holds Guid.Empty until code assigns a key; the class never
    /// generates one.
    /// </summary>
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Null means not entered and stays distinct from a recorded 0; the same holds for every
    /// decimal? measurement below.
    /// </summary>
    public decimal? aldosterone { get; set; }

    public decimal? angiotensin { get; set; }

    public decimal? free_4thyroxine { get; set; }

    public decimal? free_triiodothyronine { get; set; }

    public decimal? plasma_renin { get; set; }

    public decimal? plasma_renин_activity { get; set; }

    public DateTime? sampling_time_hormone { get; set; }

    public decimal? thyroid_hormone { get; set; }

    public decimal? thyroid_stimulating_hormone { get; set; }

    public decimal? thyroid_stimulating_hormone_4h { get; set; }

    public decimal? triiodothyronine { get; set; }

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
    /// created_at and updated_at are non-nullable, so when unset they read as the DateTime default;
    /// nothing here refreshes updated_at.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    public decimal? dehydroepiandrosterone_sulfate { get; set; }

    public decimal? fasting_insulin { get; set; }

    public decimal? free_testosterone { get; set; }

    public decimal? progesterone { get; set; }

    public decimal? progesterone_on_et_day { get; set; }

    public decimal? progesterone_on_luteal_support_day { get; set; }

    /// <summary>
    /// Independent of patient_id: assigning either leaves the other unchanged, so callers must keep
    /// them in step.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
