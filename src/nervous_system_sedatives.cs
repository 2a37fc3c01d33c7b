/*
 * Holds one sedation and antibiotic record as settable properties. Lists hold chosen types and
 * statuses, strings hold names and other_ free text, and nullable decimals hold max and total
 * doses; context, audit and navigation members complete the record. A few more list and text
 * fields follow the audit stamps, and they work the same way as the earlier ones.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Dorrinor.Models {
	public class nervous_system_sedatives {
		public System.Guid id { get; set; }
		public System.Nullable<System.Guid> parent_table_id { get; set; }
		public string parent_table_name { get; set; }
		public System.Nullable<System.Guid> patient_id { get; set; }
		public System.Nullable<System.Guid> patient_event_id { get; set; }
		/// <summary>
		/// Every list here lacks an initializer, so each reads as null until assigned.
		/// </summary>
		public List<string> administration_route { get; set; }
		public List<string> agitation_delirium_status { get; set; }
		public List<string> analgesia_sedation_evaluation_interval { get; set; }
		public List<string> analgesic_type { get; set; }
		public List<string> antibiotic_prophylactic_use { get; set; }
		public List<string> antibiotic_type { get; set; }
		/// <summary>
		/// Max and total doses are independent nullable decimals; nothing requires a total to be at
		/// least its max, or fills one from the other.
		/// </summary>
		public System.Nullable<decimal> benzodiazepine_max_dose { get; set; }
		public System.Nullable<decimal> benzodiazepine_total_dose { get; set; }
		public System.Nullable<decimal> dexmedetomidine_max_dose { get; set; }
		public System.Nullable<decimal> dexmedetomidine_total_dose { get; set; }
		/// <summary>
		/// medication_name holds one free-text value, not a list.
		/// </summary>
		public string medication_name { get; set; }
		public List<string> muscle_relaxant_use { get; set; }
		public List<string> opioid_type { get; set; }
		/// <summary>
		/// The other_ strings are free text stored beside the lists on the same topic; nothing here
		/// ties a text to any value in its list.
		/// </summary>
		public string other_analgesia_sedation_evaluation_interval { get; set; }
		public string other_antibiotic_type { get; set; }
		public string other_opioid_medication { get; set; }
		/// <summary>
		/// other_sedative_max_dose has no total companion, unlike the benzodiazepine,
		/// dexmedetomidine and propofol doses, which each have a max and a total.
		/// </summary>
		public System.Nullable<decimal> other_sedative_max_dose { get; set; }
		public string other_sedative_medication_name { get; set; }
		public System.Nullable<decimal> propofol_max_dose { get; set; }
		public System.Nullable<decimal> propofol_total_dose { get; set; }
		public List<string> sedation_target_48h_post_neuro_eval { get; set; }
		public List<string> sedative_type { get; set; }
		public System.Nullable<System.Guid> card_id { get; set; }
		public System.Nullable<System.Guid> card_sub_id { get; set; }
		public string card_name { get; set; }
		public string form_name { get; set; }
		public string form_set_name { get; set; }
		public string project_name { get; set; }
		public System.Nullable<System.Guid> form_id { get; set; }
		public System.Nullable<System.Guid> form_set_id { get; set; }
		public System.Nullable<System.Guid> project_id { get; set; }
		public string ward_name { get; set; }
		public System.Nullable<System.Guid> ward_id { get; set; }
		public string department_name { get; set; }
		public System.Nullable<System.Guid> department_id { get; set; }
		public string region_name { get; set; }
		public System.Nullable<System.Guid> region_id { get; set; }
		public string hospital_name { get; set; }
		public System.Nullable<System.Guid> hospital_id { get; set; }
		/// <summary>
		/// An unset audit time reads as DateTime.MinValue because neither field is nullable.
		/// </summary>
		public System.DateTime created_at { get; set; }
		public System.Nullable<System.Guid> created_by { get; set; }
		public string created_by_name { get; set; }
		public System.DateTime updated_at { get; set; }
		public System.Nullable<System.Guid> updated_by { get; set; }
		public string updated_by_name { get; set; }
		public bool is_valid { get; set; }
		/// <summary>
		/// The antibiotic text fields hold one string each, while antibiotic_rationale below holds
		/// a list.
		/// </summary>
		public string antibiotic_for_lung_infection { get; set; }
		public List<string> antibiotic_rationale { get; set; }
		public string antibiotic_species_for_cns_infection { get; set; }
		public string brain_protection_medication { get; set; }
		/// <summary>
		/// intrathecal_injection is a list, while intrathecal_injection_type_and_dose holds type
		/// and dose together in one string, so they are not split into separate fields.
		/// </summary>
		public List<string> intrathecal_injection { get; set; }
		public string intrathecal_injection_type_and_dose { get; set; }
		/// <summary>
		/// The navigation references are virtual and independent of the patient_id and
		/// patient_event_id keys.
		/// </summary>
		public virtual patient patient { get; set; }
		public virtual patient_event patient_event { get; set; }
	}
}
