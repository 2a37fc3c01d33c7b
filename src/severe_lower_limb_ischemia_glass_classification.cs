/*
 * Holds one lower-limb ischemia classification record: five choice-style fields stored as nullable
 * string lists, plus the same placement, authorship and validity fields as the sibling assessment
 * classes. There is no logic; the class only carries values between callers and storage, with id
 * marked [Key] as the row identity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

public class severe_lower_limb_ischemia_glass_classification
{
    [Key]
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    /// <summary>
    /// No numeric total is kept here; each classification part is only the selected option strings,
    /// and the parts are not checked against each other.
    /// </summary>
    public List<string>? ll_glass_fp_classification { get; set; }
    public List<string>? ll_glass_ip_classification { get; set; }
    public List<string>? ll_glass_laterality { get; set; }
    public List<string>? ll_glass_lesion_stage { get; set; }
    public List<string>? pad_ll_glass_classification { get; set; }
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
    /// <summary>
    /// Declared virtual, the navigation properties can be overridden by a generated proxy type; on
    /// a plain instance they stay null until assigned.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
