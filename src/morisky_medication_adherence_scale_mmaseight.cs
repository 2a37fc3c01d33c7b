/*
 * Stores one morisky_medication_adherence_scale_mmaseight response set for a patient and patient
 * event. Every question answer is a nullable list of strings. moras_mmas_8_total_score and
 * medication_adherence_conclusion hold the outcome as stored values that no member computes, so
 * writers must keep the answers, the total and the conclusion in step themselves.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class morisky_medication_adherence_scale_mmaseight
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// adhering_to_heart_failure_treatment_plan and forgot_medication sit beside the longer
    /// patient_* question lists; the class treats all of them alike, with no grouping or ordering
    /// among them.
    /// </summary>
    public List<string>? adhering_to_heart_failure_treatment_plan { get; set; }

    public List<string>? difficulty_remembering_medication_schedule { get; set; }

    public List<string>? forgot_medication { get; set; }

    public List<string>? medication_adherence_conclusion { get; set; }

    public List<string>? medication_when_traveling_or_away_home { get; set; }

    /// <summary>
    /// A null total means no score was stored, while 0 is a real stored total. Checks for whether a
    /// score exists must therefore test HasValue rather than compare against zero.
    /// </summary>
    public decimal? moras_mmas_8_total_score { get; set; }

    public List<string>? patient_adjusted_dose_without_doctor_advice { get; set; }

    public List<string>? patient_forgets_medication_sometimes { get; set; }

    public List<string>? patient_forgot_medication_past_2_weeks { get; set; }

    public List<string>? patient_perceived_importance_of_medication_adherence { get; set; }

    public List<string>? patient_sometimes_intentionally_misses_medication { get; set; }

    public List<string>? patient_sometimes_neglects_medication { get; set; }

    public List<string>? patient_stopped_medication_due_to_intolerable_side_effects { get; set; }

    public List<string>? patient_stopped_medication_due_to_worsening_symptoms { get; set; }

    public List<string>? patient_stopped_medication_when_feeling_better { get; set; }

    public List<string>? patient_took_medication_yesterday { get; set; }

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

    /// <summary>
    /// The patient and patient_event navigations can be null even when the matching id is set, so
    /// readers should check the reference before using it.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
