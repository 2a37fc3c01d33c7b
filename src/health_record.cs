using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class health_record
{
    /// <summary>
    /// Primary key. It is Guid.Empty until it is assigned.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// Parent link by value only. It is read together with parent_table_name.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    /// <summary>
    /// Optional patient reference. A null value leaves the navigation null.
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// card_dataId
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// age
    /// </summary>
    public decimal? age { get; set; }

    /// <summary>
    /// Stored separately from the numeric age. Nothing here keeps the two consistent.
    /// </summary>
    public List<string>? age_range { get; set; }

    /// <summary>
    /// Lifestyle and history answers are string lists mapped to PostgreSQL text arrays. Null and
    /// empty both occur for unanswered items.
    /// </summary>
    public List<string>? alcohol_consumption { get; set; }

    public List<string>? allergy_history { get; set; }

    /// <summary>
    /// bmi
    /// </summary>
    public decimal? bmi { get; set; }

    /// <summary>
    /// {&quot;ctCase&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;None&quot;, &quot;enumValue&quot;: &quot;1&quot;}, {&quot;enumLabel&quot;: &quot;Present&quot;, &quot;enumValue&quot;: &quot;2&quot;}], &quot;enumBindField&quot;: &quot;bone_suture_separation_status_ct&quot;, &quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Bone suture separation&quot;, &quot;value&quot;: [&quot;bone_suture_separation_status_ct&quot;]}}
    /// </summary>
    public List<string>? bone_suture_separation { get; set; }

    /// <summary>
    /// Width of bone suture separation in mm.
    /// </summary>
    public decimal? bone_suture_separation_width { get; set; }

    /// <summary>
    /// Can hold several selected values at once.
    /// </summary>
    public List<string>? cardiovascular_disease { get; set; }

    public List<string>? contact_allergy { get; set; }

    /// <summary>
    /// Holds option values rather than a number of minutes, even though it describes a duration.
    /// </summary>
    public List<string>? daily_continuous_sitting_duration { get; set; }

    public List<string>? daily_diet { get; set; }

    public List<string>? dietary_taste { get; set; }

    /// <summary>
    /// Allergies to medications/vaccines
    /// </summary>
    public List<string>? drug_allergy { get; set; }

    /// <summary>
    /// String list of selected option values. It may be empty.
    /// </summary>
    public List<string>? emotional_state { get; set; }

    public List<string>? endocrine_system_disease { get; set; }

    /// <summary>
    /// exercise_duration_per_session
    /// </summary>
    public List<string>? exercise_duration_per_session { get; set; }

    /// <summary>
    /// exercise_frequency
    /// </summary>
    public List<string>? exercise_frequency { get; set; }

    /// <summary>
    /// exercise_heart_rate
    /// </summary>
    public List<string>? exercise_heart_rate { get; set; }

    /// <summary>
    /// exercise_method
    /// </summary>
    public List<string>? exercise_method { get; set; }

    /// <summary>
    /// Category lists such as this one may hold several values.
    /// </summary>
    public List<string>? family_history_category { get; set; }

    /// <summary>
    /// fontanelle_anterior_posterior
    /// </summary>
    public decimal? fontanelle_anterior_posterior_diameter { get; set; }

    /// <summary>
    /// {&quot;ctCase&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not closed&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Not closed&quot;,&quot;enumValue&quot;: &quot;2&quot;},{&quot;enumLabel&quot;: &quot;Not closed&quot;,&quot;enumValue&quot;: &quot;3&quot;},{&quot;enumLabel&quot;: &quot;Closed&quot;,&quot;enumValue&quot;: &quot;4&quot;},{&quot;enumLabel&quot;: &quot;Not closed&quot;,&quot;enumValue&quot;: &quot;5&quot;},{&quot;enumLabel&quot;: &quot;Not closed&quot;,&quot;enumValue&quot;: &quot;6&quot;}],&quot;enumBindField&quot;: &quot;fontanelle_closure_status_ct&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;fontanelle closed&quot;, &quot;value&quot;: [&quot;fontanelle_closure_status_ct&quot;]}}
    /// </summary>
    public List<string>? fontanelle_closed { get; set; }

    /// <summary>
    /// A nullable decimal, so a fractional age such as 1.5 can be stored.
    /// </summary>
    public decimal? fontanelle_closure_age { get; set; }

    /// <summary>
    /// fontanelle_left_right_diameter
    /// </summary>
    public decimal? fontanelle_left_right_diameter { get; set; }

    /// <summary>
    /// food_allergy
    /// </summary>
    public List<string>? food_allergy { get; set; }

    /// <summary>
    /// May be null when the history section was skipped.
    /// </summary>
    public List<string>? gastrointestinal_disease { get; set; }

    public List<string>? glycemic_lowering_medication { get; set; }

    /// <summary>
    /// Multi-select list. The order of entries is the order stored.
    /// </summary>
    public List<string>? has_following_symptoms { get; set; }

    /// <summary>
    /// head_circumference
    /// </summary>
    public decimal? head_circumference { get; set; }

    /// <summary>
    /// height
    /// </summary>
    public decimal? height { get; set; }

    /// <summary>
    /// Medication answers are kept as option-value lists, not as free text.
    /// </summary>
    public List<string>? hypotensive_medication { get; set; }

    /// <summary>
    /// Plain nullable string. No format is enforced here.
    /// </summary>
    public string? identification_number { get; set; }

    public List<string>? inhalant_allergy { get; set; }

    public List<string>? lipid_lowering_medication { get; set; }

    /// <summary>
    /// liver_gallbladder_pancreas
    /// </summary>
    public List<string>? liver_gallbladder_pancreas { get; set; }

    /// <summary>
    /// medication_history
    /// </summary>
    public List<string>? medication_history { get; set; }

    /// <summary>
    /// Category list. It may be null or empty.
    /// </summary>
    public List<string>? past_history_category { get; set; }

    /// <summary>
    /// psy_chological_disorder
    /// </summary>
    public List<string>? psy_chological_disorder { get; set; }

    /// <summary>
    /// relationship_to_patient
    /// </summary>
    public List<string>? relationship_to_patient { get; set; }

    /// <summary>
    /// respiratory_system_disease
    /// </summary>
    public List<string>? respiratory_system_disease { get; set; }

    /// <summary>
    /// sleep_quality
    /// </summary>
    public List<string>? sleep_quality { get; set; }

    /// <summary>
    /// smoking_status
    /// </summary>
    public List<string>? smoking_status { get; set; }

    /// <summary>
    /// {&quot;ctCase&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;None&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Sunset sign or sunset eye phenomenon&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;sunset_sign_detail_ct&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;sunset_sign&quot;, &quot;value&quot;: [&quot;sunset_sign_detail_ct&quot;]}}
    /// </summary>
    public List<string>? sunset_sign { get; set; }

    /// <summary>
    /// weight
    /// </summary>
    public decimal? weight { get; set; }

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
    /// Must be set by callers on every update.
    /// </summary>
    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// False until it is set explicitly.
    /// </summary>
    public bool is_valid { get; set; }

    public List<string>? gender { get; set; }

    public string? name { get; set; }

    /// <summary>
    /// Virtual, for lazy-loading proxies when enabled.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Null unless patient_event_id is set and the event is loaded.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
