/*
 * Holds one pelvic floor muscle strength assessment as a flat record. It stores per-side and
 * overall grade answers, contraction counts and times, and an overall evaluation, next to the
 * shared link, label and audit fields. The class has no behaviour. The two navigation properties
 * at the end are tied by ForeignKey attributes to patient_id and patient_event_id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public class pelvic_floor_muscle_strength_assessment
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// The evaluation is a nullable list of strings, so null, empty and multiple selections are
        /// all possible values.
        /// </summary>
        public List<string>? comprehensive_evaluation { get; set; }
        /// <summary>
        /// Repetitions and hold time are nullable decimals, so fractional values are allowed and a
        /// missing value is null rather than 0.
        /// </summary>
        public decimal? max_force_contraction_repetitions { get; set; }
        public decimal? max_sustained_contraction_time { get; set; }
        /// <summary>
        /// Left, right and overall grades are three separate lists; the overall grade is stored as
        /// given, not derived from the two sides.
        /// </summary>
        public List<string>? oxford_muscle_grade_left { get; set; }
        public List<string>? oxford_muscle_grade_overall { get; set; }
        public List<string>? oxford_muscle_grade_right { get; set; }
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
        /// Timestamps default to DateTime.MinValue and is_valid to false when the saving code
        /// leaves them unset.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string? created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string? updated_by_name { get; set; }
        public bool is_valid { get; set; }
        /// <summary>
        /// Both navigations are optional relationships because their key ids are nullable.
        /// </summary>
        [ForeignKey("patient_id")]
        public virtual patient? patient { get; set; }
        [ForeignKey("patient_event_id")]
        public virtual patient_event? patient_event { get; set; }
    }
}
