/*
 * Holds one caregiver preparedness questionnaire as a flat record. Optional ids with display names
 * place it in its organisational and form context, eight string lists hold section answers, and a
 * decimal holds the total. The compiled entity type maps each property by its exact name through
 * reflection, so the two must change together.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class caregiver_preparedness_scale
{
    /// <summary>
    /// Primary key; left at its default, the database fills it on insert, and it may not change
    /// after saving.
    /// </summary>
    public Guid id { get; set; }

    public Guid? project_id { get; set; }

    public string? project_name { get; set; }

    public Guid? region_id { get; set; }

    public string? region_name { get; set; }

    public Guid? hospital_id { get; set; }

    public string? hospital_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? ward_name { get; set; }

    public Guid? department_id { get; set; }

    public string? department_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public Guid? form_set_id { get; set; }

    public string? form_set_name { get; set; }

    public Guid? form_id { get; set; }

    public string? form_name { get; set; }

    public List<string>? emotional_care_readiness { get; set; }

    public List<string>? physiological_care_readiness { get; set; }

    public List<string>? patient_emergency_handling_readiness { get; set; }

    public List<string>? caregiver_stress_coping_readiness { get; set; }

    public List<string>? healthcare_system_resource_readiness { get; set; }

    public List<string>? mutual_satisfaction_care_readiness { get; set; }

    public List<string>? overall_patient_care_readiness { get; set; }

    public List<string>? needs_assessment_service_readiness { get; set; }

    /// <summary>
    /// Stored as numeric(12,4), so at most eight digits before the point and four after.
    /// </summary>
    public decimal? caregiver_preparedness_scale_total_score { get; set; }

    /// <summary>
    /// A new instance starts as false, which differs from the mapping's sentinel of true, so false
    /// is sent explicitly on insert.
    /// </summary>
    public bool is_valid { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? card_id { get; set; }

    public string? card_name { get; set; }

    public Guid? card_sub_id { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime created_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public DateTime updated_at { get; set; }

    /// <summary>
    /// Filled through the foreign keys on patient_id and patient_event_id.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
