/*
 * Maps one row of the endoscopy table to an Entity Framework Core entity. The row is a flat record
 * of bowel preparation, gastroscopy and colonoscopy findings, bleeding and hemostasis, variceal
 * grading, hysteroscopy and follow-up, tied to a patient and a patient event. The class holds data
 * only and has no methods, so any validation, scoring or unit handling happens outside it. Choice
 * answers are List<string> columns, measurements and counts are nullable decimals, and free text
 * is nullable strings, so null throughout means the answer was not recorded. The trailing card,
 * form, location and audit columns have the same shape as the other form tables.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models
{
    /// <summary>
    /// The Table attribute fixes the database table name as endoscopy. Renaming the class therefore
    /// does not rename the table, and renaming the table means changing this string.
    /// </summary>
    [Table("endoscopy")]
    public class endoscopy
    {
        /// <summary>
        /// EF Core's key convention treats a property named id as the primary key unless the
        /// context configures another. A new instance holds Guid.Empty until a value is assigned.
        /// </summary>
        public Guid id { get; set; }
        /// <summary>
        /// parent_table_id and parent_table_name together point at a row in another table that is
        /// chosen by name at run time. This class declares no navigation for the pair, so it cannot
        /// be loaded through Include, and whoever writes the two values has to keep them
        /// consistent.
        /// </summary>
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// The bleeding intervals are plain decimals with no unit carried in the value.
        /// bleeding_time_unit further down is a separate list column, and nothing in this class
        /// ties it to these numbers.
        /// </summary>
        public decimal? bleeding_to_consultation_time { get; set; }
        public decimal? bleeding_to_endoscopy_time { get; set; }
        public decimal? bleeding_to_hospitalization_time { get; set; }
        /// <summary>
        /// Multiple-choice answers are List&lt;string&gt;. EF Core has to store each one in a
        /// single column, as an array or as JSON depending on the provider and configuration. A
        /// null list (not answered) is a different value from an empty list.
        /// </summary>
        public List<string>? bowel_prep_adverse_reactions { get; set; }
        public List<string>? bowel_prep_adverse_reaction_severity { get; set; }
        public List<string>? bowel_preparation_performed { get; set; }
        public List<string>? gastrointestinal_endoscopy_bowel_preparation_method { get; set; }
        public List<string>? bowel_prep_compliance { get; set; }
        public List<string>? bowel_prep_intake_method { get; set; }
        public List<string>? bowel_prep_medication { get; set; }
        public List<string>? bowel_prep_medication_administration_method { get; set; }
        public List<string>? bowel_prep_time_schedule { get; set; }
        public List<string>? endoscopist_esd_independent_capability { get; set; }
        public decimal? cecum_arrival_time { get; set; }
        public List<string>? colonoscopy_aborted_due_to_intolerance { get; set; }
        public List<string>? colonoscopy_bleeding_cause_found { get; set; }
        public List<string>? colonoscopy_bleeding_episode_number { get; set; }
        public List<string>? colonoscopy_bleeding_site { get; set; }
        /// <summary>
        /// Totals are stored in their own decimal columns beside per-segment lists such as
        /// left_colon_bbps_score, which are strings. Nothing in this class parses and adds up the
        /// segments, so a total and its parts can disagree unless the writer sets both.
        /// </summary>
        public decimal? colonoscopy_boston_score_bbps_total { get; set; }
        public decimal? colonoscopy_bubble_score_bps_total { get; set; }
        public decimal? colonoscopy_cumulative_cases { get; set; }
        public List<string>? colonoscopy_cumulative_level { get; set; }
        public decimal? colonoscopy_duration { get; set; }
        public List<string>? colonoscopy_findings { get; set; }
        public List<string>? colonoscopy_hemostasis_performed { get; set; }
        public List<string>? colonoscopy_immediate_hemostasis { get; set; }
        public List<string>? colonoscopy_non_boston_score_quality_grade { get; set; }
        public List<string>? colonoscopy_specific_hemostasis_method { get; set; }
        /// <summary>
        /// Doses are nullable decimals, so 0 is a recorded dose of zero while null means no dose
        /// was entered. Using decimal keeps fractional amounts exact, unlike double.
        /// </summary>
        public decimal? compound_peg_electrolyte_powder_ii_heshuang_dose { get; set; }
        public decimal? compound_peg_electrolyte_powder_iii_dose { get; set; }
        public List<string>? emergency_gi_endoscopy { get; set; }
        public List<string>? endoscopy_performed { get; set; }
        public List<string>? endoscopy_type { get; set; }
        public decimal? enema_frequency { get; set; }
        /// <summary>
        /// enema_time, laxative_type_used and laxative_use_time are free strings, unlike decimal
        /// preparation times such as fasting_start_time_pre_exam. They cannot be compared or sorted
        /// as numbers without parsing.
        /// </summary>
        public string? enema_time { get; set; }
        public List<string>? esophagogastroduodenoscopy_aborted_due_to_intolerance { get; set; }
        public List<string>? esophagogastroduodenoscopy_anesthesia_sedation_medication { get; set; }
        public List<string>? esophagogastroduodenoscopy_anesthesia_sedation_method { get; set; }
        public List<string>? esophagogastroduodenoscopy_bleeding_cause_found { get; set; }
        public List<string>? endoscopy_bleeding_episode_occurrence { get; set; }
        public List<string>? esophagogastroduodenoscopy_bleeding_site { get; set; }
        public decimal? esophagogastroduodenoscopy_duration { get; set; }
        public List<string>? esophagogastroduodenoscopy_findings { get; set; }
        public List<string>? esophagogastroduodenoscopy_hemostasis_performed { get; set; }
        public List<string>? esophagogastroduodenoscopy_immediate_hemostasis { get; set; }
        public List<string>? esophagogastroduodenoscopy_specific_hemostasis_method { get; set; }
        public List<string>? evaluation_method { get; set; }
        public List<string>? examination_route { get; set; }
        public decimal? fasting_start_time_pre_exam { get; set; }
        public List<string>? forrest_classification_and_lesion_count { get; set; }
        public decimal? gastroscopy_cumulative_cases { get; set; }
        public List<string>? gastroscopy_cumulative_level { get; set; }
        public List<string>? ileocecal_valve_reached_status { get; set; }
        public decimal? lactulose_oral_solution_lawei_dose { get; set; }
        public string? laxative_type_used { get; set; }
        public string? laxative_use_time { get; set; }
        public List<string>? left_colon_bbps_score { get; set; }
        public List<string>? left_colon_bps_score { get; set; }
        public decimal? endoscopy_prep_liquid_diet_start_time { get; set; }
        public List<string>? location { get; set; }
        public decimal? endoscopy_pre_exam_low_residue_diet_start_time { get; set; }
        public decimal? magnesium_sulfate_injection_dose { get; set; }
        public decimal? metoclopramide_injection_dose { get; set; }
        public string? other_assistive_measures { get; set; }
        public string? other_bowel_prep_adverse_reactions { get; set; }
        public string? other_bowel_prep_medication { get; set; }
        public string? other_endoscopy_type { get; set; }
        public List<string>? right_colon_bbps_score { get; set; }
        public List<string>? right_colon_bps_score { get; set; }
        public decimal? simethicone_emulsion_dose { get; set; }
        public decimal? sodium_phosphate_salt_dose { get; set; }
        public List<string>? transverse_colon_bbps_score { get; set; }
        public List<string>? transverse_colon_bps_score { get; set; }
        public List<string>? ulcerative_colitis { get; set; }
        public decimal? water_saline_enema_dose { get; set; }
        /// <summary>
        /// The block from card_id to hospital_id copies ids and display names of the card, form,
        /// form set, project, ward, department, region and hospital onto every row. Because names
        /// are stored beside the ids, renaming one of those entities elsewhere leaves these copies
        /// unchanged until they are rewritten.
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
        /// created_at and updated_at are non-nullable. An instance that never has them set carries
        /// DateTime.MinValue, and the stored Kind is whatever the writer supplied.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string? created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string? updated_by_name { get; set; }
        /// <summary>
        /// is_valid is a non-nullable bool, so a new instance starts as false until it is set.
        /// </summary>
        public bool is_valid { get; set; }
        public List<string>? bleeding_time_unit { get; set; }
        public List<string>? hysteroscopy_other_findings { get; set; }
        public List<string>? hysteroscopy_performed { get; set; }
        public string? procedure_other_observations { get; set; }
        public string? uterine_cavity_morphology_abnormality_details { get; set; }
        public List<string>? small_bowel_vascular_lesion_endoscopic_classification { get; set; }
        public List<string>? severity_grade { get; set; }
        public List<string>? endoscopic_therapy { get; set; }
        public string? injection_site { get; set; }
        public string? injection_dose { get; set; }
        public List<string>? active_bleeding { get; set; }
        public List<string>? reflux { get; set; }
        public string? induration_status { get; set; }
        public List<string>? esophagogastric_varices_gov_type { get; set; }
        public List<string>? l_size { get; set; }
        public List<string>? esophageal_varices_location { get; set; }
        public List<string>? gastric_varices_lg { get; set; }
        public List<string>? duodenal_varices { get; set; }
        public List<string>? d_value { get; set; }
        public decimal? d_plus_x_diameter_gt_5cm { get; set; }
        public List<string>? rf { get; set; }
        public List<string>? igv_type { get; set; }
        public decimal? endoscopy_reexamination_interval { get; set; }

        // Navigation properties
        public virtual patient? patient { get; set; }
        /// <summary>
        /// Both navigations are virtual, which lets EF Core lazy-loading proxies override them when
        /// that feature is enabled. Otherwise they stay null until they are loaded with Include or
        /// explicit loading.
        /// </summary>
        public virtual patient_event? patient_event { get; set; }
    }
}
