/*
 * Holds a paediatric physical examination as one flat record. The fields cover fontanelle and head
 * measurements, head shape, suture ridge, rickets and torticollis findings, plus the shared card,
 * form, organisational and audit fields. Unlike the sibling classes, it marks its key with an
 * explicit [Key] and places each navigation property directly after its foreign-key id. There are
 * no methods, so every value is whatever the saving code assigns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models
{
    public class pediatric_physical_exam
    {
        /// <summary>
        /// [Key] makes id the primary key explicitly; a Guid named id would become the key by
        /// convention anyway, so the attribute gives the same result.
        /// </summary>
        [Key]
        public Guid id { get; set; }

        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        /// <summary>
        /// The ForeignKey attribute names patient_id as this navigation's key, and because that id
        /// is nullable the patient link is optional.
        /// </summary>
        [ForeignKey("patient_id")]
        public virtual patient? patient { get; set; }
        public Guid? patient_event_id { get; set; }
        [ForeignKey("patient_event_id")]
        public virtual patient_event? patient_event { get; set; }

        /// <summary>
        /// Anterior fontanelle fields overlap the general fontanelle_* fields. Closure is recorded
        /// both as a date and as an age in months, and nothing links the two.
        /// </summary>
        public List<string>? anterior_fontanelle_closed { get; set; }
        public DateTime? anterior_fontanelle_closure_date { get; set; }
        public decimal? anterior_fontanelle_length { get; set; }
        public decimal? anterior_fontanelle_width { get; set; }
        /// <summary>
        /// The asymmetry index is stored as its own value; this class does not compute it from the
        /// head diameters below.
        /// </summary>
        public decimal? cranial_volume_asymmetry_index_cvai { get; set; }
        public List<string>? fontanelle_closed { get; set; }
        public decimal? fontanelle_closure_age_months { get; set; }
        public List<string>? fontanelle_shape { get; set; }
        public decimal? fontanelle_size_length { get; set; }
        public decimal? fontanelle_size_width { get; set; }
        public List<string>? fontanelle_tension { get; set; }
        public decimal? head_anteroposterior_diameter { get; set; }
        public decimal? head_circumference { get; set; }
        public decimal? head_leftright_diameter { get; set; }
        public List<string>? head_shape { get; set; }
        public List<string>? head_shape_image { get; set; }
        public string? other_head_shape { get; set; }
        public string? physical_signs_assessment_ge_3y { get; set; }
        public List<string>? rachitic_rosary { get; set; }
        public List<string>? suture_ridge { get; set; }
        public string? suture_ridge_specific_location { get; set; }
        public List<string>? torticollis_occurrence_time { get; set; }
        public List<string>? torticollis_onset_time { get; set; }
        public List<string>? torticollis_present { get; set; }
        public List<string>? torticollis_side { get; set; }

        /// <summary>
        /// Card, form and project identifiers repeat as id and name pairs with nothing keeping each
        /// pair consistent.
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
        /// Non-nullable audit timestamps default to DateTime.MinValue, and is_valid defaults to
        /// false, if left unset.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string? created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string? updated_by_name { get; set; }
        public bool is_valid { get; set; }
    }
}
