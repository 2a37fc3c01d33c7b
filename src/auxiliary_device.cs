using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;

namespace Dorrinor.Models
{
    /// <summary>
    /// Table: auxiliary_device
    /// </summary>
    public class auxiliary_device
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
        /// Column: auxiliary_device_type
        /// </summary>
        public List<string>? auxiliary_device_type { get; set; }
        /// <summary>
        /// Column: planned_reintubation
        /// </summary>
        public List<string>? planned_reintubation { get; set; }
        /// <summary>
        /// Column: planned_reintubation_time
        /// </summary>
        public DateTime? planned_reintubation_time { get; set; }
        /// <summary>
        /// Column: total_ventilator_use_time
        /// </summary>
        public decimal? total_ventilator_use_time { get; set; }
        /// <summary>
        /// Column: tracheal_tube_removal_time
        /// </summary>
        public DateTime? tracheal_tube_removal_time { get; set; }
        /// <summary>
        /// Column: tracheostomy
        /// </summary>
        public List<string>? tracheostomy { get; set; }
        /// <summary>
        /// Column: use_end_time
        /// </summary>
        public DateTime? use_end_time { get; set; }
        /// <summary>
        /// Column: use_start_time
        /// </summary>
        public DateTime? use_start_time { get; set; }
        /// <summary>
        /// Column: use_time
        /// </summary>
        public decimal? use_time { get; set; }
        /// <summary>
        /// Column: use_ventilator
        /// </summary>
        public List<string>? use_ventilator { get; set; }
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
        /// Column: use_assistive_device
        /// </summary>
        public List<string>? use_assistive_device { get; set; }
        /// <summary>
        /// Column: auxiliary_device_use_duration_type
        /// </summary>
        public List<string>? auxiliary_device_use_duration_type { get; set; }
        /// <summary>
        /// Column: machine_technology_assistance
        /// </summary>
        public List<string>? machine_technology_assistance { get; set; }
        /// <summary>
        /// Column: map_mean_arterial_pressure
        /// </summary>
        public decimal? map_mean_arterial_pressure { get; set; }
        /// <summary>
        /// Column: tracheostomy_status
        /// </summary>
        public List<string>? tracheostomy_status { get; set; }
        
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
