/*
 * Captures one glioma surgery record, with list selections paired with free-text "other" fields,
 * plus the shared form, location and audit columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;

namespace Dorrinor.Models;

public class glioma_surgery_info
{
    /// <summary>
    /// Non-nullable key that holds the default Guid until assigned.
    /// </summary>
    [Key]
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// drainage_tube_location is a list and other_drainage_tube_location is free text, and nothing
    /// here requires the text to be filled only when a matching list choice is made; surgery name
    /// and approach follow the same pattern.
    /// </summary>
    public List<string>? drainage_tube_location { get; set; }

    public List<string>? drainage_tube_placement { get; set; }

    /// <summary>
    /// The intraoperative diagnosis is a single free string, separate from the
    /// pathology_tissue_type list, and the two are not checked against each other.
    /// </summary>
    public string? glioma_intraoperative_diagnosis { get; set; }

    public List<string>? glioma_surgery_name { get; set; }

    public List<string>? meningeal_tension_high { get; set; }

    public string? other_drainage_tube_location { get; set; }

    public string? other_glioma_surgery_name { get; set; }

    public string? other_surgical_approach_glioma { get; set; }

    public string? other_tumor_characteristics { get; set; }

    public List<string>? pathology_tissue_type { get; set; }

    public List<string>? surgical_approach_glioma { get; set; }

    /// <summary>
    /// use_mannitol is a List&lt;string&gt;?, so null and an empty list both mean no recorded
    /// answer and readers must treat them alike.
    /// </summary>
    public List<string>? use_mannitol { get; set; }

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
    /// Non-nullable audit timestamp that defaults to DateTime.MinValue if never set.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    /// <summary>
    /// Setting these objects does not update patient_id or patient_event_id.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
