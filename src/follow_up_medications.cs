/*
 * Holds one medication record for a patient as a plain Entity Framework Core entity with no
 * behaviour of its own: every member is an auto-property. Answers come in three shapes: decimal?
 * for numeric amounts, string? for free text and List<string>? for chosen options. A block of
 * id/name pairs and audit fields follows the answers. Two virtual navigations link the row to
 * patient and patient_event objects, which EF Core fills; nothing in this class fills them.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Npgsql;

namespace Dorrinor.Models
{
    /// <summary>
    /// Every property is public with get and set, so EF Core or any caller can fill any subset of
    /// columns. Nothing here validates ranges, units or combinations of answers.
    /// </summary>
    public class follow_up_medications
    {
        public Guid id { get; set; }
        /// <summary>
        /// parent_table_id and parent_table_name are a Guid and a string with no navigation
        /// property behind them, so EF Core loads nothing through them. Any lookup they drive must
        /// be written by hand, and either one can be set without the other.
        /// </summary>
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        /// <summary>
        /// These ids are nullable, while the navigations at the bottom are declared non-nullable. A
        /// row read without Include or lazy loading can have the ids filled while the navigation
        /// objects are still null.
        /// </summary>
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Each List&lt;string&gt;? answer may be null, empty or hold several strings, and the type
        /// allows all three, so readers must handle each case rather than assume one element. Under
        /// the Npgsql EF Core provider a List&lt;string&gt; maps by convention to a PostgreSQL text
        /// array column.
        /// </summary>
        public List<string>? aldosterone_receptor_antagonist { get; set; }
        public List<string>? antihypertensive_medication_therapy { get; set; }
        public List<string>? antihypertensive_medication_usage { get; set; }
        public List<string>? antiplatelet_clopidogrel_dose_unit { get; set; }
        public List<string>? antiplatelet_clopidogrel_frequency { get; set; }
        public List<string>? antiplatelet_drug { get; set; }
        /// <summary>
        /// aspirin_dosage stores only the number, while its unit and frequency sit in
        /// aspirin_dose_unit and aspirin_frequency. A value of 100 here reads correctly only
        /// together with those lists, and nothing keeps the three in step.
        /// </summary>
        public decimal? aspirin_dosage { get; set; }
        public List<string>? aspirin_dose_unit { get; set; }
        public List<string>? aspirin_frequency { get; set; }
        public decimal? beta_blocker_dosage { get; set; }
        public List<string>? beta_blocker_frequency { get; set; }
        public decimal? calcium_channel_blocker_dosage { get; set; }
        public string? chinese_patent_medicine_name { get; set; }
        public decimal? clopidogrel_dosage { get; set; }
        public List<string>? diabetes_pharmacotherapy { get; set; }
        public decimal? digoxin_dosage { get; set; }
        public List<string>? drug_classification { get; set; }
        public List<string>? fu_med_acei_class { get; set; }
        public List<string>? fu_med_adherence_medication_on_time { get; set; }
        public string? fu_med_adjustment_details { get; set; }
        public List<string>? fu_med_adjustment_reason { get; set; }
        public string? fu_med_adjustment_reason_other { get; set; }
        public List<string>? fu_med_adjustment_status { get; set; }
        public List<string>? fu_med_antiarrhythmic_drug { get; set; }
        public List<string>? fu_med_anticoagulant_drug { get; set; }
        public List<string>? fu_med_antidiabetic_agi_class { get; set; }
        public List<string>? fu_med_antidiabetic_biguanide_class { get; set; }
        public List<string>? fu_med_antidiabetic_dpp4i_class { get; set; }
        /// <summary>
        /// The *_dur_mon fields are decimal?, so they can hold fractional values such as 1.5. Null
        /// means nothing was stored, which is not the same as 0.
        /// </summary>
        public decimal? fu_med_antidiabetic_dur_mon { get; set; }
        public List<string>? fu_med_antidiabetic_glinide_class { get; set; }
        public string? fu_med_antidiabetic_name { get; set; }
        public List<string>? fu_med_antidiabetic_name_select { get; set; }
        public List<string>? fu_med_antidiabetic_sglt2i_class { get; set; }
        public List<string>? fu_med_antidiabetic_sulfonylurea_class { get; set; }
        public List<string>? fu_med_antidiabetic_taking { get; set; }
        public List<string>? fu_med_antidiabetic_tzd_class { get; set; }
        public decimal? fu_med_antihypertensive_dur_mon { get; set; }
        public string? fu_med_antihypertensive_name { get; set; }
        public List<string>? fu_med_antihypertensive_selection { get; set; }
        public List<string>? fu_med_antihypertensive_taking { get; set; }
        public List<string>? fu_med_arb_class { get; set; }
        public decimal? fu_med_aspirin_dur_mon { get; set; }
        public List<string>? fu_med_aspirin_health_improvement { get; set; }
        public List<string>? fu_med_aspirin_taking { get; set; }
        public List<string>? fu_med_beta_blocker_class { get; set; }
        public List<string>? fu_med_bg_control_status { get; set; }
        public List<string>? fu_med_bp_control_status { get; set; }
        public List<string>? fu_med_calcium_channel_blocker_class { get; set; }
        public List<string>? fu_med_cardiotonic_heart_failure_drug { get; set; }
        public decimal? fu_med_clopidogrel_dur_mon { get; set; }
        public List<string>? fu_med_clopidogrel_improve { get; set; }
        public List<string>? fu_med_clopidogrel_taking { get; set; }
        public List<string>? fu_med_current_medications { get; set; }
        public List<string>? fu_med_diuretic_name { get; set; }
        public string? fu_med_dosage { get; set; }
        public List<string>? fu_med_drug_type { get; set; }
        public List<string>? fu_med_frequency { get; set; }
        public List<string>? fu_med_general_improve { get; set; }
        public List<string>? fu_med_kidney_medication_taking { get; set; }
        public List<string>? fu_med_lipid_control_status { get; set; }
        public decimal? fu_med_lipid_lowering_dur_mon { get; set; }
        public string? fu_med_lipid_lowering_name { get; set; }
        public List<string>? fu_med_lipid_lowering_taking { get; set; }
        public string? fu_med_missed_info { get; set; }
        public List<string>? fu_med_myocardial_improvement_drug { get; set; }
        public string? fu_med_other_antiarrhythmic { get; set; }
        public string? fu_med_other_anticoagulant_drug_name { get; set; }
        public List<string>? fu_med_other_lipid_lowering_drug { get; set; }
        public string? fu_med_other_medications { get; set; }
        public string? fu_med_other_medications_desc { get; set; }
        public List<string>? fu_med_other_medications_taking { get; set; }
        /// <summary>
        /// fu_med_package_image and fu_med_usage_image are lists of strings rather than binary
        /// data, so they hold one string per entry. EF Core loads nothing further through them.
        /// </summary>
        public List<string>? fu_med_package_image { get; set; }
        public List<string>? fu_med_route { get; set; }
        public List<string>? fu_med_sleep_anxiety_depression_drug { get; set; }
        public List<string>? fu_med_statin_drug_name { get; set; }
        public List<string>? fu_med_unit { get; set; }
        public List<string>? fu_med_usage_image { get; set; }
        public List<string>? fu_med_vasodilator_antianginal_drug { get; set; }
        public List<string>? has_anticoagulant_medication { get; set; }
        public List<string>? intraop_postop_tirofiban_used { get; set; }
        public List<string>? is_antiarrhythmic_treatment { get; set; }
        public List<string>? is_beta_blocker_taking { get; set; }
        public List<string>? is_calcium_channel_blocker_treatment { get; set; }
        public List<string>? is_digoxin_treatment { get; set; }
        public List<string>? is_noac_treatment { get; set; }
        public List<string>? is_ticagrelor_treatment { get; set; }
        public List<string>? is_warfarin_treatment { get; set; }
        public List<string>? lipid_lowering_medication_names { get; set; }
        public decimal? low_molecular_weight_heparin_dosage { get; set; }
        public List<string>? low_molecular_weight_heparin_name { get; set; }
        public string? medication_non_adherence_reason_side_effect { get; set; }
        public List<string>? medication_status { get; set; }
        public List<string>? medication_trade_names { get; set; }
        public List<string>? nitrate_class_drug { get; set; }
        public string? nitrate_drug_name { get; set; }
        public decimal? noac_dosage { get; set; }
        public List<string>? novel_oral_anticoagulant_dosage_unit { get; set; }
        public List<string>? novel_oral_anticoagulant_frequency { get; set; }
        public string? other_diuretic_names { get; set; }
        public string? other_lipid_lowering_drugs { get; set; }
        public decimal? ticagrelor_dosage { get; set; }
        public List<string>? ticagrelor_dose_unit { get; set; }
        public List<string>? ticagrelor_frequency { get; set; }
        public decimal? warfarin_dosage { get; set; }
        public List<string>? warfarin_dose_unit { get; set; }
        public List<string>? warfarin_frequency { get; set; }
        

        /// <summary>
        /// The id/name pairs from card_id to hospital_name each store both an identifier and a
        /// display name in this row. The names are plain columns with no navigation, so they keep
        /// whatever text was written unless code updates this row.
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
        public string? hospital_name { get; set; }
        public Guid? hospital_id { get; set; }
        /// <summary>
        /// created_at and updated_at are non-nullable DateTime values, so an unset one holds
        /// DateTime.MinValue rather than null. The class sets neither, so the code that saves the
        /// row must set both.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string? created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string? updated_by_name { get; set; }
        /// <summary>
        /// is_valid is a plain bool that starts as false in a new instance. Any query requiring it
        /// to be true will skip a row saved without setting it.
        /// </summary>
        public bool is_valid { get; set; }
        public List<string>? current_medication_status { get; set; }
        public string? antiplatelet_anticoagulant_med_status { get; set; }

        /// <summary>
        /// The navigations are virtual so that EF Core lazy-loading proxies can override them when
        /// that feature is enabled. The null! initializer only silences nullable warnings: it
        /// leaves them null until EF Core loads them or code assigns them.
        /// </summary>
        public virtual patient patient { get; set; } = null!;
        public virtual patient_event patient_event { get; set; } = null!;
    }
}
