/*
 * Holds one tinnitus questionnaire as a plain data object with no logic: each item answer is a
 * list of strings, three subscores and a total are nullable decimals, and the rest is context,
 * audit data and links to a patient and a patient event. Nothing here computes the scores from the
 * answers, so they agree only if the code that fills the record keeps them so.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models
{
    public class neurosurgery_tinnitus_scale_score
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// A list-valued time label sits beside the nullable DateTime on the next line; the two are
        /// independent, so either may be set alone.
        /// </summary>
        public List<string> assessment_time { get; set; }
        public DateTime? detailed_assessment_time { get; set; }
        /// <summary>
        /// Subscores are stored as given: the class neither sums them into tinnitus_scale_score nor
        /// checks a range, so null means not scored and any decimal, negative included, is
        /// accepted.
        /// </summary>
        public decimal? emotional_score_e { get; set; }
        public decimal? functional_score_f { get; set; }
        public decimal? severity_score_c { get; set; }
        /// <summary>
        /// Each item list starts null, so an unanswered item (null) and an assigned but empty list
        /// are different states a reader has to handle separately.
        /// </summary>
        public List<string> tinnitus_anxiety_induction { get; set; }
        public List<string> tinnitus_complaint_frequency { get; set; }
        public List<string> tinnitus_concentration_difficulty { get; set; }
        public List<string> tinnitus_confusion_induction { get; set; }
        public List<string> tinnitus_depression_induction { get; set; }
        public List<string> tinnitus_desperation_induction { get; set; }
        public List<string> tinnitus_disability_grading { get; set; }
        public List<string> tinnitus_distraction_difficulty { get; set; }
        public List<string> tinnitus_enjoyment_impact { get; set; }
        public List<string> tinnitus_exhaustion_induction_20f { get; set; }
        public List<string> tinnitus_frustration_induction { get; set; }
        public List<string> tinnitus_frustration_perception { get; set; }
        public List<string> tinnitus_hearing_interference { get; set; }
        public List<string> tinnitus_intolerability_perception_23c { get; set; }
        public List<string> tinnitus_irritability_induction { get; set; }
        public List<string> tinnitus_irritability_induction_14e { get; set; }
        public List<string> tinnitus_reading_interference { get; set; }
        public List<string> tinnitus_relationship_strain { get; set; }
        public decimal? tinnitus_scale_score { get; set; }
        public List<string> tinnitus_security_lack_induction { get; set; }
        public List<string> tinnitus_severity_concern { get; set; }
        public List<string> tinnitus_sleep_interference { get; set; }
        public List<string> tinnitus_social_activity_impact { get; set; }
        public List<string> tinnitus_stress_aggravation { get; set; }
        public List<string> tinnitus_uncontrollability_perception { get; set; }
        public List<string> tinnitus_uncontrollability_perception_19c { get; set; }
        public List<string> tinnitus_work_or_family_responsibility_interference { get; set; }
        public Guid? card_id { get; set; }
        public Guid? card_sub_id { get; set; }
        public string card_name { get; set; }
        public string form_name { get; set; }
        public string form_set_name { get; set; }
        public string project_name { get; set; }
        public Guid? form_id { get; set; }
        public Guid? form_set_id { get; set; }
        public Guid? project_id { get; set; }
        public string ward_name { get; set; }
        public Guid? ward_id { get; set; }
        public string department_name { get; set; }
        public Guid? department_id { get; set; }
        public string region_name { get; set; }
        public Guid? region_id { get; set; }
        public string hospital_name { get; set; }
        public Guid? hospital_id { get; set; }
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string updated_by_name { get; set; }
        /// <summary>
        /// Defaults to false, so a new instance reads as not valid until set; the class never
        /// changes it itself.
        /// </summary>
        public bool is_valid { get; set; }

        /// <summary>
        /// Virtual references that stay null until assigned; setting them leaves patient_id and
        /// patient_event_id untouched.
        /// </summary>
        public virtual patient patient { get; set; }
        public virtual patient_event patient_event { get; set; }
    }
}
