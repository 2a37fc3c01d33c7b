/*
 * Holds one follow-up record of smoking, alcohol, exercise, sleep, diet, mood and social answers
 * for a patient as plain settable properties with no behavior, shaped for Entity Framework Core
 * and System.Text.Json. It uses the same linking and audit layout as follow_up_general_info:
 * parent table id/name, patient and patient event ids with navigations, Guid/name pairs for card,
 * form, project, ward, department, region and hospital, and created/updated/is_valid columns.
 * Choice answers are string lists and amounts are decimal?, so consumers must cope with null,
 * empty and multi-entry values.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Dorrinor.Models
{
    public class follow_up_lifestyle_psychosocial
    {
        /// <summary>
        /// Non-nullable Guid key, so a new instance holds Guid.Empty until assigned.
        /// </summary>
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        /// <summary>
        /// The matching patient_event navigation is declared further down without JsonIgnore;
        /// setting the id does not by itself update that property.
        /// </summary>
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Duration and year amounts are decimal?, with no unit carried by the type, and nothing
        /// checks that related values such as abstinence and cessation figures agree.
        /// </summary>
        public decimal? alcohol_abstinence_duration { get; set; }
        public decimal? alcohol_cessation_years { get; set; }
        public List<string>? alcohol_history { get; set; }
        public List<string>? anxiety_present { get; set; }
        public string? anxiety_reason { get; set; }
        public List<string>? bedtime_habits { get; set; }
        public decimal? daily_alcohol_consumption { get; set; }
        public List<string>? dietary_taste_preference { get; set; }
        public List<string>? exercise_frequency { get; set; }
        public List<string>? exercise_session_duration { get; set; }
        public List<string>? family_income_level { get; set; }
        public List<string>? fear_present { get; set; }
        public List<string>? fruit_intake_frequency { get; set; }
        public List<string>? fu_ls_alcohol_recent_status { get; set; }
        public decimal? fu_ls_alcohol_years { get; set; }
        public List<string>? fu_ls_exercised_today { get; set; }
        public decimal? fu_ls_exercise_duration_today_min { get; set; }
        public List<string>? fu_ls_exercise_type { get; set; }
        /// <summary>
        /// The fall count and walk distance are strings, not numbers, so they accept any text and
        /// must be parsed before arithmetic; both "2" and "two" can be stored.
        /// </summary>
        public string? fu_ls_fall_count { get; set; }
        public List<string>? fu_ls_fall_occurred { get; set; }
        public List<string>? fu_ls_recent_walk_difficulty { get; set; }
        public List<string>? fu_ls_sleep_duration_category { get; set; }
        public decimal? fu_ls_sleep_hours_avg { get; set; }
        public List<string>? fu_ls_sleep_quality { get; set; }
        public List<string>? fu_ls_smoking_current_cess { get; set; }
        /// <summary>
        /// The daily amount is decimal?, so fractional values are allowed and no lower or upper
        /// bound is enforced.
        /// </summary>
        public decimal? fu_ls_smoking_daily_cigars { get; set; }
        public List<string>? fu_ls_smoking_last_hosp { get; set; }
        public List<string>? fu_ls_smoking_post_disch_cess { get; set; }
        public decimal? fu_ls_smoking_years { get; set; }
        public string? fu_ls_walk_dist_no_sympt { get; set; }
        public List<string>? fu_occup_therapy_post_disch { get; set; }
        public decimal? fu_rehab_days_to_start { get; set; }
        public List<string>? fu_rehab_received_post_disch { get; set; }
        public List<string>? has_quit_drinking { get; set; }
        public List<string>? is_smoking { get; set; }
        public List<string>? is_smoking_recently { get; set; }
        public List<string>? main_food_types { get; set; }
        public string? other_bedtime_habits { get; set; }
        public string? other_exercise_method { get; set; }
        public List<string>? patient_dietary_habits { get; set; }
        public List<string>? patient_education_level { get; set; }
        public List<string>? patient_employment_status { get; set; }
        public string? patient_other_religion_name { get; set; }
        public List<string>? patient_religion_belief { get; set; }
        public List<string>? patient_religion_name { get; set; }
        public List<string>? patient_smoking_status { get; set; }
        public string? reason_for_fear { get; set; }
        public List<string>? recent_alcohol_consumption { get; set; }
        public List<string>? recent_exercise_regularity { get; set; }
        public List<string>? recent_mood_state_select { get; set; }
        public List<string>? sleep_onset_time_category { get; set; }
        public decimal? smoking_cessation_duration { get; set; }
        public decimal? smoking_cessation_years { get; set; }
        public List<string>? social_marital_status { get; set; }
        public List<string>? staple_food_type { get; set; }
        public Guid? card_id { get; set; }
        /// <summary>
        /// Only the patient navigation is excluded from JSON; patient_event on the next property is
        /// serialized whenever it is loaded.
        /// </summary>
        [JsonIgnore]
        public virtual patient? patient { get; set; }
        public virtual patient_event? patient_event { get; set; }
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
        /// Audit timestamps are non-nullable and default to DateTime.MinValue when unset, while the
        /// by-id and by-name fields may stay null.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string? created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string? updated_by_name { get; set; }
        /// <summary>
        /// Starts false on a new instance and must be set by whoever creates the record.
        /// </summary>
        public bool is_valid { get; set; }
    }
}
