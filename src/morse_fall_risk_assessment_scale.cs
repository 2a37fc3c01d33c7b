/*
 * Holds one morse_fall_risk_assessment_scale entry for a patient and patient event. Item answers
 * are string lists, and total_score is a stored nullable decimal. No member scores the items, so
 * total_score reflects only what the writer set.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class morse_fall_risk_assessment_scale
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? cognitive_ability { get; set; }

    public List<string>? gait_assessment { get; set; }

    /// <summary>
    /// There are two infusion-related lists: this one, and
    /// intravenous_infusion_cannulation_medication_treatment after the audit fields. They are
    /// independent, so readers looking for that item may need to check both.
    /// </summary>
    public List<string>? morse_fall_risk_iv_medication_treatment { get; set; }

    public List<string>? multiple_disease_diagnosis { get; set; }

    public List<string>? three_months_fall_or_visual_impairment { get; set; }

    /// <summary>
    /// A null total_score means none was stored, which is different from a stored 0.
    /// </summary>
    public decimal? total_score { get; set; }

    public List<string>? use_of_mobility_aids { get; set; }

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
    /// is_valid starts false on a new object and changes only when a caller sets it.
    /// </summary>
    public bool is_valid { get; set; }

    public List<string>? intravenous_infusion_cannulation_medication_treatment { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
