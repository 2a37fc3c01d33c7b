/*
 * Holds one row recording a patient's death: the time, the causes as free text and as multi-choice
 * lists grouped by context (aortic, ECMO, neurosurgical, multiple organ failure, perioperative),
 * and hospital, region, ward, project and form context, each id with a companion name.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class death_information
{
    public Guid id { get; set; }

    public List<string>? aortic_related_death_cause { get; set; }

    public Guid? card_id { get; set; }

    public string? card_name { get; set; }

    public Guid? card_sub_id { get; set; }

    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    /// <summary>
    /// Null and an empty list stay distinct for this and the other List&lt;string&gt; answers. The
    /// class keeps no link between a list choice and its free-text field, such as
    /// death_cause_other.
    /// </summary>
    public List<string>? death_cause { get; set; }

    public List<string>? death_cause_classification { get; set; }

    public string? death_cause_description { get; set; }

    public string? death_cause_detail { get; set; }

    public string? death_cause_other { get; set; }

    public DateTime? death_time { get; set; }

    /// <summary>
    /// Nothing here fixes a unit or rejects negative or fractional values.
    /// </summary>
    public decimal? death_to_bleeding_interval { get; set; }

    public Guid? department_id { get; set; }

    public string? department_name { get; set; }

    public List<string>? ecmo_death_cause { get; set; }

    public Guid? form_id { get; set; }

    public string? form_name { get; set; }

    public Guid? form_set_id { get; set; }

    public string? form_set_name { get; set; }

    public Guid? hospital_id { get; set; }

    public string? hospital_name { get; set; }

    public string? intraoperative_death_cause { get; set; }

    public bool is_valid { get; set; }

    /// <summary>
    /// Plain text beside the mof_site list; nothing here clears it when the list changes.
    /// </summary>
    public string? mof_other_site { get; set; }

    public List<string>? mof_site { get; set; }

    public List<string>? neurosurgery_death_cause { get; set; }

    public List<string>? non_aortic_related { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_event_id { get; set; }

    public Guid? patient_id { get; set; }

    public List<string>? perioperative_or_in_hospital_mortality { get; set; }

    public Guid? project_id { get; set; }

    public string? project_name { get; set; }

    public Guid? region_id { get; set; }

    public string? region_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? ward_name { get; set; }

    /// <summary>
    /// As in the other models, these references are not synchronized with patient_id and
    /// patient_event_id by this class.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
