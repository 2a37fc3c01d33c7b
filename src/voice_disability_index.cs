/*
 * Stores one completed voice questionnaire as a flat set of auto-properties with no behaviour.
 * Each item's answer is a List<string> and a completion status is kept as another string list. The
 * total lives in the nullable decimal voice_disability_index_total_score. The record links to a
 * patient and a patient event and carries card, form, project and organisational names with their
 * ids.
 */
using System;
using System.Collections.Generic; // for List<string>

namespace Dorrinor.Models
{
    public class voice_disability_index 
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Properties are declared in alphabetical order of name, so the completion status and
        /// total fall among the answer items instead of after them.
        /// </summary>
        public List<string> avoid_talking_in_crowded_places { get; set; }
        public List<string> become_less_outgoing_than_before { get; set; }
        public List<string> difficulty_being_heard_calling_family_at_distance { get; set; }
        public List<string> difficulty_keeping_up_in_conversation { get; set; }
        public List<string> difficulty_understanding_in_noisy_environments { get; set; }
        public List<string> experience_aphonia_when_speaking { get; set; }
        public List<string> feel_ashamed { get; set; }
        public List<string> feel_distressed { get; set; }
        public List<string> feel_distressed_when_asked_to_repeat { get; set; }
        public List<string> feel_embarrassed_when_asked_to_repeat { get; set; }
        public List<string> feel_incapable_useless { get; set; }
        public List<string> feel_it_is_difficult_to_speak { get; set; }
        public List<string> feel_physically_impaired { get; set; }
        public List<string> feel_short_of_breath_when_speaking { get; set; }
        public List<string> income_is_affected { get; set; }
        public List<string> limits_personal_and_social_life { get; set; }
        public List<string> need_to_exert_effort_to_produce_voice { get; set; }
        public List<string> others_ask_to_repeat_during_face_to_face_conversation { get; set; }
        public List<string> others_dont_understand_my_voice_well { get; set; }
        public List<string> others_feel_uncomfortable_hearing_my_voice { get; set; }
        public List<string> people_ask_whats_wrong_with_your_voice { get; set; }
        public List<string> reduced_phone_call_frequency { get; set; }
        public List<string> reduced_talking_with_friends_neighbors_relatives { get; set; }
        public List<string> try_to_change_voice_to_sound_different { get; set; }
        public List<string> voice_clarity_is_inconsistent { get; set; }
        public List<string> voice_difficulty_others_cant_hear_me { get; set; }
        /// <summary>
        /// voice_disability_index_completion_status is a string list separate from the answers;
        /// nothing here checks it against how many items are filled.
        /// </summary>
        public List<string> voice_disability_index_completion_status { get; set; }
        /// <summary>
        /// The total is stored rather than computed from the answer lists, so editing an answer
        /// does not change it unless the caller also sets it.
        /// </summary>
        public decimal? voice_disability_index_total_score { get; set; }
        public List<string> voice_fluctuates_during_the_day { get; set; }
        public List<string> voice_makes_me_nervous_when_talking_to_others { get; set; }
        public List<string> voice_sounds_hoarse_and_dry { get; set; }
        public List<string> voice_worsens_at_night { get; set; }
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
        /// created_at and updated_at are non-nullable DateTime values and hold DateTime.MinValue on
        /// any instance where they are never set.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string? created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string? updated_by_name { get; set; }
        /// <summary>
        /// is_valid defaults to false on a new instance.
        /// </summary>
        public bool is_valid { get; set; }
        public virtual patient? patient { get; set; }
        public virtual patient_event? patient_event { get; set; }
    }
}
