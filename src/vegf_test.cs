/*
 * Holds one test record as settable auto-properties with no logic: a checked-item list, an
 * optional test date and an optional numeric value. It also carries the same patient, event, form
 * and organisational references as the other records in this namespace.
 */
using System;
using System.Collections.Generic; // for List<string>

namespace Dorrinor.Models
{
    public class vegf_test 
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        public List<string> vegf_check { get; set; }
        /// <summary>
        /// vegf_test_date and vegf_value are nullable, so a record can exist with neither set;
        /// nothing here requires them to accompany an entry in vegf_check.
        /// </summary>
        public DateTime? vegf_test_date { get; set; }
        public decimal? vegf_value { get; set; }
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
        /// created_at and updated_at are non-nullable, so an instance that never has them assigned
        /// carries DateTime.MinValue.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string? created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string? updated_by_name { get; set; }
        public bool is_valid { get; set; }
        
        public virtual patient? patient { get; set; }
        public virtual patient_event? patient_event { get; set; }
    }
}
