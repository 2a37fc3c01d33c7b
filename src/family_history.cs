/*
 * Maps the family_history table to an EF Core entity collecting family history answers. These
 * cover affected relatives, parents' occupations, underlying diseases, long-term medication and
 * maternal pregnancy illness, sibling history, and condition-specific histories such as epilepsy,
 * stroke, coronary heart disease and craniosynostosis. Choice answers are string lists, and most
 * have an other or details text field beside them. Some answers have two similarly named columns,
 * such as father_other_occupation_details and father_other_occupation, and the class keeps these
 * as independent mapped columns.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models
{
    [Table("family_history")]
    public class family_history
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// affected_family_members is a list, so one row can name several relatives. The
        /// relationship and count fields are separate lists, and nothing ties their entries to the
        /// entries here by position.
        /// </summary>
        public List<string>? affected_family_members { get; set; }
        /// <summary>
        /// The columns with the cache_ prefix are ordinary mapped columns, and nothing in this
        /// class treats them differently from the rest.
        /// </summary>
        public string? cache_family_hist_device_other { get; set; }
        public List<string>? cache_family_hist_device_type { get; set; }
        public List<string>? cache_family_hist_similar_surgery { get; set; }
        public List<string>? family_hist_similar_symptom_observed { get; set; }
        public List<string>? cerebral_stroke_type { get; set; }
        public List<string>? child_sibling_medical_history_present { get; set; }
        public List<string>? collateral_relative_relationship { get; set; }
        public List<string>? craniosynostosis_craniofacial_anomaly_family_history { get; set; }
        public string? craniosynostosis_description { get; set; }
        public List<string>? family_epilepsy_history { get; set; }
        /// <summary>
        /// family_history1 and family_history_text are both free-text strings, and no relation
        /// between them is declared.
        /// </summary>
        public string? family_history1 { get; set; }
        public List<string>? family_history_coronary_heart_disease { get; set; }
        public List<string>? family_history_disease_name { get; set; }
        public string? family_history_disease_name_text { get; set; }
        public List<string>? family_history_metastasis { get; set; }
        public List<string>? family_history_relationship { get; set; }
        public List<string>? family_history_select { get; set; }
        public string? family_history_text { get; set; }
        /// <summary>
        /// family_member_first_illness_time is a string, not a DateTime. It can hold partial or
        /// descriptive times, but it cannot be ordered as a date without parsing.
        /// </summary>
        public string? family_member_first_illness_time { get; set; }
        public string? father_long_term_medication_record { get; set; }
        public List<string>? father_occupation { get; set; }
        public string? father_other_occupation_details { get; set; }
        public string? father_other_underlying_diseases { get; set; }
        public List<string>? father_underlying_diseases { get; set; }
        public string? female_other_relatives_description { get; set; }
        public List<string>? has_family_history { get; set; }
        public List<string>? has_siblings { get; set; }
        public string? male_other_relatives_description { get; set; }
        public List<string>? maternal_comorbidity { get; set; }
        public string? mother_long_term_medication_record { get; set; }
        public List<string>? mother_occupation { get; set; }
        public string? mother_other_occupation_details { get; set; }
        public string? mother_other_pregnancy_illness { get; set; }
        public string? mother_other_underlying_diseases { get; set; }
        public List<string>? mother_pregnancy_illness_history { get; set; }
        /// <summary>
        /// The count of affected individuals is a list of strings, so it holds a chosen option
        /// rather than a number. number_of_affected_individuals further down is a second column of
        /// the same type.
        /// </summary>
        public List<string>? family_history_number_affected_individuals { get; set; }
        public string? other_family_history_desc { get; set; }
        public string? other_family_member_medical_history_information { get; set; }
        public List<string>? other_relatives_disease_history_present { get; set; }
        public List<string>? rb_family_history { get; set; }
        public string? sibling_medical_history { get; set; }
        public string? siblings_similar_symptoms_details { get; set; }
        public List<string>? siblings_similar_symptoms_diagnosis_malformation { get; set; }
        public List<string>? venous_family_history { get; set; }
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
        /// The columns from here on sit after the audit block and are mapped like the earlier ones.
        /// Several mirror earlier questions under different names, such as mother_pregnancy_illness
        /// beside mother_pregnancy_illness_history, and a write to one leaves the other unchanged.
        /// </summary>
        public string? affected_relative_relationship_text { get; set; }
        public List<string>? maternal_personal_status { get; set; }
        public List<string>? paternal_personal_status { get; set; }
        public List<string>? cache_family_hist_similar_sympt { get; set; }
        public List<string>? collateral_relatives { get; set; }
        public string? father_other_occupation { get; set; }
        public string? mother_other_occupation { get; set; }
        public List<string>? mother_pregnancy_illness { get; set; }
        public List<string>? number_of_affected_individuals { get; set; }
        public List<string>? other_relatives_has_medical_history { get; set; }
        // Navigation properties
        public virtual patient? patient { get; set; }
        /// <summary>
        /// patient and patient_event are virtual navigations. Without Include, explicit loading or
        /// lazy-loading proxies they stay null even when patient_id and patient_event_id are set.
        /// </summary>
        public virtual patient_event? patient_event { get; set; }
    }
}
