/*
 * Records one complication entry for a patient: yes/no and choice answers as nullable string
 * lists, free-text details and "other" descriptions as nullable strings, onset dates as DateTime?,
 * and interval values as decimal?. It carries the same context, audit and parent-table fields as
 * the other general_* records. Its two ForeignKey attributes bind the patient and patient_event
 * navigations to their nullable keys. The class only stores values, and no method links a choice
 * list to its matching details or onset date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models
{
        /// <summary>
        /// Plain auto-properties only; any requirement that a details string or onset date be
        /// filled when its matching choice is picked has to be kept outside this class.
        /// </summary>
        public class general_complication
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        /// <summary>
        /// parent_table_name is a non-nullable string while parent_table_id is Guid?, and neither
        /// has a ForeignKey attribute, so Entity Framework does not treat the pair as a
        /// relationship.
        /// </summary>
        public string parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        public string? acid_base_disorder_details { get; set; }
        public string? acute_kidney_injury_details { get; set; }
        /// <summary>
        /// Onset dates are DateTime? fields kept apart from their details strings, so a
        /// complication can carry text with no date or a date with no text.
        /// </summary>
        public DateTime? acute_kidney_injury_onset_date { get; set; }
        public string? bacterial_culture_result { get; set; }
        /// <summary>
        /// Choice answers such as bleeding_event_classification are List&lt;string&gt;?; null and
        /// an empty list are different states, and callers need to handle both.
        /// </summary>
        public List<string>? bleeding_event_classification { get; set; }
        public string? cardiovascular_system_status_description { get; set; }
        public string? catheter_related_bloodstream_infection_details { get; set; }
        public List<string>? cerebral_infarction_cause { get; set; }
        public List<string>? cerebral_infarction_site { get; set; }
        public List<string>? chronic_venous_complication_type { get; set; }
        public DateTime? coagulation_disorder_onset_date { get; set; }
        public List<string>? complication_cause { get; set; }
        public string? complication_details { get; set; }
        public List<string>? complication_management { get; set; }
        public List<string>? complication_management_method { get; set; }
        /// <summary>
        /// Free-text *_other fields sit next to a choice list, and nothing here clears them when
        /// the list changes, so the text can outlive the choice it describes.
        /// </summary>
        public string? complication_management_other { get; set; }
        public List<string>? complication_presence { get; set; }
        public List<string>? complication_site { get; set; }
        public string? complication_site_other { get; set; }
        public List<string>? complication_type { get; set; }
        public List<string>? cranial_nerve_injury_site { get; set; }
        public List<string>? craniosynostosis_postoperative_complication_type_single { get; set; }
        public string? crrt_details { get; set; }
        public List<string>? csf_related_complication { get; set; }
        public string? davf_interventional_complication_mgmt { get; set; }
        public List<string>? davf_open_surgery_complication_type { get; set; }
        public List<string>? electrolyte_imbalance { get; set; }
        public DateTime? complication_electrolyte_imbalance_onset_date { get; set; }
        public List<string>? hemorrhagic_complication { get; set; }
        /// <summary>
        /// Each electrolyte disorder has its own details string, separate from the
        /// electrolyte_imbalance list above, and all of them share one onset date in
        /// complication_electrolyte_imbalance_onset_date.
        /// </summary>
        public string? hyperkalemia_details { get; set; }
        public string? hypernatremia_details { get; set; }
        public string? hypokalemia_details { get; set; }
        public string? hyponatremia_details { get; set; }
        public List<string>? icp_related_complication { get; set; }
        public DateTime? infection_onset_date { get; set; }
        public List<string>? infection_type { get; set; }
        public List<string>? infectious_complication { get; set; }
        public List<string>? interventional_bleeding_category { get; set; }
        public List<string>? interventional_bleeding_cause { get; set; }
        public List<string>? interventional_bleeding_site { get; set; }
        public List<string>? ischemic_event_cause { get; set; }
        public string? ischemic_event_cause_other { get; set; }
        public string? lower_extremity_dvt_details { get; set; }
        public List<string>? nervous_system_complication_severity { get; set; }
        public List<string>? neurological_dysfunction { get; set; }
        public List<string>? ocular_herpes { get; set; }
        public List<string>? oral_herpes { get; set; }
        public List<string>? other_complication_presence { get; set; }
        public string? other_infection_details { get; set; }
        public string? other_systemic_complications_description { get; set; }
        public string? pneumonia_details { get; set; }
        public List<string>? postoperative_complication_chd { get; set; }
        public string? postoperative_complication_name_text { get; set; }
        public string? pulmonary_embolism_details { get; set; }
        public DateTime? respiratory_complication_onset_date { get; set; }
        public string? respiratory_complication_other_type { get; set; }
        public List<string>? respiratory_complication_type { get; set; }
        public List<string>? respiratory_system_complication { get; set; }
        public string? respiratory_system_status_description { get; set; }
        public DateTime? stress_ulcer_onset_date { get; set; }
        public List<string>? systemic_complication { get; set; }
        public DateTime? urinary_complication_onset_date { get; set; }
        public string? postoperative_urinary_complication_other_type { get; set; }
        public List<string>? urinary_complication_type { get; set; }
        public List<string>? urinary_system_complication { get; set; }
        public string? urinary_tract_infection_details { get; set; }
        public List<string>? vascular_complication { get; set; }
        public List<string>? venous_thromboembolism { get; set; }
        public DateTime? venous_thromboembolism_onset_date { get; set; }
        public List<string>? wound_related_complication { get; set; }
        /// <summary>
        /// Context ids and names are stored side by side without navigations, so each name is a
        /// copy that nothing in this class keeps in step with its id.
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
        /// hospital_name is non-nullable while hospital_id is Guid?, so the name is declared
        /// present even when no id is set.
        /// </summary>
        public string hospital_name { get; set; }
        public Guid? hospital_id { get; set; }

  
        public Guid? created_by { get; set; }

        public string? created_by_name { get; set; }
   
        /// <summary>
        /// created_at and updated_at are non-nullable, so unset values are DateTime.MinValue, not
        /// null.
        /// </summary>
        public DateTime created_at { get; set; }
 
        public Guid? updated_by { get; set; }

        public string? updated_by_name { get; set; }

        public DateTime updated_at { get; set; }

        /// <summary>
        /// is_valid starts as false on a new object until it is assigned.
        /// </summary>
        public bool is_valid { get; set; }
        public List<string>? phrenic_nerve_stimulation { get; set; }
        public List<string>? postoperative_dvt { get; set; }
        public List<string>? postoperative_infection { get; set; }
        public string? other_complication_type { get; set; }
        public List<string>? post_hemorrhagic_complication { get; set; }
        /// <summary>
        /// time_from_bleeding_onset, bleeding_to_surgery_interval and
        /// time_from_bleeding_to_treatment are bare decimals with no unit in the type, so every
        /// writer and reader must agree on one unit.
        /// </summary>
        public decimal? time_from_bleeding_onset { get; set; }
        public decimal? bleeding_to_surgery_interval { get; set; }
        public List<string>? complication_severity_agree_grade { get; set; }
        public List<string>? endoscopic_complication_onset_period { get; set; }
        public List<string>? endoscopic_complication_type { get; set; }
        /// <summary>
        /// Drug classes are separate lists rather than one medication list, so finding any recorded
        /// medication means checking each of them and medication_treatment_for_complication.
        /// </summary>
        public List<string>? gastric_mucosal_protectant { get; set; }
        public List<string>? h2_receptor_antagonist { get; set; }
        public List<string>? hemostatic_medication { get; set; }
        public List<string>? live_bacterial_preparation { get; set; }
        public List<string>? medication_treatment_for_complication { get; set; }
        public List<string>? potassium_competitive_inhibitor { get; set; }
        public List<string>? proton_pump_inhibitor { get; set; }
        public List<string>? secondary_infection { get; set; }
        public List<string>? surgical_treatment { get; set; }
        public decimal? time_from_bleeding_to_treatment { get; set; }
        public List<string>? vascular_embolization_therapy { get; set; }
        public List<string>? complication_assessment { get; set; }

        /// <summary>
        /// Binds patient to patient_id; the virtual navigation can be overridden by an Entity
        /// Framework lazy-loading proxy when that is enabled.
        /// </summary>
        [ForeignKey("patient_id")]
        public virtual patient? patient { get; set; }

        /// <summary>
        /// Binds patient_event to patient_event_id; nothing here checks that the event and the
        /// patient agree.
        /// </summary>
        [ForeignKey("patient_event_id")]
        public virtual patient_event? patient_event { get; set; }
    }
}
