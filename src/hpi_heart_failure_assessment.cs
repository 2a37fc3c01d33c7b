/*
 * Holds heart failure answers for one patient event, covering onset type, cause, stage, triggers
 * and classifications, as nullable string lists in a class of auto-properties without behavior. A
 * free-text field covers triggers outside the list, and the usual key, organisational, audit and
 * navigation members follow. None of these is validated or synchronised here.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class hpi_heart_failure_assessment
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? hpi_first_heart_failure_onset_type { get; set; }

    public List<string>? hpi_heart_failure { get; set; }

    public List<string>? hpi_heart_failure_cause { get; set; }

    public List<string>? hpi_heart_failure_location { get; set; }

    public List<string>? hpi_heart_failure_stage_aha { get; set; }

    public List<string>? hpi_heart_failure_trigger { get; set; }

    /// <summary>
    /// Three classification lists exist: this one, hpi_hf_classification_ef_related and
    /// heart_failure_classification; none is derived from another.
    /// </summary>
    public List<string>? hpi_heart_function_classification { get; set; }

    public List<string>? hpi_hf_classification_ef_related { get; set; }

    /// <summary>
    /// Free text not tied to hpi_heart_failure_trigger; it may be set whether or not that list has
    /// entries.
    /// </summary>
    public string? hpi_other_hf_triggers_text { get; set; }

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

    /// <summary>
    /// False on a new instance until code sets it.
    /// </summary>
    public bool is_valid { get; set; }

    public List<string>? heart_failure_classification { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
