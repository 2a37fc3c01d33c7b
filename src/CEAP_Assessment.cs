/*
 * Holds one CEAP assessment record, with separate left and right lower-limb fields plus patient,
 * event, form, location and audit data. Every member is an auto-property with no logic, so any
 * consistency between fields depends on the code that fills the object.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// CEAP评估表
/// </summary>
public class ceap_assessment
{
    /// <summary>
    /// The id is non-nullable, so an unset id keeps the Guid default value instead of null.
    /// </summary>
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    /// <summary>
    /// Each list-valued field can be null or empty, and the class treats these as separate states
    /// without converting one into the other.
    /// </summary>
    public List<string>? evaluation_side_ceap { get; set; }
    public List<string>? left_lower_limb_ceap_a { get; set; }
    public List<string>? left_lower_limb_ceap_c_grade { get; set; }
    public List<string>? left_lower_limb_ceap_e { get; set; }
    public List<string>? left_lower_limb_ceap_p { get; set; }
    public List<string>? left_lower_limb_symptoms { get; set; }
    public List<string>? right_lower_limb_ceap_a { get; set; }
    public List<string>? right_lower_limb_ceap_c_grade { get; set; }
    public List<string>? right_lower_limb_ceap_e { get; set; }
    public List<string>? right_lower_limb_ceap_p { get; set; }
    public List<string>? right_lower_limb_symptoms { get; set; }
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
    /// <summary>
    /// Nothing here ties patient_id to patient, so assigning one leaves the other unchanged and
    /// callers must keep them matching.
    /// </summary>
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
