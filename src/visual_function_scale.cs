/*
 * Holds the header of a scale record with no logic: an optional assessment time plus the shared
 * patient, event, card, form, project and organisational references, with no answer fields.
 */
using System;
using System.Collections.Generic; // for List<string>

namespace Dorrinor.Models
{
    public class visual_function_scale 
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// assessment_time is a nullable DateTime, so a record can be saved without it, while
        /// created_at and updated_at below cannot be null.
        /// </summary>
        public DateTime? assessment_time { get; set; }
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
        public bool is_valid { get; set; }
        /// <summary>
        /// patient and patient_event are virtual navigation-style properties; the class keeps no
        /// link between them and patient_id or patient_event_id.
        /// </summary>
        public virtual patient? patient { get; set; }
        public virtual patient_event? patient_event { get; set; }
    }
}
