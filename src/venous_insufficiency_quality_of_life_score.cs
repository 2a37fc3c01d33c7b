/*
 * Stores one completed quality-of-life questionnaire about leg problems as a flat set of
 * auto-properties with no behaviour. Each question's answer is a List<string>, most of them framed
 * over the last four weeks. The result sits in the nullable decimal total_score, next to a
 * string-list field for the score itself. The record links to a patient and a patient event
 * through nullable Guids and virtual navigation properties, and carries card, form, project and
 * organisational names and ids alongside.
 */
using System;
using System.Collections.Generic; // for List<string>

namespace Dorrinor.Models
{
    public class venous_insufficiency_quality_of_life_score 
    {
        public Guid id { get; set; }
        /// <summary>
        /// parent_table_id and parent_table_name are independent nullable fields; the class does
        /// not require that both or neither be set.
        /// </summary>
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Answer lists start out null rather than empty, so a questionnaire built without a given
        /// item leaves that property null and readers must allow for it.
        /// </summary>
        public List<string> feeling_burden_to_family_or_friends_last_4_weeks { get; set; }
        public List<string> feeling_irritable_last_4_weeks { get; set; }
        public List<string> leg_appearance_clothing_choice_impact_last_4_weeks { get; set; }
        public List<string> leg_appearance_concern_last_4_weeks { get; set; }
        public List<string> leg_burning_sensation_frequency_last_4_weeks { get; set; }
        public List<string> leg_heaviness_frequency_last_4_weeks { get; set; }
        public List<string> leg_issue_comparison_last_year { get; set; }
        public List<string> leg_issue_housework_limitation_degree { get; set; }
        public List<string> leg_issue_severity_time_of_day { get; set; }
        public List<string> leg_issue_social_interactions_impact_last_4_weeks { get; set; }
        public List<string> leg_issue_social_leisure_sitting_limitation_degree { get; set; }
        public List<string> leg_issue_social_leisure_standing_limitation_degree { get; set; }
        public List<string> leg_issue_work_activity_completion_last_4_weeks { get; set; }
        public List<string> leg_issue_work_activity_difficulty_last_4_weeks { get; set; }
        public List<string> leg_issue_work_activity_time_reduction_last_4_weeks { get; set; }
        public List<string> leg_issue_work_activity_type_limitation_last_4_weeks { get; set; }
        public List<string> leg_issue_work_farm_activity_limitation_degree { get; set; }
        public List<string> leg_itching_frequency_last_4_weeks { get; set; }
        public List<string> leg_jumping_pain_frequency_last_4_weeks { get; set; }
        public List<string> leg_needle_prick_frequency_last_4_weeks { get; set; }
        public List<string> leg_night_cramps_frequency_last_4_weeks { get; set; }
        public List<string> leg_pain_frequency_last_4_weeks { get; set; }
        public List<string> leg_pain_intensity_last_4_weeks { get; set; }
        public List<string> leg_swelling_frequency_last_4_weeks { get; set; }
        public List<string> leg_touch_worry_last_4_weeks { get; set; }
        public List<string> restless_legs_frequency_last_4_weeks { get; set; }
        /// <summary>
        /// total_score is a stored value, not computed from the answer lists; changing an answer
        /// leaves it as it was unless the caller updates it too.
        /// </summary>
        public decimal? total_score { get; set; }
        public List<string> venous_insufficiency_patient_quality_of_life_score { get; set; }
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
        /// is_valid is a plain bool, so a new instance starts as false until set.
        /// </summary>
        public bool is_valid { get; set; }
        /// <summary>
        /// patient and patient_event are virtual, so a derived type can override them; nothing here
        /// ties them to patient_id and patient_event_id, and callers must keep each pair in
        /// agreement.
        /// </summary>
        public virtual patient? patient { get; set; }
        public virtual patient_event? patient_event { get; set; }
    }
}
