/*
 * Holds one exam-findings record as plain settable properties with no behaviour of its own. It
 * groups key fields, finding fields, organisational names stored beside their ids, audit stamps
 * and two navigation references. List<string> fields carry any number of text values and plain
 * strings carry one value. Dates and decimals use Nullable, so a value that was never entered
 * stays distinct from zero or a default date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Dorrinor.Models {
	public class mri_exam_info {
		/// <summary>
		/// id is a non-nullable Guid, so a new instance holds Guid.Empty until code assigns one;
		/// nothing in the class generates it.
		/// </summary>
		public System.Guid id { get; set; }
		/// <summary>
		/// parent_table_id and parent_table_name form a Guid-and-name pair; either may be null, and
		/// nothing here checks one against the other.
		/// </summary>
		public System.Nullable<System.Guid> parent_table_id { get; set; }
		public string parent_table_name { get; set; }
		public System.Nullable<System.Guid> patient_id { get; set; }
		public System.Nullable<System.Guid> patient_event_id { get; set; }
		/// <summary>
		/// No list property has an initializer, so each is null rather than empty on a new
		/// instance, and code that enumerates or adds to one must handle null first.
		/// </summary>
		public List<string> affected_range { get; set; }
		public List<string> aneurysm_like_structure { get; set; }
		/// <summary>
		/// Each _segment field is a single string while its _side companion is a list, so a record
		/// can hold one segment text alongside several side values.
		/// </summary>
		public string cauda_equina_segment { get; set; }
		public List<string> cauda_equina_side { get; set; }
		public string course_range_segment { get; set; }
		public List<string> draining_vein { get; set; }
		/// <summary>
		/// exam_date is nullable, so an unset date reads as null, unlike the audit times below,
		/// which fall back to DateTime.MinValue.
		/// </summary>
		public System.Nullable<System.DateTime> exam_date { get; set; }
		public List<string> intramedullary { get; set; }
		public List<string> intraspinal_hematoma_location { get; set; }
		public List<string> location { get; set; }
		public List<string> malformed_vascular_mass { get; set; }
		public List<string> mri_latest_exam { get; set; }
		public string nerve_root_segment { get; set; }
		public List<string> nerve_root_side { get; set; }
		public List<string> optic_nerve_thickening { get; set; }
		public List<string> other_spinal_cord_abnormalities { get; set; }
		public string paravertebral_muscle_segment { get; set; }
		public List<string> paravertebral_muscle_side { get; set; }
		public List<string> perimedullary { get; set; }
		public List<string> quantity { get; set; }
		public List<string> rb_intracranial_metastasis { get; set; }
		public List<string> relation_to_spinal_cord { get; set; }
		public string skin_segment { get; set; }
		public List<string> skin_side_distinction { get; set; }
		public List<string> spinal_cord_atrophy_degree { get; set; }
		public string spinal_cord_atrophy_segment { get; set; }
		public List<string> spinal_cord_compression_degree { get; set; }
		public string spinal_cord_compression_segment { get; set; }
		public List<string> spinal_cord_edema_degree { get; set; }
		public string spinal_cord_edema_segment { get; set; }
		public string spinal_cord_segment { get; set; }
		public List<string> spinal_cord_side { get; set; }
		public List<string> spinal_deformity_type { get; set; }
		public List<string> thickness { get; set; }
		public List<string> tortuosity_degree { get; set; }
		public string vertebral_body_segment { get; set; }
		public List<string> vertebral_body_side { get; set; }
		/// <summary>
		/// Context ids and their names are separate auto-properties, so renaming a card, form or
		/// project here never changes the matching id, and the reverse also holds.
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
		/// created_at and updated_at are non-nullable, so an instance on which they were never set
		/// reports DateTime.MinValue rather than null.
		/// </summary>
		public System.DateTime created_at { get; set; }
		public System.Nullable<System.Guid> created_by { get; set; }
		public string created_by_name { get; set; }
		public System.DateTime updated_at { get; set; }
		public System.Nullable<System.Guid> updated_by { get; set; }
		public string updated_by_name { get; set; }
		/// <summary>
		/// is_valid is a plain bool and starts false on a new instance; the class itself never sets
		/// or reads it.
		/// </summary>
		public bool is_valid { get; set; }
		public List<string> hemorrhage_signal { get; set; }
		public List<string> hemorrhage_stage { get; set; }
		public List<string> last_mri_lesion_location { get; set; }
		public List<string> last_mri_venous_malformation { get; set; }
		/// <summary>
		/// lesion_max_diameter and lesion_specific_quantity are Nullable&lt;decimal&gt;, so a
		/// missing value stays null instead of 0, and lifted arithmetic on them yields null if
		/// either side is null: 2.5m + null gives null.
		/// </summary>
		public System.Nullable<decimal> lesion_max_diameter { get; set; }
		public List<string> lesion_quantity_category { get; set; }
		public List<string> lesion_size_category { get; set; }
		public System.Nullable<decimal> lesion_specific_quantity { get; set; }
		/// <summary>
		/// The conclusion and findings fields are single free-text strings, unlike the list-valued
		/// categories around them.
		/// </summary>
		public string mri_conclusion_diagnosis { get; set; }
		public List<string> mri_exam_count_category { get; set; }
		public string mri_findings_description { get; set; }
		public List<string> mri_zabramski_classification { get; set; }
		public List<string> new_lesion_presence { get; set; }
		public string new_lesion_specific_location { get; set; }
		public List<string> new_onset_hemorrhage { get; set; }
		public string new_onset_hemorrhage_details { get; set; }
		public List<string> venous_malformation { get; set; }
		public string venous_malformation_specific_location { get; set; }
		public List<string> high_resolution_mri { get; set; }
		public string spinal_cord_infarction_segment { get; set; }
		/// <summary>
		/// patient and patient_event are virtual, so a derived type can override their getters;
		/// they are not tied to patient_id or patient_event_id, so setting one side leaves the
		/// other unchanged.
		/// </summary>
		public virtual patient patient { get; set; }
		public virtual patient_event patient_event { get; set; }
	}
}
