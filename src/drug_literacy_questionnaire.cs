/*
 * Holds one drug literacy questionnaire record. Each question answer is a list of strings, and a
 * decimal total score sits beside them. The filing context is kept as ids with stored names for
 * the card, form, form set, project, hospital, region, department and ward. Audit fields record
 * who created and last updated the record, and the patient and patient event are held both as keys
 * and as related objects.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class drug_literacy_questionnaire
{
    public Guid id { get; set; }

    public List<string>? awareness_of_healthcare_providers { get; set; }

    public Guid? card_id { get; set; }

    public string? card_name { get; set; }

    public Guid? card_sub_id { get; set; }

    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public List<string>? current_medication_side_effects_awareness { get; set; }

    public List<string>? daily_medication_count_knowledge { get; set; }

    public Guid? department_id { get; set; }

    public string? department_name { get; set; }

    public List<string>? drug_name_awareness_question { get; set; }

    public List<string>? drug_question_consult_channel_awareness { get; set; }

    public Guid? form_id { get; set; }

    public string? form_name { get; set; }

    public Guid? form_set_id { get; set; }

    public string? form_set_name { get; set; }

    public List<string>? has_discharge_medication { get; set; }

    public Guid? hospital_id { get; set; }

    public string? hospital_name { get; set; }

    public bool is_valid { get; set; }

    public List<string>? know_current_med_dosing_frequency { get; set; }

    /// <summary>
    /// med_literacy_survey_total_score is stored, not derived here from the answer lists. It can be
    /// null, or out of step with the answers, when either side is edited alone.
    /// </summary>
    public decimal? med_literacy_survey_total_score { get; set; }

    public List<string>? medication_dosage_knowledge { get; set; }

    public List<string>? medication_purpose_awareness { get; set; }

    public List<string>? medication_side_effect_informed { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// patient_id can be set while patient is still null, because the key and the object are
    /// separate properties that are filled independently.
    /// </summary>
    public Guid? patient_id { get; set; }

    public Guid? project_id { get; set; }

    public string? project_name { get; set; }

    public Guid? region_id { get; set; }

    public string? region_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? ward_name { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
