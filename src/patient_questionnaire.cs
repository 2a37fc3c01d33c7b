/*
 * Holds one completed patient questionnaire as a flat record with no behaviour of its own. It has
 * a key, optional links to a patient, a patient event and a parent record, and one answer list per
 * question. It also has card, form, project and organisational labels and audit fields. The two
 * virtual navigation properties at the end carry ForeignKey attributes that point at patient_id
 * and patient_event_id. A mapper that reads these attributes, such as Entity Framework, therefore
 * treats each id and its navigation as the same relationship.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    /// <summary>
    /// Stores data for various patient-reported outcome measures.
    /// </summary>
    public class patient_questionnaire
    {
        /// <summary>
        /// A Guid property named id is taken as the primary key by Entity Framework convention. It
        /// is not nullable, so a new instance holds Guid.Empty until something assigns a value.
        /// </summary>
        public Guid id { get; set; }

        /// <summary>
        /// ID of the parent record.
        /// </summary>
        public Guid? parent_table_id { get; set; }

        /// <summary>
        /// Name of the parent table/entity.
        /// </summary>
        public string? parent_table_name { get; set; }

        /// <summary>
        /// ID of the patient this record is associated with.
        /// </summary>
        public Guid? patient_id { get; set; }

        /// <summary>
        /// ID of the patient event this record is associated with.
        /// </summary>
        public Guid? patient_event_id { get; set; }

        /// <summary>
        /// Each question stores its answer as a nullable list of strings rather than a single
        /// value, so null and an empty list are two distinct states that readers must both handle.
        /// Every question property through work_field_change_forced follows this same pattern.
        /// </summary>
        public List<string>? brain_slowness_perception { get; set; }

        public List<string>? concentration_difficulty_social_gathering { get; set; }

        public List<string>? contralateral_ear_hearing_loss_concern { get; set; }

        public List<string>? difficulty_changing_directions_due_to_dizziness { get; set; }

        public List<string>? difficulty_remembering_things { get; set; }

        public List<string>? difficulty_understanding_in_noise { get; set; }

        public List<string>? dizziness_alcohol_drug_perception_concern { get; set; }

        public List<string>? dizziness_vigorous_activity_impact { get; set; }

        public List<string>? driving_confidence_dizziness { get; set; }

        public List<string>? eye_irritation_pain { get; set; }

        public List<string>? eye_tear_dryness_bother { get; set; }

        public List<string>? facial_appearance_concern { get; set; }

        public List<string>? facial_weakness_quality_of_life_impact { get; set; }

        public List<string>? fall_injury_due_to_dizziness { get; set; }

        public List<string>? fatigue_daily_activity_difficulty { get; set; }

        public List<string>? headache_distress { get; set; }

        public List<string>? head_movement_difficulty { get; set; }

        public List<string>? hearing_safety_concern {  get; set; }

        public List<string>? illness_distress_irritation { get; set; }

        public List<string>? illness_impact_daily_activities { get; set; }

        public List<string>? illness_negative_future_thoughts { get; set; }

        public List<string>? illness_relationship_stress { get; set; }

        public List<string>? illness_worsening_concern { get; set; }

        public List<string>? loss_of_enjoyment { get; set; }

        public List<string>? pain_impact_daily_activity { get; set; }

        public List<string>? pain_irritation_frustration { get; set; }

        public List<string>? permanent_disability_retirement { get; set; }

        public List<string>? poor_overall_health_perception { get; set; }

        public List<string>? recommend_to_family_friends { get; set; }

        public List<string>? social_neglect_due_to_hearing_loss { get; set; }

        public List<string>? social_recreation_impact { get; set; }

        public List<string>? team_listened_to_concerns { get; set; }

        public List<string>? tinnitus_concentration_difficulty {  get; set; }

        public List<string>? tinnitus_sleep_impact { get; set; }

        public List<string>? treatment_decision_information_sufficiency { get; set; }

        public List<string>? vaa_care_satisfaction { get; set; }

        public List<string>? word_finding_difficulty { get; set; }

        public List<string>? work_accommodation_request { get; set; }

        public List<string>? work_field_change_forced { get; set; }

        public List<string>? worry_thoughts_preoccupation { get; set; }

        /// <summary>
        /// Card, form, form set and project are each kept as both an id and a name. Nothing in this
        /// class keeps a name in step with its id, so the code that saves the record must set both.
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
        /// <summary>
        /// Ward, department, region and hospital repeat the same id-plus-name pairing, stored on
        /// the record itself rather than reached through a navigation property.
        /// </summary>
        public string? ward_name { get; set; }
        public Guid? ward_id { get; set; }
        public string? department_name { get; set; }
        public Guid? department_id { get; set; }
        public string? region_name { get; set; }
        public Guid? region_id { get; set; }
        public string? hospital_name { get; set; }
        public Guid? hospital_id { get; set; }
        /// <summary>
        /// created_at and updated_at are non-nullable DateTime values, so a record whose timestamps
        /// were never set holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string? created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string? updated_by_name { get; set; }
        /// <summary>
        /// is_valid is a plain bool, so a freshly constructed record is false until some code sets
        /// it.
        /// </summary>
        public bool is_valid { get; set; }

        // Navigation properties
        [ForeignKey("patient_id")]
        public virtual patient? patient { get; set; }
        /// <summary>
        /// patient_event_id is nullable, so this relationship is optional and a record can exist
        /// without an event link; the same holds for patient.
        /// </summary>
        [ForeignKey("patient_event_id")]
        public virtual patient_event? patient_event { get; set; }
    }
}
