/*
 * Holds one follow-up record of patient education and adherence answers as plain settable
 * properties with no logic of its own. The record links to a patient and a patient event through
 * nullable ids and through virtual navigation objects. It links to the form, card, project and
 * organisational hierarchy through paired ids and names. Multi-value answers are List<string>,
 * explanations are strings and the one score is a nullable decimal, and nothing here checks that
 * they agree.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class follow_up_education_compliance
{
    /// <summary>
    /// id is the only non-nullable key; if it is never assigned it keeps the Guid default,
    /// Guid.Empty.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// parent_table_id and parent_table_name form a pair, but both are nullable and set
    /// independently, so either can be present without the other.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? assessment_existing_problem_type { get; set; }

    public List<string>? cardiac_rehab_adherence { get; set; }

    public string? cardiac_rehab_non_adherence_reason { get; set; }

    public string? daily_routine_issue_desc { get; set; }

    public List<string>? discharge_instruction_adherence { get; set; }

    public List<string>? discharge_instruction_diet { get; set; }

    public List<string>? discharge_instruction_disease_cognition { get; set; }

    public List<string>? discharge_instruction_emotion { get; set; }

    public List<string>? discharge_instruction_exercise { get; set; }

    public List<string>? discharge_instruction_medication { get; set; }

    public List<string>? discharge_instruction_sleep_med_options { get; set; }

    public string? discharge_instruction_non_adherence_reason { get; set; }

    public List<string>? discharge_instruction_smoking_alcohol { get; set; }

    public string? disease_cognition_problem_desc { get; set; }

    public string? drug_problem_desc { get; set; }

    public string? emotional_problem_desc { get; set; }

    public string? food_problem_desc { get; set; }

    public List<string>? fu_comp_alt_fu_acceptance { get; set; }

    public List<string>? fu_comp_med_adherence_dose_time { get; set; }

    public List<string>? fu_comp_med_adherence_schedule { get; set; }

    /// <summary>
    /// Being nullable, null separates an unanswered score from a score of zero; the class applies
    /// no range check to the value.
    /// </summary>
    public decimal? fu_comp_morisky_score { get; set; }

    public List<string>? fu_comp_regular_fu_visit { get; set; }

    public string? fu_edu_nursing_assess_edu_text { get; set; }

    public List<string>? fu_edu_postop_instr_aware { get; set; }

    public List<string>? fu_prompted_return_visit_ability { get; set; }

    public string? smoking_alcohol_problem_desc { get; set; }

    public string? sport_problem_desc { get; set; }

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
    /// created_at and updated_at are non-nullable and stay DateTime.MinValue until assigned, and
    /// is_valid stays false; the class never sets them or keeps updated_at at or after created_at.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    public List<string>? discharge_instruction_medication_2 { get; set; }

    /// <summary>
    /// These objects mirror patient_id and patient_event_id, and nothing here keeps an object and
    /// its id in step.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
