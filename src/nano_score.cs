/*
 * Holds one scoring record as plain settable properties: keys, nine List<string> assessment
 * fields, context names beside their ids, audit stamps and two navigation references. No field
 * here stores a total, and nothing combines the assessment values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Dorrinor.Models {
	public class nano_score {
		public System.Guid id { get; set; }
		public System.Nullable<System.Guid> parent_table_id { get; set; }
		public string parent_table_name { get; set; }
		public System.Nullable<System.Guid> patient_id { get; set; }
		public System.Nullable<System.Guid> patient_event_id { get; set; }
		/// <summary>
		/// Each assessment list starts as null, not empty; a null list throws if enumerated
		/// directly, while an empty one yields no items, so readers must treat both as "no value".
		/// </summary>
		public List<string> ataxia_assessment { get; set; }
		public List<string> behavior_assessment { get; set; }
		public List<string> consciousness_level { get; set; }
		public List<string> face_strength { get; set; }
		public List<string> gait_assessment { get; set; }
		public List<string> language_assessment { get; set; }
		public List<string> sensation_assessment { get; set; }
		public List<string> strength_assessment { get; set; }
		public List<string> visual_field_assessment { get; set; }
		/// <summary>
		/// Context names and ids are independent properties, so a record can carry a name whose id
		/// is null, or the other way round.
		/// </summary>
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
		/// The audit times are non-nullable, so an unset one reads as DateTime.MinValue rather than
		/// null.
		/// </summary>
		public System.DateTime created_at { get; set; }
		public System.Nullable<System.Guid> created_by { get; set; }
		public string created_by_name { get; set; }
		public System.DateTime updated_at { get; set; }
		public System.Nullable<System.Guid> updated_by { get; set; }
		public string updated_by_name { get; set; }
		/// <summary>
		/// is_valid defaults to false and is only stored here.
		/// </summary>
		public bool is_valid { get; set; }
		/// <summary>
		/// The virtual navigation properties are not linked to patient_id or patient_event_id by
		/// this class, so changing one leaves the other as it was.
		/// </summary>
		public virtual patient patient { get; set; }
		public virtual patient_event patient_event { get; set; }
	}
}
