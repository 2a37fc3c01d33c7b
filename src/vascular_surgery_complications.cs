/*
 * Holds the complication record for a vascular surgery as plain properties. These are lists of
 * complication categories and management strategies, free-text descriptions for other cases and
 * one complication date. It also has the patient, event, parent, form and organisation links,
 * audit fields and navigation references. There is no logic, so keeping lists and descriptions
 * consistent is up to the code that writes them.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public partial class vascular_surgery_complications
    {
        /// <summary>
        /// Non-nullable, so a new instance holds Guid.Empty until assigned.
        /// </summary>
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Like every List&lt;string&gt; here, this has no initializer and is null until a caller
        /// creates it.
        /// </summary>
        public List<string> acute_renal_failure_management_strategy { get; set; }
        public List<string> cardio_cerebrovascular_complications { get; set; }
        public List<string> cardio_cerebrovascular_management_strategy { get; set; }
        /// <summary>
        /// Nullable, so a record with no cardiovascular complication can leave it null; no check
        /// ties it to cardiovascular_complication_type.
        /// </summary>
        public DateTime? cardiovascular_complication_date { get; set; }
        public List<string> cardiovascular_complication_type { get; set; }
        public string complication_details_description { get; set; }
        public List<string> intraoperative_complication { get; set; }
        public List<string> intraoperative_complications_pad { get; set; }
        public List<string> intraoperative_complication_varicose_veins { get; set; }
        public string intraoperative_other_complications_pad { get; set; }
        public List<string> moderate_severe_hemorrhage_management_strategy { get; set; }
        public string other_cardiovascular_complication_type { get; set; }
        public string other_complications { get; set; }
        public string other_medium_small_complications_description_pad { get; set; }
        public string other_perioperative_complications_description { get; set; }
        public string other_postoperative_complications_description { get; set; }
        public string vascular_surgery_other_treatment_outcome_description { get; set; }
        public string vascular_surgery_other_complication_management_description { get; set; }
        public string post_vasc_surg_renal_fail_other_mgmt_desc { get; set; }
        public List<string> perioperative_complications { get; set; }
        public List<string> perioperative_minor_complications_under_1w { get; set; }
        public List<string> perioperative_severe_complications { get; set; }
        public List<string> postoperative_complications { get; set; }
        public List<string> postoperative_instantaneous_complications_dvvaricose { get; set; }
        public List<string> vte_complication_details { get; set; }
        /// <summary>
        /// Each form or organisation entity from here to hospital_id is an id plus a copied name,
        /// kept consistent only by the writer.
        /// </summary>
        public Guid? card_id { get; set; }
        public Guid? card_sub_id { get; set; }
        public string card_name { get; set; }
        public string form_name { get; set; }
        public string form_set_name { get; set; }
        public string project_name { get; set; }
        public Guid? form_id { get; set; }
        public Guid? form_set_id { get; set; }
        public Guid? project_id { get; set; }
        public string ward_name { get; set; }
        public Guid? ward_id { get; set; }
        public string department_name { get; set; }
        public Guid? department_id { get; set; }
        public string region_name { get; set; }
        public Guid? region_id { get; set; }
        public string hospital_name { get; set; }
        public Guid? hospital_id { get; set; }
        /// <summary>
        /// created_at and updated_at default to DateTime.MinValue if never set.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string updated_by_name { get; set; }
        public bool is_valid { get; set; }
        public string other_treatment_outcome { get; set; }
        public string other_treatment_strategies_description { get; set; }
        public string other_treatment_strategies_description_acute_renal_f { get; set; }
        /// <summary>
        /// Virtual, so a derived type can override these references; both stay null until assigned.
        /// </summary>
        public virtual patient patient { get; set; }
        public virtual patient_event patient_event { get; set; }
    }
}
