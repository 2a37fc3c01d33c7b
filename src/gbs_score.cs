/*
 * Holds one scoring record: the criterion answers as string lists and a decimal total, plus links
 * to a patient and an event, and organisation and audit fields. gbs_total_score is stored, not
 * summed from the criteria, so it stays consistent with them only if the writer keeps it so.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class gbs_score
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Each criterion list keeps order and duplicates, and null means unanswered as distinct from
    /// an empty list.
    /// </summary>
    public List<string>? blood_urea_nitrogen { get; set; }
    public decimal? gbs_total_score { get; set; }
    public List<string>? heart_failure { get; set; }
    public List<string>? hemoglobin { get; set; }
    /// <summary>
    /// Female and male criteria are held in separate lists, and nothing here chooses between them.
    /// </summary>
    public List<string>? hemoglobin_female_score_criteria { get; set; }
    public List<string>? hemoglobin_male_score_criteria { get; set; }
    public List<string>? liver_disease { get; set; }
    public List<string>? melena { get; set; }
    public List<string>? pulse_rate_ge_100 { get; set; }
    public List<string>? syncope { get; set; }
    public List<string>? systolic_blood_pressure { get; set; }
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
    /// Non-nullable flag, so a new record reads false until it is set.
    /// </summary>
    public bool is_valid { get; set; } 

    /// <summary>
    /// virtual allows override in a derived type; these references are set apart from patient_id
    /// and patient_event_id.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
