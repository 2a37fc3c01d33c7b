/*
 * Holds one record of a venous scoring form as plain settable properties, with no methods,
 * constructors or validation. Answers to coded items are List<string> values and computed totals
 * are nullable decimals. The record is tied to a patient and a patient event, and to a chain of
 * card, form, project, ward, department, region and hospital identifiers. Every member is an
 * auto-property, so callers may set any combination of values in any order.
 */
using System;
using System.Collections.Generic; // for List<string>

namespace Dorrinor.Models
{
    public class vcss_score 
    {
        /// <summary>
        /// id is the one Guid here that cannot be null; every other reference Guid is nullable and
        /// may be left unset.
        /// </summary>
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// None of the List&lt;string&gt; properties is initialized, so on a new instance each is
        /// null until assigned, and code that reads them must check for null before enumerating.
        /// </summary>
        public List<string> active_ulcer_count { get; set; }
        public List<string> active_ulcer_duration { get; set; }
        public List<string> active_ulcer_max_diameter { get; set; }
        public List<string> elastic_therapy_compliance { get; set; }
        public List<string> vcss_assessment_timepoint { get; set; }
        public List<string> inflammation { get; set; }
        public List<string> inflammation_grade { get; set; }
        public List<string> pain_level { get; set; }
        public List<string> pain_or_discomfort { get; set; }
        public List<string> pigmentation_grade { get; set; }
        public List<string> pressure_therapy { get; set; }
        public List<string> skin_induration { get; set; }
        public List<string> subcutaneous_induration_grade { get; set; }
        /// <summary>
        /// total_score and vcss_score_total sit side by side as a decimal and a string list;
        /// nothing in the class derives one from the other or keeps them consistent.
        /// </summary>
        public decimal? total_score { get; set; }
        public List<string> varicose_vein_grade { get; set; }
        public List<string> varicose_veins_standing_position_check { get; set; }
        public List<string> vcss_score_total { get; set; }
        public List<string> venous_edema { get; set; }
        public List<string> venous_edema_grade { get; set; }
        public List<string> venous_pigmentation { get; set; }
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
        public List<string> evaluation_timepoint { get; set; }
        public virtual patient? patient { get; set; }
        public virtual patient_event? patient_event { get; set; }
    }
}
