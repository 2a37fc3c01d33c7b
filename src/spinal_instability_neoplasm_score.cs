/*
 * Stores one spinal instability neoplasm scoring: six component answers as nullable string lists
 * and a numeric total_score, together with the shared placement, authorship and validity fields.
 * It is a plain entity without logic, identified by id through the [Key] attribute and linked to a
 * patient and patient event through virtual navigation properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

public class spinal_instability_neoplasm_score
{
    [Key]
    public Guid id { get; set; }
    /// <summary>
    /// The parent table pair identifies a related row by id plus table name, without a typed
    /// navigation property.
    /// </summary>
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    public List<string>? bone_lesion { get; set; }
    public List<string>? pain { get; set; }
    public List<string>? spinal_alignment_radiology { get; set; }
    public List<string>? spinal_location { get; set; }
    public List<string>? spinal_posterolateral_involvement { get; set; }
    /// <summary>
    /// total_score is not computed from the six components here; a caller that changes a component
    /// must also update the total, or the two will disagree.
    /// </summary>
    public decimal? total_score { get; set; }
    public List<string>? vertebral_collapse { get; set; }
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
    public virtual patient_event? patient_event { get; set; }
}
