/*
 * Holds one percutaneous venous pressure test result as a flat record. It stores resting and
 * exercise pressures, a decrease range, recovery time, a conclusion, a timepoint, images and a
 * test date, next to the shared link, label and audit fields. The class performs no calculation,
 * so every measurement is whatever the saving code stores. The two ForeignKey-attributed
 * navigations at the end connect it to a patient and a patient event.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public class percutaneous_venous_pressure_test
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// All pressure and time readings are nullable decimals, so an unrecorded value is null and
        /// stays distinct from 0.
        /// </summary>
        public decimal? ankle_pump_exercise_lowest_pressure { get; set; }
        /// <summary>
        /// The decrease range is stored as its own value; this class derives nothing from the
        /// resting and lowest pressure fields.
        /// </summary>
        public decimal? avp_decrease_range { get; set; }
        public List<string>? conclusion { get; set; }
        /// <summary>
        /// Unlike the audit timestamps, contrast_date is nullable, so a record without a test date
        /// holds null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? contrast_date { get; set; }
        public List<string>? examination_timepoint { get; set; }
        /// <summary>
        /// Images are held as a nullable list of strings, so one record can carry several entries
        /// or none.
        /// </summary>
        public List<string>? percutaneous_venous_pressure_images { get; set; }
        public decimal? recovery_time_rt { get; set; }
        public decimal? resting_dorsal_pedal_venous_pressure { get; set; }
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
        /// This field comes after the audit block and is a list of strings rather than a bool, so
        /// it can be null, empty or hold more than one entry.
        /// </summary>
        public List<string>? is_checked_in_this_hospital { get; set; }
        /// <summary>
        /// Both navigations are optional relationships because their key ids are nullable Guids.
        /// </summary>
        [ForeignKey("patient_id")]
        public virtual patient? patient { get; set; }
        [ForeignKey("patient_event_id")]
        public virtual patient_event? patient_event { get; set; }
    }
}
