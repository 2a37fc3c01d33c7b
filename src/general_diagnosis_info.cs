/*
 * Records diagnosis details for a patient: admission, preoperative, discharge and intraoperative
 * diagnoses, lesion sites, digestive-tract bleeding sources, recurrence and disease-course fields,
 * plus the same context and audit fields as the other general_* records. Choices are nullable
 * string lists and free text is held in nullable strings. The ForeignKey attributes link the
 * nullable patient_id and patient_event_id to their navigations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models
{
        public class general_diagnosis_info
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        public List<string>? admission_diagnosis { get; set; }
        public string? admission_diagnosis_general { get; set; }
        public List<string>? cache_primary_disease_type { get; set; }
        /// <summary>
        /// A string? while diagnosis_time_general and the other dates are DateTime?, so this value
        /// is stored without date parsing and sorts as text.
        /// </summary>
        public string? clinical_diagnosis_date { get; set; }
        public DateTime? diagnosis_time_general { get; set; }
        public List<string>? gastrointestinal_abnormality { get; set; }
        /// <summary>
        /// Even yes/no items such as is_first_treatment and is_recurrence are List&lt;string&gt;?,
        /// so a reader checks list contents rather than a bool and must treat null and empty
        /// separately.
        /// </summary>
        public List<string>? is_first_treatment { get; set; }
        public List<string>? is_recurrence { get; set; }
        public List<string>? lesion_laterality { get; set; }
        public string? other_admission_diagnosis { get; set; }
        public string? other_discharge_diagnosis { get; set; }
        public string? other_intraoperative_diagnosis { get; set; }
        public string? other_primary_diagnosis { get; set; }
        public List<string>? paraspinal_avf_drainage_direction { get; set; }
        public string? preop_abnormal_desc { get; set; }
        public string? preoperative_diagnosis_general { get; set; }
        public string? preoperative_physical_exam_other_body_part_name { get; set; }
        public List<string>? preop_other_result { get; set; }
        /// <summary>
        /// Typed decimal? rather than an integer type, so the type does not rule out fractional
        /// values; null means no count was recorded and is distinct from 0.
        /// </summary>
        public decimal? recurrence_count { get; set; }
        public string? recurrence_episode_text { get; set; }
        /// <summary>
        /// Context ids and their names are copied side by side with no navigation, so nothing here
        /// keeps a name matching its id.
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
        /// <summary>
        /// hospital_name and parent_table_name are non-nullable strings while their ids are Guid?,
        /// so these names are declared present even without an id.
        /// </summary>
        public string hospital_name { get; set; }
        public Guid? hospital_id { get; set; }

  
        public Guid? created_by { get; set; }

        public string? created_by_name { get; set; }
   
        /// <summary>
        /// Non-nullable timestamps default to DateTime.MinValue when never set, and is_valid
        /// defaults to false.
        /// </summary>
        public DateTime created_at { get; set; }
 
        public Guid? updated_by { get; set; }

        public string? updated_by_name { get; set; }

        public DateTime updated_at { get; set; }

        public bool is_valid { get; set; }
        public List<string>? preoperative_assessment_conducted_type { get; set; }
        public List<string>? patient_final_treatment_method { get; set; }
        public string? other_preoperative_diagnosis { get; set; }
        public List<string>? infratentorial_lesion { get; set; }
        public string? infratentorial_other_lesion_site { get; set; }
        public List<string>? lesion_site { get; set; }
        public decimal? structure_volume { get; set; }
        public List<string>? supratentorial_lesion { get; set; }
        public string? supratentorial_lesion_other_site_description { get; set; }
        public List<string>? bleeding_site { get; set; }
        public List<string>? cecal_and_colonic_bleeding { get; set; }
        public List<string>? digestive_tract_admission_diagnosis { get; set; }
        public List<string>? duodenal_bleeding { get; set; }
        public List<string>? esophageal_bleeding { get; set; }
        public List<string>? gastric_bleeding { get; set; }
        public List<string>? hemodynamic_instability { get; set; }
        public List<string>? jejunoileal_bleeding { get; set; }
        /// <summary>
        /// Each bleeding-site list has a matching other_*_reason text, and nothing here clears that
        /// text when the choice list changes.
        /// </summary>
        public string? other_cecal_and_colonic_bleeding_reason { get; set; }
        public string? other_duodenal_bleeding_reason { get; set; }
        public string? other_esophageal_bleeding_reason { get; set; }
        public string? other_gastric_bleeding_reason { get; set; }
        public string? other_jejunoileal_bleeding_reason { get; set; }
        public string? other_pancreaticobiliary_bleeding_reason { get; set; }
        public string? other_rectal_and_anal_canal_bleeding_reason { get; set; }
        public List<string>? pancreaticobiliary_bleeding { get; set; }
        public List<string>? rectal_and_anal_canal_bleeding { get; set; }
        public string? anastomosis_site { get; set; }
        public List<string>? discharge_diagnosis_category { get; set; }
        public List<string>? diagnosis_category { get; set; }
        public List<string>? preoperative_diagnosis { get; set; }
        public DateTime? endometrial_cancer_diagnosis_date { get; set; }
        public List<string>? rb_recurrence_type { get; set; }
        public List<string>? tumor_size_progression { get; set; }
        public List<string>? tumor_size_upon_disease_recurrence { get; set; }
        public List<string>? treatment_efficacy_evaluation_required { get; set; }
        public List<string>? disease_progression_status { get; set; }
        public List<string>? disease_progression_type { get; set; }
        public List<string>? exacerbation_status { get; set; }
        /// <summary>
        /// exacerbation_time and remission_time are DateTime? fields paired with status lists, so a
        /// status can be set with no time, or a time with no status.
        /// </summary>
        public DateTime? exacerbation_time { get; set; }
        public List<string>? remission_status { get; set; }
        public DateTime? remission_time { get; set; }

        /// <summary>
        /// Binds patient to patient_id; the virtual navigation lets an Entity Framework
        /// lazy-loading proxy override it when that is enabled.
        /// </summary>
        [ForeignKey("patient_id")]
        public virtual patient? patient { get; set; }

        /// <summary>
        /// Binds patient_event to patient_event_id, independently of patient.
        /// </summary>
        [ForeignKey("patient_event_id")]
        public virtual patient_event? patient_event { get; set; }
    }
}
