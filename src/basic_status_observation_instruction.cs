using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;

namespace Dorrinor.Models
{
    /// <summary>
    /// Table: basic_status_observation_instruction
    /// </summary>
    public class basic_status_observation_instruction
    {
        /// <summary>
        /// Column: id
        /// </summary>
        public Guid id { get; set; }
        /// <summary>
        /// Column: parent_table_id
        /// </summary>
        public Guid? parent_table_id { get; set; }
        /// <summary>
        /// Column: parent_table_name
        /// </summary>
        public string? parent_table_name { get; set; }
        /// <summary>
        /// Column: patient_id
        /// </summary>
        public Guid? patient_id { get; set; }
        /// <summary>
        /// Column: patient_event_id
        /// </summary>
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Column: assessment_time
        /// </summary>
        public DateTime? assessment_time { get; set; }
        /// <summary>
        /// Column: close_mouth
        /// </summary>
        public List<string>? close_mouth { get; set; }
        /// <summary>
        /// Column: gaze_away_from_me
        /// </summary>
        public List<string>? gaze_away_from_me { get; set; }
        /// <summary>
        /// Column: grasp_object_1
        /// </summary>
        public List<string>? grasp_object_1 { get; set; }
        /// <summary>
        /// Column: grasp_object_2
        /// </summary>
        public List<string>? grasp_object_2 { get; set; }
        /// <summary>
        /// Column: kick_object_1
        /// </summary>
        public List<string>? kick_object_1 { get; set; }
        /// <summary>
        /// Column: kick_object_2
        /// </summary>
        public List<string>? kick_object_2 { get; set; }
        /// <summary>
        /// Column: look_down_at_floor
        /// </summary>
        public List<string>? look_down_at_floor { get; set; }
        /// <summary>
        /// Column: look_object_1
        /// </summary>
        public List<string>? look_object_1 { get; set; }
        /// <summary>
        /// Column: look_object_2
        /// </summary>
        public List<string>? look_object_2 { get; set; }
        /// <summary>
        /// Column: look_up_at_ceiling
        /// </summary>
        public List<string>? look_up_at_ceiling { get; set; }
        /// <summary>
        /// Column: move_object_or_body
        /// </summary>
        public List<string>? move_object_or_body { get; set; }
        /// <summary>
        /// Column: one_min_frequency_count
        /// </summary>
        public string? one_min_frequency_count { get; set; }
        /// <summary>
        /// Column: open_mouth
        /// </summary>
        public List<string>? open_mouth { get; set; }
        /// <summary>
        /// Column: say_ah
        /// </summary>
        public List<string>? say_ah { get; set; }
        /// <summary>
        /// Column: spontaneous_eye_movement
        /// </summary>
        public List<string>? spontaneous_eye_movement { get; set; }
        /// <summary>
        /// Column: spontaneous_visual_search
        /// </summary>
        public List<string>? spontaneous_visual_search { get; set; }
        /// <summary>
        /// Column: stick_out_tongue
        /// </summary>
        public List<string>? stick_out_tongue { get; set; }
        /// <summary>
        /// Column: touch_my_hand
        /// </summary>
        public List<string>? touch_my_hand { get; set; }
        /// <summary>
        /// Column: touch_your_nose
        /// </summary>
        public List<string>? touch_your_nose { get; set; }
        /// <summary>
        /// Column: card_id
        /// </summary>
        public Guid? card_id { get; set; }
        /// <summary>
        /// Column: card_sub_id
        /// </summary>
        public Guid? card_sub_id { get; set; }
        /// <summary>
        /// Column: card_name
        /// </summary>
        public string? card_name { get; set; }
        /// <summary>
        /// Column: form_name
        /// </summary>
        public string? form_name { get; set; }
        /// <summary>
        /// Column: form_set_name
        /// </summary>
        public string? form_set_name { get; set; }
        /// <summary>
        /// Column: project_name
        /// </summary>
        public string? project_name { get; set; }
        /// <summary>
        /// Column: form_id
        /// </summary>
        public Guid? form_id { get; set; }
        /// <summary>
        /// Column: form_set_id
        /// </summary>
        public Guid? form_set_id { get; set; }
        /// <summary>
        /// Column: project_id
        /// </summary>
        public Guid? project_id { get; set; }
        /// <summary>
        /// Column: ward_name
        /// </summary>
        public string? ward_name { get; set; }
        /// <summary>
        /// Column: ward_id
        /// </summary>
        public Guid? ward_id { get; set; }
        /// <summary>
        /// Column: department_name
        /// </summary>
        public string? department_name { get; set; }
        /// <summary>
        /// Column: department_id
        /// </summary>
        public Guid? department_id { get; set; }
        /// <summary>
        /// Column: region_name
        /// </summary>
        public string? region_name { get; set; }
        /// <summary>
        /// Column: region_id
        /// </summary>
        public Guid? region_id { get; set; }
        /// <summary>
        /// Column: hospital_name
        /// </summary>
        public string? hospital_name { get; set; }
        /// <summary>
        /// Column: hospital_id
        /// </summary>
        public Guid? hospital_id { get; set; }
        /// <summary>
        /// Column: created_at
        /// </summary>
        public DateTime created_at { get; set; }
        /// <summary>
        /// Column: created_by
        /// </summary>
        public Guid? created_by { get; set; }
        /// <summary>
        /// Column: created_by_name
        /// </summary>
        public string? created_by_name { get; set; }
        /// <summary>
        /// Column: updated_at
        /// </summary>
        public DateTime updated_at { get; set; }
        /// <summary>
        /// Column: updated_by
        /// </summary>
        public Guid? updated_by { get; set; }
        /// <summary>
        /// Column: updated_by_name
        /// </summary>
        public string? updated_by_name { get; set; }
        /// <summary>
        /// Column: is_valid
        /// </summary>
        public bool is_valid { get; set; }
        
        /// <summary>
        /// Navigation: patient (1:N)
        /// </summary>
        public virtual patient? patient { get; set; }
        /// <summary>
        /// Navigation: patient_event (1:N)
        /// </summary>
        public virtual patient_event? patient_event { get; set; }
    }
}
