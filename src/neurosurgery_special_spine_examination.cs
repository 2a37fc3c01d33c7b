/*
 * Holds one spine and limb examination as a plain data object whose members are public
 * auto-properties with no logic, so code that loads, fills or saves a record reads and writes them
 * directly. Most findings are lists of strings, with a few free-text strings, nullable decimals
 * and a nullable date. The record links to a patient and a patient event both by nullable keys and
 * by virtual references, and nothing here keeps each key and its reference in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models
{
    public class neurosurgery_special_spine_examination
    {
        /// <summary>
        /// The only non-nullable key, so every instance has some value, but this class never
        /// assigns one; it is whatever the creating code sets.
        /// </summary>
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// List properties have no initializer and start null rather than empty, so readers need a
        /// null check before iterating; an assigned list may hold any number of entries, including
        /// none.
        /// </summary>
        public List<string> babinski_sign { get; set; }
        /// <summary>
        /// A bare nullable number: its type carries no unit, null means nothing was entered, and no
        /// code in this class binds any other property to it as its unit.
        /// </summary>
        public decimal? bowel_bladder_dysfunction_duration { get; set; }
        public List<string> bowel_bladder_function { get; set; }
        public List<string> hoffmann_sign { get; set; }
        public List<string> hpi_spinal_bladder_bowel_dys_dur_unit { get; set; }
        public List<string> is_arteriovenous_fistula_present { get; set; }
        public List<string> is_paraspinal_skin_hemangioma_present { get; set; }
        public List<string> is_tenderness_present { get; set; }
        public List<string> is_varicose_veins_present { get; set; }
        public List<string> left_lower_limb_tendon_reflex { get; set; }
        public List<string> left_side_achilles_reflex { get; set; }
        public List<string> left_side_ankle_reflex { get; set; }
        public List<string> left_side_babinski_sign { get; set; }
        public List<string> left_side_biceps_reflex { get; set; }
        public List<string> left_side_chaddock_sign { get; set; }
        public List<string> left_side_finger_to_nose_test { get; set; }
        public List<string> left_side_gordon_sign { get; set; }
        public List<string> left_side_heel_knee_shin_test { get; set; }
        public List<string> left_side_hoffmann_sign { get; set; }
        public List<string> left_side_lower_limb_muscle_tone { get; set; }
        public List<string> left_side_oppenheim_sign { get; set; }
        public List<string> left_side_patellar_reflex { get; set; }
        public List<string> left_side_radial_reflex { get; set; }
        public List<string> left_side_triceps_reflex { get; set; }
        public List<string> left_side_upper_limb_muscle_tone { get; set; }
        public List<string> left_upper_limb_tendon_reflex { get; set; }
        public List<string> neck_pain_level { get; set; }
        public List<string> neurological_positive_signs { get; set; }
        public List<string> other_neurological_exam_admission { get; set; }
        public string other_positive_signs_description { get; set; }
        public List<string> pathological_sign { get; set; }
        public List<string> pathological_sign_assessment_type { get; set; }
        public List<string> physical_signs_assessment_items { get; set; }
        public List<string> right_lower_limb_tendon_reflex { get; set; }
        public List<string> right_side_achilles_reflex { get; set; }
        public List<string> right_side_ankle_reflex { get; set; }
        public List<string> right_side_babinski_sign { get; set; }
        public List<string> right_side_biceps_reflex { get; set; }
        public List<string> right_side_chaddock_sign { get; set; }
        public List<string> right_side_finger_to_nose_test { get; set; }
        public List<string> right_side_gordon_sign { get; set; }
        public List<string> right_side_heel_knee_shin_test { get; set; }
        public List<string> right_side_hoffmann_sign { get; set; }
        public List<string> right_side_lower_limb_muscle_tone { get; set; }
        public List<string> right_side_oppenheim_sign { get; set; }
        public List<string> right_side_patellar_reflex { get; set; }
        public List<string> right_side_radial_reflex { get; set; }
        public List<string> right_side_triceps_reflex { get; set; }
        public List<string> right_side_upper_limb_muscle_tone { get; set; }
        public List<string> right_upper_limb_tendon_reflex { get; set; }
        public string site_of_paraspinal_skin_hemangioma { get; set; }
        public string site_of_tenderness { get; set; }
        public List<string> site_of_varicose_veins { get; set; }
        public List<string> spinal_angular_deformity { get; set; }
        /// <summary>
        /// The examination's own date, kept apart from created_at and updated_at below; being
        /// nullable, a record can exist without it.
        /// </summary>
        public DateTime? spine_limb_examination_date { get; set; }
        public List<string> tendon_reflex_assessment_site { get; set; }
        public List<string> unilateral_limb_pathological_sign_positive_side { get; set; }
        public List<string> unilateral_limb_tendon_reflex_hyperactive_side { get; set; }
        public string waist_skin_description { get; set; }
        /// <summary>
        /// Each context item below is stored both as a display name and as a nullable Guid, and the
        /// class copies neither from the other, so a name can disagree with its key if only one is
        /// changed.
        /// </summary>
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
        /// <summary>
        /// Non-nullable timestamps: if never assigned they hold DateTime.MinValue rather than null,
        /// and this class fixes no time zone for them.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string updated_by_name { get; set; }
        /// <summary>
        /// A plain bool that defaults to false, so a newly built instance reads as not valid until
        /// something sets it.
        /// </summary>
        public bool is_valid { get; set; }
        /// <summary>
        /// Declared after the audit fields but otherwise like the other findings; null means no
        /// duration was recorded.
        /// </summary>
        public decimal? neck_pain_duration { get; set; }

        /// <summary>
        /// Virtual, so a subclass can override these references; they stay null until assigned, and
        /// assigning one changes neither patient_id nor patient_event_id.
        /// </summary>
        public virtual patient patient { get; set; }
        public virtual patient_event patient_event { get; set; }
    }
}
