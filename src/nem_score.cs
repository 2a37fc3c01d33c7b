/*
 * Holds one scoring record whose fields fall into children_adults and neonates_infants groups of
 * list-valued part scores. Two children_adults groups also carry a decimal total. The totals are
 * stored, not derived: nothing in the class adds the parts, so a total agrees with its lists only
 * if whoever fills the record makes it so. The remaining members are context names and ids, audit
 * stamps and navigation references.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Dorrinor.Models {
	public class nem_score {
		public System.Guid id { get; set; }
		public System.Nullable<System.Guid> parent_table_id { get; set; }
		public string parent_table_name { get; set; }
		public System.Nullable<System.Guid> patient_id { get; set; }
		public System.Nullable<System.Guid> patient_event_id { get; set; }
		/// <summary>
		/// Each list property starts as null, so code reading the part scores must check for null
		/// before enumerating.
		/// </summary>
		public List<string> lumbar_sacral_lipoma_nem_score_children_adults { get; set; }
		public List<string> lumbar_sacral_lipoma_nem_score_neonates_infants { get; set; }
		public List<string> modified_nem_score_children_adults { get; set; }
		public List<string> modified_nem_score_children_adults_anal_function { get; set; }
		/// <summary>
		/// This total is Nullable&lt;decimal&gt;, so a total that was never entered is null rather
		/// than 0, and adding it to another nullable value gives null: 7m + null is null.
		/// </summary>
		public System.Nullable<decimal> modified_nem_score_children_adults_total_score { get; set; }
		/// <summary>
		/// The neonates_infants groups have no total field, so any total for them exists only
		/// outside this class.
		/// </summary>
		public List<string> modified_nem_score_neonates_infants { get; set; }
		public List<string> modified_nem_score_neonates_infants_anal_function { get; set; }
		public List<string> modified_nem_score_neonates_infants_bladder_function { get; set; }
		public List<string> nem_score_children_adults_bladder_function { get; set; }
		public List<string> nem_score_children_adults_motor { get; set; }
		public List<string> nem_score_children_adults_sensation { get; set; }
		/// <summary>
		/// Like the modified total above, this total is independent of the motor, sensation and
		/// bladder lists next to it; changing a list leaves it untouched.
		/// </summary>
		public System.Nullable<decimal> nem_score_children_adults_total_score { get; set; }
		public List<string> nem_score_neonates_infants_motor { get; set; }
		public List<string> nem_score_neonates_infants_sensation { get; set; }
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
		/// created_at and updated_at read as DateTime.MinValue when unset, since neither is
		/// nullable.
		/// </summary>
		public System.DateTime created_at { get; set; }
		public System.Nullable<System.Guid> created_by { get; set; }
		public string created_by_name { get; set; }
		public System.DateTime updated_at { get; set; }
		public System.Nullable<System.Guid> updated_by { get; set; }
		public string updated_by_name { get; set; }
		/// <summary>
		/// is_valid starts false on a new instance.
		/// </summary>
		public bool is_valid { get; set; }
		/// <summary>
		/// The virtual navigation references are kept apart from the patient_id and
		/// patient_event_id keys; nothing here syncs them.
		/// </summary>
		public virtual patient patient { get; set; }
		public virtual patient_event patient_event { get; set; }
	}
}
