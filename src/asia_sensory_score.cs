using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;

namespace Dorrinor.Models
{
    /// <summary>
    /// Table: asia_sensory_score
    /// </summary>
    public class asia_sensory_score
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
        /// Column: anal_deep_pressure_sensation
        /// </summary>
        public List<string>? anal_deep_pressure_sensation { get; set; }
        /// <summary>
        /// Column: asia_deep_sensation_exam_date
        /// </summary>
        public DateTime? asia_deep_sensation_exam_date { get; set; }
        /// <summary>
        /// Column: asia_light_sensation_exam_date
        /// </summary>
        public DateTime? asia_light_sensation_exam_date { get; set; }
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
        /// Column: exam_result
        /// </summary>
        public List<string>? exam_result { get; set; }
        /// <summary>
        /// Column: laterality
        /// </summary>
        public List<string>? laterality { get; set; }
        /// <summary>
        /// Column: specific_joint
        /// </summary>
        public List<string>? specific_joint { get; set; }
        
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
