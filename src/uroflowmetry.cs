/*
 * Holds one uroflowmetry result: voiding measures as nullable decimals, the curve shape as a
 * string list, plus parent-link, form, organization and audit fields. It only stores values, so
 * avg_flow_rate, for example, is not derived here from total_voided_volume and voiding_time.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class uroflowmetry
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Measurement fields accept null and any decimal, including zero or negative values; units are
    /// not recorded in the type.
    /// </summary>
    public decimal? avg_flow_rate { get; set; }

    public decimal? max_flow_rate { get; set; }

    public decimal? post_void_residual_urine { get; set; }

    public decimal? total_voided_volume { get; set; }

    /// <summary>
    /// May be null or an empty list, which callers must treat separately.
    /// </summary>
    public List<string>? uroflow_curve_shape { get; set; }

    public decimal? voiding_time { get; set; }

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
    /// Non-nullable timestamps default to DateTime.MinValue, and is_valid defaults to false, when
    /// never assigned.
    /// </summary>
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
