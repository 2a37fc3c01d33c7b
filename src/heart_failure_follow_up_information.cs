using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class heart_failure_follow_up_information
{
    /// <summary>
    /// Primary key. It is Guid.Empty until it is assigned.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// Parent link by value. It pairs with parent_table_name and has no configured relationship
    /// here.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    /// <summary>
    /// Optional patient link.
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// card_dataId
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// A nullable decimal, so null means "not recorded" rather than episode 0.
    /// </summary>
    public decimal? current_onset_episode_number { get; set; }

    /// <summary>
    /// Nullable date. It is not checked against hf_onset_time here.
    /// </summary>
    public DateTime? first_diagnosis_date { get; set; }

    /// <summary>
    /// Months and years are stored as two independent columns. Neither is derived from the other or
    /// from first_diagnosis_date, so 1 year and 12 months can coexist unreconciled.
    /// </summary>
    public decimal? heart_failure_duration_months { get; set; }

    /// <summary>
    /// Independent of heart_failure_duration_months. Readers must decide how to combine them.
    /// </summary>
    public decimal? heart_failure_duration_years { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Coronary heart disease&quot;, &quot;enumValue&quot;: &quot;1&quot;}, {&quot;enumLabel&quot;: &quot;Dilated cardiomyopathy&quot;, &quot;enumValue&quot;: &quot;2&quot;}, {&quot;enumLabel&quot;: &quot;Hypertrophic cardiomyopathy&quot;, &quot;enumValue&quot;: &quot;3&quot;}, {&quot;enumLabel&quot;: &quot;Valvular heart disease&quot;, &quot;enumValue&quot;: &quot;4&quot;}, {&quot;enumLabel&quot;: &quot;Viral myocarditis&quot;, &quot;enumValue&quot;: &quot;5&quot;}, {&quot;enumLabel&quot;: &quot;Hypertensive heart disease&quot;, &quot;enumValue&quot;: &quot;6&quot;}, {&quot;enumLabel&quot;: &quot;Congenital heart disease&quot;, &quot;enumValue&quot;: &quot;7&quot;}, {&quot;enumLabel&quot;: &quot;Diabetic cardiomyopathy&quot;, &quot;enumValue&quot;: &quot;8&quot;}, {&quot;enumLabel&quot;: &quot;Other-please specify&quot;, &quot;enumValue&quot;: &quot;9&quot;}], &quot;enumBindField&quot;: &quot;hf_etiology_type&quot;, &quot;optionType&quot;: &quot;Checkbox&quot;, &quot;label&quot;: &quot;etiology_heart_failure&quot;, &quot;value&quot;: [&quot;hf_etiology_type&quot;]}}
    /// </summary>
    public List<string>? heart_failure_etiology { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;No symptoms-High risk for heart failure&quot;, &quot;enumValue&quot;: &quot;0&quot;}, {&quot;enumLabel&quot;: &quot;Shortness of breath or fatigue from exertion&quot;, &quot;enumValue&quot;: &quot;1&quot;}, {&quot;enumLabel&quot;: &quot;Shortness of breath or fatigue interfering with daily activities&quot;, &quot;enumValue&quot;: &quot;2&quot;}, {&quot;enumLabel&quot;: &quot;Significant limitation of daily living or activities because of unresolved symptoms&quot;, &quot;enumValue&quot;: &quot;3&quot;}, {&quot;enumLabel&quot;: &quot;Symptoms at rest&quot;, &quot;enumValue&quot;: &quot;4&quot;}], &quot;enumBindField&quot;: &quot;hf_onset_display 2&quot;, &quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Manifestation of the Onset of Heart Failure&quot;, &quot;value&quot;: [&quot;hf_onset_display 2&quot;]}}
    /// </summary>
    public List<string>? heart_failure_first_onset { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Outpatient&quot;, &quot;enumValue&quot;: &quot;1&quot;}, {&quot;enumLabel&quot;: &quot;External Consultation&quot;, &quot;enumValue&quot;: &quot;2&quot;}, {&quot;enumLabel&quot;: &quot;Emergency Room&quot;, &quot;enumValue&quot;: &quot;3&quot;}, {&quot;enumLabel&quot;: &quot;Ward&quot;, &quot;enumValue&quot;: &quot;4&quot;}, {&quot;enumLabel&quot;: &quot;Day Ward&quot;, &quot;enumValue&quot;: &quot;5&quot;}, {&quot;enumLabel&quot;: &quot;Not Diagnosed&quot;, &quot;enumValue&quot;: &quot;6&quot;}], &quot;enumBindField&quot;: &quot;hf_diagnosis_setting 2&quot;, &quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Where was the heart failure first diagnosed?&quot;, &quot;value&quot;: [&quot;hf_diagnosis_setting 2&quot;]}}
    /// </summary>
    public List<string>? heart_failure_location { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;NYHA Class I&quot;, &quot;enumValue&quot;: &quot;1&quot;}, {&quot;enumLabel&quot;: &quot;NYHA Class II&quot;, &quot;enumValue&quot;: &quot;2&quot;}, {&quot;enumLabel&quot;: &quot;NYHA Class III&quot;, &quot;enumValue&quot;: &quot;3&quot;}, {&quot;enumLabel&quot;: &quot;NYHA Class IV&quot;, &quot;enumValue&quot;: &quot;4&quot;}], &quot;enumBindField&quot;: &quot;hf_nyha_class&quot;, &quot;optionType&quot;: &quot;Checkbox&quot;, &quot;label&quot;: &quot;Time from symptom onset to hospitalization for heart failure&quot;, &quot;value&quot;: [&quot;hf_nyha_class&quot;]}}
    /// </summary>
    public List<string>? heart_failure_nyha_classification { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Infection&quot;, &quot;enumValue&quot;: &quot;1&quot;}, {&quot;enumLabel&quot;: &quot;Arrhythmia&quot;, &quot;enumValue&quot;: &quot;2&quot;}, {&quot;enumLabel&quot;: &quot;Non-compliance with diet or medication&quot;, &quot;enumValue&quot;: &quot;3&quot;}, {&quot;enumLabel&quot;: &quot;Obesity&quot;, &quot;enumValue&quot;: &quot;4&quot;}, {&quot;enumLabel&quot;: &quot;Pulmonary embolism&quot;, &quot;enumValue&quot;: &quot;5&quot;}, {&quot;enumLabel&quot;: &quot;Excessive fluid intake&quot;, &quot;enumValue&quot;: &quot;6&quot;}, {&quot;enumLabel&quot;: &quot;Overexertion, mental stress, or emotional excitement&quot;, &quot;enumValue&quot;: &quot;7&quot;}, {&quot;enumLabel&quot;: &quot;Other -please specify&quot;, &quot;enumValue&quot;: &quot;8&quot;}], &quot;enumBindField&quot;: &quot;hf_factor_type 2&quot;, &quot;optionType&quot;: &quot;Checkbox&quot;, &quot;label&quot;: &quot;Advises when heart failure occurs&quot;, &quot;value&quot;: [&quot;hf_factor_type 2&quot;]}}
    /// </summary>
    public List<string>? heart_failure_precipitants { get; set; }

    /// <summary>
    /// Nullable. It is not ordered against first_diagnosis_date by anything in this class.
    /// </summary>
    public DateTime? hf_onset_time { get; set; }

    /// <summary>
    /// Free text with no length or format rule here.
    /// </summary>
    public string? hf_symptom_description { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Yes&quot;, &quot;enumValue&quot;: &quot;1&quot;}, {&quot;enumLabel&quot;: &quot;No&quot;, &quot;enumValue&quot;: &quot;2&quot;}], &quot;enumBindField&quot;: &quot;hf_sleep_symptom 2&quot;, &quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Symptoms with Supine Posture&quot;, &quot;value&quot;: [&quot;hf_sleep_symptom 2&quot;]}}
    /// </summary>
    public List<string>? hf_symptoms_supine { get; set; }

    /// <summary>
    /// A nullable decimal count. Null is distinct from 0 hospitalizations.
    /// </summary>
    public decimal? hospitalization_frequency_past_year { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Yes&quot;, &quot;enumValue&quot;: &quot;1&quot;}, {&quot;enumLabel&quot;: &quot;No&quot;, &quot;enumValue&quot;: &quot;2&quot;}, {&quot;enumLabel&quot;: &quot;Unknown&quot;, &quot;enumValue&quot;: &quot;3&quot;}], &quot;enumBindField&quot;: &quot;hf_hospitalized 2&quot;, &quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Hospitalized for heart failure&quot;, &quot;value&quot;: [&quot;hf_hospitalized 2&quot;]}}
    /// </summary>
    public List<string>? hospitalized_for_heart_failure { get; set; }

    /// <summary>
    /// Free text that accompanies the "Other" choice, value "9", of heart_failure_etiology. Nothing
    /// clears it when that choice is removed.
    /// </summary>
    public string? other_heart_failure_etiology_text { get; set; }

    /// <summary>
    /// Free text that accompanies the "Other" choice, value "8", of heart_failure_precipitants. It
    /// is not tied to it in code.
    /// </summary>
    public string? other_precipitants_text { get; set; }

    /// <summary>
    /// cardId
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// cardSubId
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// cardName
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// formName
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// formSetName
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// projectName
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// formId
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// formSetId
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// projectId
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// ward_name
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// ward_id
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// department_name
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// department_id
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// region_name
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// region_id
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// hospital_name
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// hospital_id
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// Non-nullable. An unset value is stored as default(DateTime).
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    /// <summary>
    /// Callers must set it on every update.
    /// </summary>
    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// False by default.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// Virtual, for lazy-loading proxies when enabled.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Null unless the event id is set and the event is loaded.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
