/*
 * Stores one cerebrospinal fluid routine and biochemistry entry as three free-text results, beside
 * the shared patient, form, location and audit fields, with no behaviour of its own.
 */
using System;

namespace Dorrinor.Models;

/// <summary>
/// 脑脊液常规生化表
/// </summary>
public class cerebrospinal_fluid_routine_biochemistry
{
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    /// <summary>
    /// The biochemistry, routine and culture results are single strings, so nothing here parses or
    /// checks any structure inside them.
    /// </summary>
    public string? csf_biochemistry { get; set; }
    public string? csf_routine { get; set; }
    public string? culture_result { get; set; }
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
    /// created_at and updated_at are non-nullable, so an unset value is DateTime's default rather
    /// than null, and the class does not check that updated_at is no earlier than created_at.
    /// </summary>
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
