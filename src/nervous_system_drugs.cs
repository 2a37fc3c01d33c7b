/*
 * Holds one medication record. A few List<string> fields hold chosen drug groups, and many
 * Nullable<decimal> fields each hold one number, keyed by drug, form and dose kind such as single,
 * initial, maintenance, min or max. The class only stores these numbers: none is computed from
 * another, no range is checked, and nothing keeps a _max at or above its _min. The context, audit
 * and navigation members follow the same plain-property pattern as the rest of the class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Dorrinor.Models {
	public class nervous_system_drugs {
		public System.Guid id { get; set; }
		public System.Nullable<System.Guid> parent_table_id { get; set; }
		public string parent_table_name { get; set; }
		public System.Nullable<System.Guid> patient_id { get; set; }
		public System.Nullable<System.Guid> patient_event_id { get; set; }
		/// <summary>
		/// Min and max doses are separate nullable fields, so either bound may be set alone; with
		/// max 10 and min null, a reader sees only an upper bound and must not take min as 0.
		/// </summary>
		public System.Nullable<decimal> acetazolamide_max_dose_single { get; set; }
		public System.Nullable<decimal> acetazolamide_min_dose_single { get; set; }
		public System.Nullable<decimal> albumin_max_dose_single { get; set; }
		public System.Nullable<decimal> albumin_min_dose_single { get; set; }
		/// <summary>
		/// antiepileptic_drugs is a list of text values kept apart from the dose fields; whether a
		/// name is in the list and whether its dose field is filled are not tied together here.
		/// </summary>
		public List<string> antiepileptic_drugs { get; set; }
		/// <summary>
		/// The gt8y and lt8y groups each have an initial dose plus a maintenance min and max; both
		/// groups can be filled on one record, since nothing here chooses between them.
		/// </summary>
		public System.Nullable<decimal> baclofen_gt8y_initial_dose { get; set; }
		public System.Nullable<decimal> baclofen_gt8y_maintenance_max_dose { get; set; }
		public System.Nullable<decimal> baclofen_gt8y_maintenance_min_dose { get; set; }
		public System.Nullable<decimal> baclofen_lt8y_initial_dose { get; set; }
		public System.Nullable<decimal> baclofen_lt8y_maintenance_max_dose { get; set; }
		public System.Nullable<decimal> baclofen_lt8y_maintenance_min_dose { get; set; }
		public System.Nullable<decimal> chloral_hydrate_dose_single { get; set; }
		/// <summary>
		/// chloral_hydrate_dose_single_v2 is a second field beside chloral_hydrate_dose_single, and
		/// writing one leaves the other unchanged.
		/// </summary>
		public System.Nullable<decimal> chloral_hydrate_dose_single_v2 { get; set; }
		public System.Nullable<decimal> citicoline_max_dose_single { get; set; }
		public System.Nullable<decimal> citicoline_min_dose_single { get; set; }
		/// <summary>
		/// citicoline has a neonate single dose besides its min and max, giving three independent
		/// nullable values for one drug.
		/// </summary>
		public System.Nullable<decimal> citicoline_neonate_dose_single { get; set; }
		/// <summary>
		/// Clonazepam injection and tablet doses are separate groups, and only the tablet splits
		/// initial from maintenance values.
		/// </summary>
		public System.Nullable<decimal> clonazepam_injection_max_dose_single { get; set; }
		public System.Nullable<decimal> clonazepam_injection_min_dose_single { get; set; }
		public System.Nullable<decimal> clonazepam_tablet_initial_max_dose_single { get; set; }
		public System.Nullable<decimal> clonazepam_tablet_initial_min_dose_single { get; set; }
		public System.Nullable<decimal> clonazepam_tablet_maintenance_max_dose { get; set; }
		public System.Nullable<decimal> clonazepam_tablet_maintenance_min_dose { get; set; }
		/// <summary>
		/// The two depakine forms each have one single-dose field, with no min or max pair.
		/// </summary>
		public System.Nullable<decimal> depakine_oral_solution_dose_single { get; set; }
		public System.Nullable<decimal> depakine_sustained_release_tablet_dose_single { get; set; }
		/// <summary>
		/// The 300ug and 500ug suffixes make two separate fields; no value is converted or copied
		/// between them.
		/// </summary>
		public System.Nullable<decimal> dexmedetomidine_300ug_dose_single { get; set; }
		public System.Nullable<decimal> dexmedetomidine_500ug_dose_single { get; set; }
		/// <summary>
		/// dexmedetomidine_nasal_spray is a List&lt;string&gt; among decimal fields, so it holds
		/// text entries rather than a dose number.
		/// </summary>
		public List<string> dexmedetomidine_nasal_spray { get; set; }
		/// <summary>
		/// The diazepam injection fields split into 30d_5y and gt5y groups, each with its own min
		/// and max, four values in all.
		/// </summary>
		public System.Nullable<decimal> diazepam_injection_max_dose_30d_5y { get; set; }
		public System.Nullable<decimal> diazepam_injection_max_dose_gt5y { get; set; }
		public System.Nullable<decimal> diazepam_injection_min_dose_30d_5y { get; set; }
		public System.Nullable<decimal> diazepam_injection_min_dose_gt5y { get; set; }
		public System.Nullable<decimal> furosemide_child_max_dose_single { get; set; }
		public System.Nullable<decimal> furosemide_child_min_dose_single { get; set; }
		public System.Nullable<decimal> furosemide_neonate_max_dose_single { get; set; }
		public System.Nullable<decimal> furosemide_neonate_min_dose_single { get; set; }
		public System.Nullable<decimal> glycerol_fructose_dose_single { get; set; }
		/// <summary>
		/// intracranial_pressure_reducing_drugs is a list that starts null; the mannitol, nacl3,
		/// glycerol_fructose and furosemide dose fields are stored without reference to it.
		/// </summary>
		public List<string> intracranial_pressure_reducing_drugs { get; set; }
		/// <summary>
		/// Keppra has matching initial, maintenance and max fields for oral solution and for
		/// tablet, six independent values.
		/// </summary>
		public System.Nullable<decimal> keppra_oral_solution_initial_dose_single { get; set; }
		public System.Nullable<decimal> keppra_oral_solution_maintenance_dose_single { get; set; }
		public System.Nullable<decimal> keppra_oral_solution_max_dose_single { get; set; }
		public System.Nullable<decimal> keppra_tablet_initial_dose_single { get; set; }
		public System.Nullable<decimal> keppra_tablet_maintenance_dose_single { get; set; }
		public System.Nullable<decimal> keppra_tablet_max_dose_single { get; set; }
		/// <summary>
		/// Despite "calculated" in its name, lacosamide_initial_calculated_dose is only stored
		/// here; no code in the class computes it.
		/// </summary>
		public System.Nullable<decimal> lacosamide_initial_calculated_dose { get; set; }
		public System.Nullable<decimal> lacosamide_max_dose_single { get; set; }
		public System.Nullable<decimal> lamotrigine_tablet_initial_dose { get; set; }
		public System.Nullable<decimal> lamotrigine_tablet_maintenance_max_dose { get; set; }
		public System.Nullable<decimal> lamotrigine_tablet_maintenance_min_dose { get; set; }
		/// <summary>
		/// Luminal aqueous and powder injections each have their own min and max pair.
		/// </summary>
		public System.Nullable<decimal> luminal_aqueous_injection_max_dose_single { get; set; }
		public System.Nullable<decimal> luminal_aqueous_injection_min_dose_single { get; set; }
		public System.Nullable<decimal> luminal_powder_injection_max_dose_single { get; set; }
		public System.Nullable<decimal> luminal_powder_injection_min_dose_single { get; set; }
		public System.Nullable<decimal> mannitol_max_dose_single { get; set; }
		public System.Nullable<decimal> mannitol_min_dose_single { get; set; }
		/// <summary>
		/// midazolam has a continuous pump dose and an initial dose as two separate values, and
		/// either can be null.
		/// </summary>
		public System.Nullable<decimal> midazolam_continuous_pump_dose { get; set; }
		public System.Nullable<decimal> midazolam_initial_dose { get; set; }
		/// <summary>
		/// muscle_relaxants, like the other list fields, is null until assigned rather than empty.
		/// </summary>
		public List<string> muscle_relaxants { get; set; }
		public System.Nullable<decimal> nacl3_max_dose_single { get; set; }
		public System.Nullable<decimal> nacl3_min_dose_single { get; set; }
		public List<string> neurotrophic_drugs { get; set; }
		public System.Nullable<decimal> phenobarbital_tablet_dose_single { get; set; }
		public System.Nullable<decimal> piracetam_max_dose_single { get; set; }
		public System.Nullable<decimal> piracetam_min_dose_single { get; set; }
		/// <summary>
		/// The rivotril im doses form four fields, min and max for each of gt5y and lt5y, with
		/// rivotril_iv_initial_dose kept separately.
		/// </summary>
		public System.Nullable<decimal> rivotril_im_max_dose_gt5y { get; set; }
		public System.Nullable<decimal> rivotril_im_max_dose_lt5y { get; set; }
		public System.Nullable<decimal> rivotril_im_min_dose_gt5y { get; set; }
		public System.Nullable<decimal> rivotril_im_min_dose_lt5y { get; set; }
		public System.Nullable<decimal> rivotril_iv_initial_dose { get; set; }
		public List<string> sedation_medication { get; set; }
		/// <summary>
		/// Trileptal suspension and tablet both use an initial min and max pair plus one
		/// maintenance dose.
		/// </summary>
		public System.Nullable<decimal> trileptal_suspension_initial_max_dose_single { get; set; }
		public System.Nullable<decimal> trileptal_suspension_initial_min_dose_single { get; set; }
		public System.Nullable<decimal> trileptal_suspension_maintenance_dose_single { get; set; }
		public System.Nullable<decimal> trileptal_tablet_initial_max_dose_single { get; set; }
		public System.Nullable<decimal> trileptal_tablet_initial_min_dose_single { get; set; }
		public System.Nullable<decimal> trileptal_tablet_maintenance_dose_single { get; set; }
		/// <summary>
		/// valproic_acid_injection_maintenance_dose_1h is a single nullable value stored apart from
		/// the injection min and max pair.
		/// </summary>
		public System.Nullable<decimal> valproic_acid_injection_maintenance_dose_1h { get; set; }
		public System.Nullable<decimal> valproic_acid_injection_max_dose_single { get; set; }
		public System.Nullable<decimal> valproic_acid_injection_min_dose_single { get; set; }
		/// <summary>
		/// Vitamin b12 has im and po routes, each with its own min and max.
		/// </summary>
		public System.Nullable<decimal> vitamin_b12_im_max_dose_single { get; set; }
		public System.Nullable<decimal> vitamin_b12_im_min_dose_single { get; set; }
		public System.Nullable<decimal> vitamin_b12_po_max_dose_single { get; set; }
		public System.Nullable<decimal> vitamin_b12_po_min_dose_single { get; set; }
		/// <summary>
		/// As elsewhere, context ids and names are independent, so a name can be present while its
		/// id is null.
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
		/// The audit times are non-nullable and read as DateTime.MinValue until set.
		/// </summary>
		public System.DateTime created_at { get; set; }
		public System.Nullable<System.Guid> created_by { get; set; }
		public string created_by_name { get; set; }
		public System.DateTime updated_at { get; set; }
		public System.Nullable<System.Guid> updated_by { get; set; }
		public string updated_by_name { get; set; }
		/// <summary>
		/// is_valid is false by default.
		/// </summary>
		public bool is_valid { get; set; }
		/// <summary>
		/// These virtual references are not kept in step with patient_id or patient_event_id by
		/// this class.
		/// </summary>
		public virtual patient patient { get; set; }
		public virtual patient_event patient_event { get; set; }
	}
}
