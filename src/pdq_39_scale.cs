/*
 * Holds one set of answers to a 39-item scale together with a stored total score. It uses the same
 * flat shape as the other form records: key, optional patient, event and parent links, answer
 * lists, card, form and organisational labels, audit fields and two navigation properties. The
 * class has no methods, so any scoring or validation happens in the code that fills it. The
 * ForeignKey attributes tie the navigations to patient_id and patient_event_id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public class pdq_39_scale
    {
        /// <summary>
        /// Primary key by the id naming convention; a new instance holds Guid.Empty until it is
        /// assigned.
        /// </summary>
        public Guid id { get; set; }
        /// <summary>
        /// parent_table_id and parent_table_name carry no ForeignKey attribute, so they form a
        /// loose pointer the mapping does not enforce. Only the name string indicates which table
        /// the id belongs to.
        /// </summary>
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Items q01 through q39 each hold a nullable list of strings. The two-digit numbering
        /// makes alphabetical order match question order, so q02 sorts before q10.
        /// </summary>
        public List<string>? pdq_39_q01_leisure_difficulty { get; set; }
        public List<string>? pdq_39_q02_household_difficulty { get; set; }
        public List<string>? pdq_39_q03_carrying_difficulty { get; set; }
        public List<string>? pdq_39_q04_walking_half_mile_difficulty { get; set; }
        public List<string>? pdq_39_q05_walking_100m_difficulty { get; set; }
        public List<string>? pdq_39_q06_indoor_activity_difficulty { get; set; }
        public List<string>? pdq_39_q07_outdoor_activity_difficulty { get; set; }
        public List<string>? pdq_39_q08_needs_accompaniment { get; set; }
        public List<string>? pdq_39_q09_fear_of_falling_public { get; set; }
        public List<string>? pdq_39_q10_confined_to_home { get; set; }
        public List<string>? pdq_39_q11_bathing_difficulty { get; set; }
        public List<string>? pdq_39_q12_dressing_difficulty { get; set; }
        public List<string>? pdq_39_q13_tying_shoelaces_difficulty { get; set; }
        public List<string>? pdq_39_q14_writing_difficulty { get; set; }
        public List<string>? pdq_39_q15_cutting_food_difficulty { get; set; }
        public List<string>? pdq_39_q16_drinking_without_spilling_difficulty { get; set; }
        public List<string>? pdq_39_q17_feeling_depressed { get; set; }
        public List<string>? pdq_39_q18_feeling_lonely { get; set; }
        public List<string>? pdq_39_q19_feeling_sad_or_crying { get; set; }
        public List<string>? pdq_39_q20_feeling_angry_or_hateful { get; set; }
        public List<string>? pdq_39_q21_feeling_anxious { get; set; }
        public List<string>? pdq_39_q22_worry_about_future { get; set; }
        public List<string>? pdq_39_q23_want_to_hide_condition { get; set; }
        public List<string>? pdq_39_q24_avoid_public_eating { get; set; }
        public List<string>? pdq_39_q25_embarrassed_in_public { get; set; }
        public List<string>? pdq_39_q26_care_about_others_opinion { get; set; }
        public List<string>? pdq_39_q27_difficulty_friend_relations { get; set; }
        public List<string>? pdq_39_q28_lack_spouse_support { get; set; }
        public List<string>? pdq_39_q29_lack_family_friend_support { get; set; }
        public List<string>? pdq_39_q30_daytime_sleepiness { get; set; }
        public List<string>? pdq_39_q31_difficulty_concentrating { get; set; }
        public List<string>? pdq_39_q32_poor_memory { get; set; }
        public List<string>? pdq_39_q33_nightmares_or_hallucinations { get; set; }
        public List<string>? pdq_39_q34_speech_difficulty { get; set; }
        public List<string>? pdq_39_q35_inappropriate_communication { get; set; }
        public List<string>? pdq_39_q36_feeling_ignored { get; set; }
        public List<string>? pdq_39_q37_painful_muscle_spasms_cramps { get; set; }
        public List<string>? pdq_39_q38_joint_or_body_pain { get; set; }
        public List<string>? pdq_39_q39_unpleasant_hot_cold { get; set; }
        /// <summary>
        /// The total is stored on its own, and nothing in this class computes it from the 39 answer
        /// lists. Code that changes an answer must also update the total, or the two can disagree.
        /// Null and 0 are distinct values here.
        /// </summary>
        public decimal? pdq_39_total_score { get; set; }
        /// <summary>
        /// Card, form and project identifiers are each stored as an id alongside a name, with
        /// nothing keeping the pair consistent.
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
        /// Non-nullable timestamps default to DateTime.MinValue, and is_valid defaults to false, if
        /// the saving code does not set them.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string? created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string? updated_by_name { get; set; }
        public bool is_valid { get; set; }
        /// <summary>
        /// Because patient_id is nullable, this is an optional relationship and the record may have
        /// no patient attached.
        /// </summary>
        [ForeignKey("patient_id")]
        public virtual patient? patient { get; set; }
        [ForeignKey("patient_event_id")]
        public virtual patient_event? patient_event { get; set; }
    }
}
