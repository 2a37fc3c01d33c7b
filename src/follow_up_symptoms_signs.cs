/*
 * Holds one symptoms-and-signs record for a patient as a plain Entity Framework Core entity: every
 * member is an auto-property and none computes anything. Measurements are decimal?, chosen options
 * are List<string>? and free text is string?. These are followed by the same id/name and audit
 * block as the other entity classes here, then by more answer fields declared after is_valid. Two
 * virtual navigations attach the row to patient and patient_event objects that EF Core fills.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Npgsql;

namespace Dorrinor.Models
{
    /// <summary>
    /// Nothing in the class derives one field from another. Stored results such as body_mass_index
    /// or heart_rate_recovery_rate are kept as written and can disagree with the inputs beside
    /// them.
    /// </summary>
    public class follow_up_symptoms_signs
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Measurement fields are decimal?, which keeps values such as 36.5 exact. Null means
        /// nothing was stored and must not be read as 0.
        /// </summary>
        public decimal? abdominal_circumference { get; set; }
        public string? acs_related_symptoms_desc { get; set; }
        public decimal? bedtime_blood_glucose { get; set; }
        /// <summary>
        /// The *_not_measured_or_unknown lists are separate from the decimals they go with, such as
        /// fu_preprandial_bg_value. Nothing here prevents a number and such an entry from both
        /// being present, so readers must decide which one counts.
        /// </summary>
        public List<string>? bg_postprandial_2h_not_measured_or_unknown { get; set; }
        public List<string>? bg_preprandial_not_measured_or_unknown { get; set; }
        public decimal? blood_oxygen_saturation { get; set; }
        /// <summary>
        /// bmi_weight, bmi_height_length and body_mass_index are three independent columns. Storing
        /// a weight of 70 and a height value of 1.75 does not fill body_mass_index, because no
        /// member here computes it.
        /// </summary>
        public decimal? bmi_height_length { get; set; }
        public decimal? bmi_weight { get; set; }
        public decimal? body_mass_index { get; set; }
        public List<string>? bp_not_measured_or_unknown { get; set; }
        public List<string>? discomfort_cause { get; set; }
        /// <summary>
        /// discomfort_duration holds only the number, and discomfort_duration_unit is a separate
        /// list. A duration of 3 is therefore read together with that unit entry.
        /// </summary>
        public decimal? discomfort_duration { get; set; }
        public List<string>? discomfort_duration_unit { get; set; }
        public List<string>? discomfort_frequency { get; set; }
        public decimal? discomfort_interval_months { get; set; }
        public List<string>? edema_degree { get; set; }
        public decimal? fasting_morning_weight { get; set; }
        public List<string>? fu_adl_status { get; set; }
        public List<string>? fu_bg_stable_normal { get; set; }
        public List<string>? fu_bp_stable_normal { get; set; }
        public List<string>? fu_chest_pain_assoc_sympt { get; set; }
        public List<string>? fu_chest_pain_cause { get; set; }
        public decimal? fu_daily_urine_output_ml { get; set; }
        public decimal? fu_daily_water_intake_ml { get; set; }
        public decimal? fu_diastolic_bp { get; set; }
        public List<string>? fu_edema_status { get; set; }
        public decimal? fu_fasting_bg_value { get; set; }
        public decimal? fu_last_hosp_weight { get; set; }
        public List<string>? fu_leg_foot_ulcer_wound { get; set; }
        public List<string>? fu_management_effectiveness { get; set; }
        public decimal? fu_max_weight_30d { get; set; }
        public string? fu_other_discomfort_desc { get; set; }
        public string? fu_other_management_desc { get; set; }
        public List<string>? fu_pain_character { get; set; }
        public decimal? fu_pain_duration_min { get; set; }
        public List<string>? fu_pain_intensity { get; set; }
        public List<string>? fu_pain_location { get; set; }
        public string? fu_pain_relief_desc { get; set; }
        public List<string>? fu_pain_relief_method { get; set; }
        public List<string>? fu_postop_bp_change { get; set; }
        public List<string>? fu_postop_common_sympt_improve { get; set; }
        public List<string>? fu_postop_new_symptoms { get; set; }
        public decimal? fu_postprandial_2h_bg_value { get; set; }
        public List<string>? fu_preop_symptom_improve { get; set; }
        public decimal? fu_preprandial_bg_value { get; set; }
        public List<string>? fu_recent_bg_tested { get; set; }
        public List<string>? fu_recent_bp_measured { get; set; }
        public List<string>? fu_recent_chest_pain { get; set; }
        public List<string>? fu_recent_discomfort_status { get; set; }
        public List<string>? fu_recent_health_status { get; set; }
        public List<string>? fu_symptom_management_method { get; set; }
        public decimal? fu_systolic_bp { get; set; }
        public List<string>? fu_wound_exudate { get; set; }
        public List<string>? fu_wound_pain { get; set; }
        public List<string>? has_acs_related_symptoms { get; set; }
        public List<string>? has_sleep_apnea { get; set; }
        public List<string>? has_snoring { get; set; }
        public List<string>? heart_failure_follow_up_signs { get; set; }
        public decimal? heart_rate { get; set; }
        public decimal? heart_rate_10min_post_exercise_cessation { get; set; }
        public decimal? heart_rate_1min_post_exercise_cessation { get; set; }
        public decimal? heart_rate_post_exercise_immediate { get; set; }
        public decimal? heart_rate_recovery_rate { get; set; }
        public decimal? incidence { get; set; }
        public List<string>? killip_classification { get; set; }
        public decimal? left_lower_leg_circumference { get; set; }
        public List<string>? monthly_discomfort { get; set; }
        public decimal? monthly_discomfort_count { get; set; }
        public string? other_cause { get; set; }
        public string? other_physical_signs { get; set; }
        public string? other_wound_condition_desc { get; set; }
        public decimal? pulse_rate { get; set; }
        public decimal? random_bg_value { get; set; }
        public List<string>? redness_swelling { get; set; }
        public decimal? right_lower_leg_circumference { get; set; }
        public List<string>? sd_symptoms_duration_over_24h { get; set; }
        public decimal? six_minute_walk_test_distance { get; set; }
        public List<string>? tes_symptoms { get; set; }
        /// <summary>
        /// unit names no measurement of its own. Which decimal it qualifies is settled by the code
        /// that reads and writes it, not by this class.
        /// </summary>
        public List<string>? unit { get; set; }
        public decimal? waist_circumference { get; set; }
        public List<string>? weight_change_from_yesterday { get; set; }
        public List<string>? weight_last_hosp_not_measured_or_unknown { get; set; }
        public List<string>? weight_max_30d_not_measured_or_unknown { get; set; }
        public List<string>? wound_condition_status { get; set; }
        /// <summary>
        /// wound_image is a list of strings, so it holds one string per entry rather than image
        /// bytes. EF Core loads nothing further through it.
        /// </summary>
        public List<string>? wound_image { get; set; }
        

        /// <summary>
        /// These id/name pairs match those of the other entity classes here. The names are plain
        /// copied columns without navigations, so they keep the text they were saved with.
        /// </summary>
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
        /// created_at and updated_at cannot be null, so an unset value is DateTime.MinValue.
        /// is_valid starts as false in a new instance.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string? created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string? updated_by_name { get; set; }
        public bool is_valid { get; set; }
        /// <summary>
        /// The fields from here on are declared after the audit block, but they are ordinary mapped
        /// columns like those above. Their position does not change how EF Core reads or writes
        /// them.
        /// </summary>
        public string? edema_location_description { get; set; }
        public List<string>? has_recent_respiratory_symptoms { get; set; }
        public List<string>? has_significant_urine_output_change { get; set; }
        public List<string>? surgical_wound_healing { get; set; }
        public string? bleeding_tx_complication_rehospitalization_outcome { get; set; }
        public string? bleeding_tx_complication_rehosp_treatment { get; set; }
        public string? cardiovascular_cerebrovascular_events_status { get; set; }
        public string? follow_up_complication_rehospital_outcome { get; set; }
        public string? complication_rehospitalization_treatment { get; set; }
        public string? lifestyle_dietary_habits { get; set; }
        public string? lifestyle_emotional_state { get; set; }
        public string? follow_up_lifestyle_exercise_habits { get; set; }
        public string? follow_up_lifestyle_sleep_habits { get; set; }
        public List<string>? rebleeding_event { get; set; }
        public List<string>? rehospitalization_due_to_gi_bleeding { get; set; }
        public List<string>? rehospitalization_due_to_gi_bleeding_complication { get; set; }
        public List<string>? rehospitalization_due_to_gi_bleeding_treatment_complication { get; set; }
        public string? follow_up_rehospitalization_outcome { get; set; }
        public string? rehospitalization_treatment { get; set; }
        public string? chief_complaint { get; set; }
        public List<string>? epilepsy { get; set; }
        public List<string>? headache { get; set; }
        public List<string>? nausea { get; set; }
        public List<string>? neurological_dysfunction { get; set; }
        public List<string>? vomiting { get; set; }

        /// <summary>
        /// Both navigations are virtual so lazy-loading proxies can override them. null! leaves
        /// them null until EF Core loads them, so reading them without Include or lazy loading
        /// gives null despite the non-nullable type.
        /// </summary>
        public virtual patient patient { get; set; } = null!;
        public virtual patient_event patient_event { get; set; } = null!;
    }
}
