/*
 * Records onset, duration, frequency, side and trigger details of a presenting complaint as a
 * data-only class of auto-properties. Choice answers are nullable string lists, counts and
 * durations are nullable decimals, and dates are nullable DateTime values, so each field can stay
 * unanswered. Several quantities are split between a number and a separate unit or text field. The
 * class does no conversion or cross-check between them, so consistency depends on the code that
 * fills it.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class hpi_chief_complaint_details
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? acquired_trigger { get; set; }

    public List<string>? acute_worsening_trigger { get; set; }

    /// <summary>
    /// A score held as a list of strings rather than a number, so nothing here checks its range or
    /// that only one entry is present.
    /// </summary>
    public List<string>? admission_mrs_score { get; set; }

    public string? asymptomatic_incidental_finding_reason { get; set; }

    public string? attack_frequency_description { get; set; }

    public List<string>? bleeding_frequency { get; set; }

    public List<string>? condition_remission_status { get; set; }

    public List<string>? current_treatment_side { get; set; }

    public DateTime? first_diagnosis_date { get; set; }

    public List<string>? first_onset_location { get; set; }

    public List<string>? has_clinical_manifestations { get; set; }

    public List<string>? has_symptoms { get; set; }

    public List<string>? hpi_chief_complaint_symptoms { get; set; }

    public string? hpi_chief_complaint_text { get; set; }

    public string? hpi_current_medical_history_text { get; set; }

    public List<string>? hpi_is_first_onset { get; set; }

    /// <summary>
    /// Left, right and overall durations are three independent values; none is derived from the
    /// others, so a left of 2 and a right of 5 leave hpi_symptom_duration untouched.
    /// </summary>
    public decimal? hpi_left_symptom_duration { get; set; }

    public List<string>? hpi_lesion_side { get; set; }

    public decimal? hpi_right_symptom_duration { get; set; }

    public decimal? hpi_symptom_duration { get; set; }

    /// <summary>
    /// The unit for hpi_symptom_duration lives here, so a stored duration of 3 has no fixed meaning
    /// until this list is read; the two are never reconciled.
    /// </summary>
    public List<string>? hpi_symptom_duration_unit { get; set; }

    public List<string>? hpi_symptom_side { get; set; }

    public List<string>? is_accidental_discovery { get; set; }

    public List<string>? is_onset_precipitating_factor { get; set; }

    /// <summary>
    /// onset_age, onset_date and symptom_onset_date are stored separately and are not computed from
    /// each other or from first_diagnosis_date.
    /// </summary>
    public decimal? onset_age { get; set; }

    public DateTime? onset_date { get; set; }

    public List<string>? onset_precipitating_factor { get; set; }

    public decimal? onset_to_admission_duration { get; set; }

    public string? other_stable_symptoms_recent_worsening_trigger_details { get; set; }

    public string? other_trigger_details { get; set; }

    public List<string>? pre_onset_status { get; set; }

    public DateTime? progression_to_bilateral_date { get; set; }

    public List<string>? progressive_worsening_type { get; set; }

    public decimal? recurrence_sequence { get; set; }

    /// <summary>
    /// A numeric count whose unit sits in seizure_frequency_unit, while seizure_frequency_category
    /// holds a separate choice; the class does not keep the three consistent.
    /// </summary>
    public decimal? seizure_frequency { get; set; }

    public List<string>? seizure_frequency_category { get; set; }

    public List<string>? seizure_frequency_unit { get; set; }

    public List<string>? symmetrical_onset { get; set; }

    public DateTime? symmetrical_onset_time { get; set; }

    /// <summary>
    /// Months and years are separate fields, so 1 year 6 months is stored as 1 and 6 rather than as
    /// 18 months; nothing normalises them.
    /// </summary>
    public decimal? symptom_duration_months { get; set; }

    public decimal? symptom_duration_years { get; set; }

    public DateTime? symptom_onset_date { get; set; }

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

    public string? other_symptom_description { get; set; }

    public List<string>? symptom_form { get; set; }

    public List<string>? clinical_manifestations { get; set; }

    public List<string>? hematemesis_volume { get; set; }

    public List<string>? hematochezia_volume { get; set; }

    public List<string>? melena_volume { get; set; }

    public List<string>? recurrence_count { get; set; }

    /// <summary>
    /// A numeric volume kept alongside the list-valued hematemesis, hematochezia and melena volume
    /// answers; none is derived from another.
    /// </summary>
    public decimal? bleeding_volume { get; set; }

    public List<string>? is_newborn_nursery_care { get; set; }

    public List<string>? is_recurrence_after_ovulation_induction { get; set; }

    public List<string>? patient_group_category { get; set; }

    public DateTime? disease_recurrence_date { get; set; }

    public DateTime? treatment_start_date { get; set; }

    public List<string>? asphyxia_hypoxia { get; set; }

    public List<string>? delivery_mode { get; set; }

    public decimal? gestational_age { get; set; }

    public List<string>? meconium_aspiration_history { get; set; }

    public decimal? birth_weight { get; set; }

    public string? medical_course { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
