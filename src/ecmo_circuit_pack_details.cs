/*
 * Holds one record of circuit pack choices for a patient and patient event. Brand selections are
 * string lists, each with a free-text other field beside it, followed by the location, form and
 * audit fields that the other record classes here also carry. Every member is an auto-property
 * with no logic, so values are stored exactly as set and nothing is derived or checked.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class ecmo_circuit_pack_details
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// A null list and an empty list are different states here, and the class keeps whichever one
    /// the caller assigns.
    /// </summary>
    public List<string>? centrifugal_pump_brand { get; set; }

    public List<string>? loop_kit_brand { get; set; }

    public List<string>? loop_ready_to_use_kit { get; set; }

    public List<string>? membrane_oxygenator_brand { get; set; }

    public string? other_centrifugal_pump_brand { get; set; }

    public string? other_loop_kit_brand { get; set; }

    public string? other_membrane_oxygenator_brand { get; set; }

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
    /// Non-nullable, so an unset value reads as DateTime.MinValue rather than null.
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
