/*
 * Describes one database row for Entity Framework Core, with no logic of its own. The attributes
 * fix the table, schema and key, and each scalar property maps to a column of the same name.
 * Multi-choice answers are List<string> properties, which the Npgsql provider stores as PostgreSQL
 * text arrays; free text is string, amounts and counts are decimal, and dates are DateTime. The
 * two virtual navigation properties at the end let a query bring the related patient and
 * patient_event objects along with the row. The class only carries values, so every pairing
 * between fields, such as a name with its id or a dose with its unit, is kept by the code that
 * fills it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;

namespace Dorrinor.Models
{


    /// <summary>
    /// Maps to the past_medication_history table in the dorrinor_backend schema. Each row holds one
    /// filled-in medication history form for a patient visit, and it repeats the project, form,
    /// ward, department, region and hospital names next to their ids.
    /// </summary>
    [Table("past_medication_history", Schema = "dorrinor_backend")]
    public class past_medication_history
    {
        /// <summary>
        /// [Key] makes id the primary key, and EF Core tracks the row by it. Attaching two
        /// instances with the same id to one context fails.
        /// </summary>
        [Key]
        public Guid id { get; set; }

        /// <summary>
        /// parent_table_id and parent_table_name together name another row by table and id. No
        /// navigation in this class pairs with them, so nothing here checks that the named table
        /// holds that id.
        /// </summary>
        public Guid? parent_table_id { get; set; }

        public string? parent_table_name { get; set; }

        /// <summary>
        /// patient_id and patient_event_id are nullable, so a row can be saved with either or both
        /// unset.
        /// </summary>
        public Guid? patient_id { get; set; }

        public Guid? patient_event_id { get; set; }

        /// <summary>
        /// This and every other List&lt;string&gt;? property is stored as an array. Null and an
        /// empty list are distinct stored values, so code asking whether anything was chosen has to
        /// handle both.
        /// </summary>
        public List<string>? acei_medication { get; set; }

        public List<string>? antianginal_medication { get; set; }

        public List<string>? antiarrhythmic_medication { get; set; }

        /// <summary>
        /// The administration time is free text, not a DateTime, so it cannot be sorted or compared
        /// as a time.
        /// </summary>
        public string? anticoagulant_antiplatelet_medication_administration_time { get; set; }

        public string? anticoagulant_antiplatelet_medication_dosage_text { get; set; }

        public string? anticoagulant_antiplatelet_medication_name { get; set; }

        public List<string>? antidepressant_drug_used { get; set; }

        public List<string>? antidiabetic_drug_types { get; set; }

        public List<string>? antiepileptic_drug_used { get; set; }

        public List<string>? antihypertensive_drug_types { get; set; }

        public List<string>? antiplatelet_drug_frequency { get; set; }

        public List<string>? arb_medication { get; set; }

        public List<string>? beta_blocker_medication { get; set; }

        public List<string>? cardiotonic_anti_heart_failure_medication { get; set; }

        public List<string>? ccb_medication { get; set; }

        public List<string>? chemo_drug_name { get; set; }

        public string? chemotherapy_drug_dosage { get; set; }

        public string? chemotherapy_drug_name_text { get; set; }

        public string? contraceptive_drug_name { get; set; }

        public List<string>? current_anticoagulant_drug_name { get; set; }

        public List<string>? current_antiplatelet_drug_name { get; set; }

        public List<string>? diuretic_medication { get; set; }

        public List<string>? generic_drug_name { get; set; }

        /// <summary>
        /// This yes/no answer is held as a list of strings, not a bool, as are the other *_flag
        /// properties. Its meaning lies in the string entries, which this class does not restrict.
        /// </summary>
        public List<string>? has_past_medication_history { get; set; }

        public string? immunotherapy_drug_dosage { get; set; }

        public string? immunotherapy_drug_name { get; set; }

        public string? infant_postnatal_medication_usage_desc { get; set; }

        public List<string>? lipid_lowering_drug_types { get; set; }

        public List<string>? lipid_lowering_medication { get; set; }

        public List<string>? medication_adherence_flag { get; set; }

        public List<string>? medication_category_type { get; set; }

        /// <summary>
        /// The dose is a bare number, and its unit sits in the separate medication_unit list. A
        /// value of 5 means nothing until it is read with that unit, and nothing here keeps the two
        /// in step.
        /// </summary>
        public decimal? medication_dosage { get; set; }

        public List<string>? medication_for_diabetes_flag { get; set; }

        public List<string>? medication_for_hyperlipidemia_flag { get; set; }

        public List<string>? medication_for_hypertension_flag { get; set; }

        public List<string>? medication_history_select { get; set; }

        public List<string>? medication_method { get; set; }

        public string? medication_name { get; set; }

        public List<string>? medication_route { get; set; }

        /// <summary>
        /// This count is a decimal, so the type accepts a value such as 1.5. Only the writer keeps
        /// it whole.
        /// </summary>
        public decimal? medication_type_count { get; set; }

        public List<string>? medication_unit { get; set; }

        public List<string>? myocardial_improvement_medication { get; set; }

        public List<string>? oral_anticoagulant_antiplatelet_medication_flag { get; set; }

        /// <summary>
        /// The other_*_name strings sit beside the list for the same drug class, such as
        /// acei_medication here. The class does not require any particular list entry before the
        /// text is set.
        /// </summary>
        public string? other_acei_medication_name { get; set; }

        public string? other_antianginal_medication_name { get; set; }

        public string? other_antiarrhythmic_medication_name { get; set; }

        public string? other_anticoagulant_drugs { get; set; }

        public string? other_antidiabetic_medication_name { get; set; }

        public string? other_antiplatelet_drug_name { get; set; }

        public string? other_arb_medication_name { get; set; }

        public string? other_beta_blocker_medication_name { get; set; }

        public string? other_cardiotonic_anti_heart_failure_medication_name { get; set; }

        public string? other_ccb_medication_name { get; set; }

        public string? other_chemo_drug_name { get; set; }

        public string? other_diuretic_medication_name { get; set; }

        public string? other_lipid_lowering_medication_name { get; set; }

        public string? other_medication_name { get; set; }

        public string? other_medication_route { get; set; }

        public string? other_myocardial_improvement_medication_name { get; set; }

        public string? other_past_antidepressant_drug_name { get; set; }

        public string? other_past_antiepileptic_drug_name { get; set; }

        public string? other_statin_medication_name { get; set; }

        public string? past_antibiotic_usage_desc { get; set; }

        public List<string>? past_anticoagulant_therapy_flag { get; set; }

        public List<string>? past_antidepressant_drug_type { get; set; }

        public List<string>? past_antiepileptic_drug_type { get; set; }

        public List<string>? past_antiplatelet_therapy_flag { get; set; }

        public List<string>? past_ongoing_anticoag_therapy_flag { get; set; }

        public List<string>? recent_anticoagulant_medication { get; set; }

        public List<string>? recent_antidiabetic_medication { get; set; }

        public List<string>? recent_antiplatelet_medication { get; set; }

        public List<string>? spinal_avm_medication_method { get; set; }

        public List<string>? spinal_avm_medications { get; set; }

        public List<string>? statin_medication { get; set; }

        public string? targeted_drug_dosage { get; set; }

        public string? targeted_drug_name { get; set; }

        public string? treatment_medication_name { get; set; }

        public List<string>? treatment_medication_type { get; set; }

        /// <summary>
        /// The card, form, form set and project names are stored copies next to their ids, not
        /// joins. A row keeps whatever name was written with it, and each name and its id must be
        /// written together.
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

        /// <summary>
        /// Ward, department, region and hospital follow the same name-plus-id layout, and each half
        /// of a pair is set independently.
        /// </summary>
        public string? ward_name { get; set; }

        public Guid? ward_id { get; set; }

        public string? department_name { get; set; }

        public Guid? department_id { get; set; }

        public string? region_name { get; set; }

        public Guid? region_id { get; set; }

        public string? hospital_name { get; set; }

        public Guid? hospital_id { get; set; }

        /// <summary>
        /// created_at and updated_at are non-nullable, so every row stores both. This class never
        /// sets them, so an unset instance is written with DateTime's default.
        /// </summary>
        public DateTime created_at { get; set; }

        public Guid? created_by { get; set; }

        public string? created_by_name { get; set; }

        public DateTime updated_at { get; set; }

        public Guid? updated_by { get; set; }

        public string? updated_by_name { get; set; }

        /// <summary>
        /// is_valid is non-nullable, so an instance that never sets it is saved as false.
        /// </summary>
        public bool is_valid { get; set; }

        public List<string>? anticoagulant_drug_types { get; set; }

        public List<string>? antiplatelet_drug_types { get; set; }

        /// <summary>
        /// The per-drug *_last_medication_date values are nullable. Null means no date was
        /// recorded, and it is separate from any list that says whether the drug was used.
        /// </summary>
        public DateTime? anticoagulant_last_medication_date { get; set; }

        public List<string>? antidiabetic_medication { get; set; }

        public List<string>? antidiabetic_medication_efficacy { get; set; }

        public List<string>? antihypertensive_medication_efficacy { get; set; }

        public DateTime? aspirin_last_medication_date { get; set; }

        public DateTime? cilostazol_last_medication_date { get; set; }

        public DateTime? clopidogrel_last_medication_date { get; set; }

        public DateTime? dipyridamole_last_medication_date { get; set; }

        public List<string>? hyperhomocysteinemia_medication_status { get; set; }

        public List<string>? lipid_lowering_medication_efficacy { get; set; }

        public DateTime? tirofiban_last_medication_date { get; set; }

        public List<string>? antihypertensive_medication_status { get; set; }

        public List<string>? antiplatelet_neurosurg { get; set; }

        public List<string>? lipid_lowering_medication_flag { get; set; }

        public List<string>? drug_anatomical_class { get; set; }

        public List<string>? pre_admission_medication_flag { get; set; }

        public List<string>? antithrombotic_therapy { get; set; }

        public List<string>? diabetes_medication { get; set; }

        public List<string>? other_medications_multiselect { get; set; }

        public List<string>? aspirin_usage_flag { get; set; }

        public List<string>? clopidogrel_usage_flag { get; set; }

        public List<string>? constipation_medication { get; set; }

        public List<string>? gastric_mucosal_protectant { get; set; }

        public List<string>? glucocorticoid { get; set; }

        public List<string>? h2_receptor_antagonist { get; set; }

        public List<string>? hemostatic_medication_usage_flag { get; set; }

        public List<string>? live_bacterial_preparation { get; set; }

        public List<string>? low_molecular_weight_heparin { get; set; }

        public List<string>? non_steroidal_anti_inflammatory_drugs_non_salicylate { get; set; }

        public List<string>? potassium_competitive_acid_blocker { get; set; }

        public List<string>? pre_hemorrhage_medication { get; set; }

        public List<string>? proton_pump_inhibitor { get; set; }

        public List<string>? serotonin_reuptake_inhibitor { get; set; }

        public List<string>? medication_restart_change_status { get; set; }

        /// <summary>
        /// time_to_hemostasis only makes sense with time_to_hemostasis_unit. The same 2 describes
        /// different spans under different unit entries, and the two are written separately.
        /// </summary>
        public decimal? time_to_hemostasis { get; set; }

        public List<string>? time_to_hemostasis_unit { get; set; }

        /// <summary>
        /// The initial, changed and total gn dosages are separate stored numbers. For example, with
        /// an initial dose of 150 and a changed dose of 225, neither changed_gn_total_dosage nor
        /// gn_total_cumulative_dosage is computed from them here.
        /// </summary>
        public decimal? changed_gn_dosage { get; set; }

        public string? changed_gn_name { get; set; }

        public decimal? changed_gn_total_dosage { get; set; }

        public DateTime? chemotherapy_date { get; set; }

        public string? chemotherapy_regimen { get; set; }

        public DateTime? gn_change_date { get; set; }

        public decimal? gn_total_cumulative_dosage { get; set; }

        public decimal? gn_treatment_days { get; set; }

        public decimal? gnrha_injection_count { get; set; }

        public DateTime? gnrha_injection_date { get; set; }

        public decimal? initial_gn_dosage { get; set; }

        public string? initial_gn_name { get; set; }

        public List<string>? is_letrozole_used_flag { get; set; }

        public DateTime? iud_progestin_placement_date { get; set; }

        public DateTime? iud_progestin_removal_date { get; set; }

        public decimal? letrozole_dosage { get; set; }

        public decimal? letrozole_initial_dosage { get; set; }

        /// <summary>
        /// The start date, stop date and duration columns are independent. A start on the 1st and a
        /// stop on the 10th does not fill letrozole_usage_duration_days, and nothing checks that
        /// the stop date falls after the start date.
        /// </summary>
        public DateTime? letrozole_start_date { get; set; }

        public DateTime? letrozole_stop_date { get; set; }

        public decimal? letrozole_usage_duration_days { get; set; }

        public decimal? letrozole_usage_duration_fet1 { get; set; }

        public decimal? letrozole_usage_duration_fet2 { get; set; }

        public string? medication_administration_method_text { get; set; }

        public decimal? metformin_dosage { get; set; }

        public DateTime? metformin_start_date { get; set; }

        public DateTime? metformin_stop_date { get; set; }

        public decimal? oral_progestin_dosage { get; set; }

        public DateTime? oral_progestin_start_date { get; set; }

        public DateTime? oral_progestin_stop_date { get; set; }

        public List<string>? oral_progestin_type { get; set; }

        public DateTime? sintilimab_administration_date { get; set; }

        public decimal? statin_dosage { get; set; }

        public DateTime? statin_start_date { get; set; }

        public DateTime? statin_stop_date { get; set; }

        /// <summary>
        /// The navigation is virtual so that lazy-loading proxies can override it if the context
        /// enables them. Otherwise it stays null unless loaded, for example with Include.
        /// </summary>
        public virtual patient? patient { get; set; }

        public virtual patient_event? patient_event { get; set; }
    }
}
