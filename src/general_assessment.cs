/*
 * Holds one general assessment for a patient as an entity-style record: clinical grades, scale
 * choices and scores, plus the card, form, project, ward, department, region and hospital it was
 * captured under, and who created and last updated it. Choice answers are nullable string lists
 * and numeric scores are nullable decimals, so an unanswered item stays null instead of becoming
 * an empty list or zero. The two ForeignKey attributes at the end bind the patient and
 * patient_event navigations to their nullable keys; the class has no methods or computed values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models
{
        /// <summary>
        /// Only plain auto-properties, so every rule about required fields, ranges or consistency
        /// between related scores has to be kept by the code that fills or reads the object.
        /// </summary>
        public class general_assessment
    {
        /// <summary>
        /// A non-nullable Guid named id, which matches the name Entity Framework's key convention
        /// looks for when no other key is configured; it has no initializer, so the object itself
        /// never sets it.
        /// </summary>
        public Guid id { get; set; }
        /// <summary>
        /// Has no ForeignKey attribute and no navigation property, so nothing in this class ties it
        /// to a table; it is read together with parent_table_name, and changing one without the
        /// other leaves the pair inconsistent.
        /// </summary>
        public Guid? parent_table_id { get; set; }
        /// <summary>
        /// Declared string without ?, unlike most text fields here, so nullable analysis treats it
        /// as never null even though the class gives it no value.
        /// </summary>
        public string parent_table_name { get; set; }
        /// <summary>
        /// Nullable, so an assessment can exist without a patient; the ForeignKey attribute on the
        /// patient navigation below names this property as the key that loads it.
        /// </summary>
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Multi-choice answers are stored as List&lt;string&gt;?; null means the item was never
        /// set, while an empty list means it was set with no choices, and code reading any of these
        /// lists should handle both.
        /// </summary>
        public List<string>? admission_ccs_angina_grade { get; set; }
        public List<string>? admission_nyha_heart_function_class { get; set; }
        public List<string>? asia_score { get; set; }
        public List<string>? assessment_score { get; set; }
        /// <summary>
        /// Numeric scores use decimal?, so null (not scored) stays distinct from a real score of 0.
        /// </summary>
        public decimal? caprini_score { get; set; }
        public List<string>? chronic_venous_score_type { get; set; }
        public List<string>? civiq_version { get; set; }
        public List<string>? current_screening_scale { get; set; }
        public string? evaluating_physician { get; set; }
        public List<string>? hydrocephalus_assessment { get; set; }
        public List<string>? killip_classification { get; set; }
        public List<string>? parkinson_scale_selection { get; set; }
        public List<string>? physical_condition { get; set; }
        public List<string>? postoperative_evaluation_time { get; set; }
        public List<string>? preop_vas_score { get; set; }
        public List<string>? score_type { get; set; }
        public List<string>? score_type_spine { get; set; }
        /// <summary>
        /// card_id through hospital_id keep each context's id next to a copy of its name with no
        /// navigation between them, so nothing in this class keeps a name in step with its id.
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
        /// Declared as a non-nullable string while hospital_id stays Guid?, so the name is declared
        /// present even when the id is absent.
        /// </summary>
        public string hospital_name { get; set; }
        public Guid? hospital_id { get; set; }

  
        public Guid? created_by { get; set; }

        public string? created_by_name { get; set; }
   
        /// <summary>
        /// created_at and updated_at are non-nullable DateTime, so timestamps that were never
        /// assigned hold DateTime.MinValue rather than null, while created_by and updated_by can be
        /// null.
        /// </summary>
        public DateTime created_at { get; set; }
 
        public Guid? updated_by { get; set; }

        public string? updated_by_name { get; set; }

        public DateTime updated_at { get; set; }

        /// <summary>
        /// Non-nullable bool, so a newly constructed object starts as false until a caller sets it.
        /// </summary>
        public bool is_valid { get; set; }
        public List<string>? quality_of_life_assessment { get; set; }
        public decimal? admission_living_score { get; set; }
        public List<string>? asa_score_result { get; set; }
        public List<string>? clinical_frailty_scale { get; set; }
        public decimal? daily_living_score { get; set; }
        public List<string>? digestive_score { get; set; }
        public decimal? discharge_living_score { get; set; }
        public List<string>? endometriosis_asrm_score { get; set; }
        public decimal? endometriosis_asrm_score_value { get; set; }
        public decimal? endometriosis_efi_score { get; set; }
        public decimal? hospitalization_experience_score { get; set; }
        /// <summary>
        /// Postoperative VAS is split into one decimal per time point (6h, 12h, 24h), while
        /// preop_vas_score above is a string list, so comparing pre- and post-operative values
        /// means converting the list entry first.
        /// </summary>
        public decimal? postop_12h_vas_score { get; set; }
        public decimal? postop_24h_vas_score { get; set; }
        public decimal? postop_6h_vas_score { get; set; }
        public decimal? postop_satisfaction_score { get; set; }
        public string? score_result { get; set; }
        public string? assessment_score_type_description { get; set; }
        public List<string>? evaluation_time_chosen { get; set; }
        public List<string>? pain_score_result { get; set; }
        public List<string>? score_time_chosen { get; set; }
        public List<string>? cognitive_dysfunction { get; set; }
        public List<string>? gait_disorder { get; set; }
        public List<string>? gos_score { get; set; }
        public List<string>? voiding_dysfunction { get; set; }
        public List<string>? ecmo_pre_save_hospital_survival_rate { get; set; }
        public List<string>? ecmo_pre_scai_score { get; set; }
        public decimal? ecmo_24h_sofa_score { get; set; }
        public decimal? ecmo_24h_save_score { get; set; }
        public List<string>? resp_acute_non_pneumonia_infection { get; set; }
        public List<string>? age_group { get; set; }
        public List<string>? cpc_functional_assessment { get; set; }
        public List<string>? resp_pre_ecmo_mechanical_ventilation_time { get; set; }
        public decimal? ecmo_pre_resp_score { get; set; }
        public List<string>? save_pre_ecmo_pulse_pressure_le_20mmhg { get; set; }
        public List<string>? pre_ecpr_age_le_66 { get; set; }
        public List<string>? pre_ecpr_pea_arrest { get; set; }
        public List<string>? intra_ecpr_cpr_ecmo_time_le_38min { get; set; }
        /// <summary>
        /// ecmo_pre_ecpr_score, ecmo_24h_ecpr_score and ecpr_total_score are stored as given;
        /// nothing in this class derives them from the pre_ecpr_*, intra_ecpr_* and post_ecpr_*
        /// answers, so a changed answer does not update the totals.
        /// </summary>
        public decimal? ecmo_pre_ecpr_score { get; set; }
        public List<string>? pre_ecpr_first_arrest_rhythm { get; set; }
        public decimal? ecpr_total_score { get; set; }
        public List<string>? pre_ecpr_ischemic_cardiomyopathy { get; set; }
        public List<string>? ecmo_24h_save_risk_classification { get; set; }
        public List<string>? post_ecpr_ecmo_sofa_score_le_14 { get; set; }
        public List<string>? pre_ecpr_cardiac_arrest { get; set; }
        public List<string>? save_pre_ecmo_systolic_bp_ge_40mmhg { get; set; }
        public List<string>? pre_ecpr_diabetes { get; set; }
        public List<string>? save_constant_value { get; set; }
        public List<string>? pre_ecpr_vf_pulseless_vt { get; set; }
        public List<string>? ecmo_24h_save_hospital_survival_rate { get; set; }
        public decimal? adult_cpc_score { get; set; }
        public List<string>? sofa_coagulation { get; set; }
        public List<string>? resp_immunosuppression_status { get; set; }
        public List<string>? save_pip_le_20cmh2o { get; set; }
        public List<string>? resp_paco2 { get; set; }
        public List<string>? ecmo_pre_resp_hospital_survival_rate { get; set; }
        public List<string>? ecmo_pre_resp_risk_classification { get; set; }
        public decimal? pediatric_pcpc_score { get; set; }
        public List<string>? save_pre_ecmo_acute_organ_failure { get; set; }
        public List<string>? save_pre_ecmo_intubation_time { get; set; }
        public List<string>? intra_ecpr_ecmo_pulse_pressure_gt_24mmhg { get; set; }
        public List<string>? ecmo_24h_resp_risk_classification { get; set; }
        public decimal? ecmo_pre_sofa_score { get; set; }
        public decimal? ecmo_24h_ecpr_score { get; set; }
        public List<string>? post_ecpr_ecmo_map_gt_57mmhg { get; set; }
        public decimal? ecmo_pre_save_score { get; set; }
        public List<string>? ecmo_pre_save_risk_classification { get; set; }
        public List<string>? resp_pre_ecmo_bicarbonate { get; set; }
        public List<string>? ecmo_scai_score { get; set; }
        public List<string>? resp_pip { get; set; }
        public List<string>? sofa_kidney { get; set; }
        /// <summary>
        /// sofa_total_score sits beside the sofa_* organ lists but is not computed from them here,
        /// so the two can disagree if one is edited alone.
        /// </summary>
        public decimal? sofa_total_score { get; set; }
        public List<string>? resp_hospital_survival_rate { get; set; }
        public List<string>? resp_risk_classification { get; set; }
        public decimal? ecmo_24h_resp_score { get; set; }
        public List<string>? save_acute_cardiogenic_shock_diagnosis { get; set; }
        public List<string>? resp_pre_ecmo_nitric_oxide { get; set; }
        public List<string>? save_age { get; set; }
        public List<string>? save_weight { get; set; }
        public List<string>? save_pre_ecmo_cardiac_arrest { get; set; }
        public List<string>? resp_pre_ecmo_neuromuscular_blockade { get; set; }
        public List<string>? sofa_respiration { get; set; }
        public List<string>? sofa_liver { get; set; }
        public List<string>? sofa_circulation { get; set; }
        public List<string>? sofa_nervous_system { get; set; }
        public List<string>? save_pre_ecmo_hco3_le_15mmol_l { get; set; }
        /// <summary>
        /// The SAVE and RESP groups work the same way: save_total_score, resp_total_score and their
        /// risk classification and survival rate lists are independent properties with no link
        /// enforced between them.
        /// </summary>
        public decimal? save_total_score { get; set; }
        public List<string>? save_risk_classification { get; set; }
        public List<string>? save_hospital_survival_rate { get; set; }
        public decimal? resp_total_score { get; set; }
        public List<string>? ecmo_24h_resp_hospital_survival_rate { get; set; }
        public List<string>? resp_age { get; set; }
        public List<string>? resp_pre_ecmo_cardiac_arrest { get; set; }
        public List<string>? resp_acute_respiratory_disease_diagnosis { get; set; }
        public List<string>? resp_central_nervous_system_failure { get; set; }
        public decimal? piper_total_score { get; set; }
        public decimal? p_prep_total_score { get; set; }
        public decimal? ecmo_24h_p_prep_score { get; set; }
        public decimal? total_score { get; set; }
        public List<string>? daytime_dysfunction { get; set; }
        public List<string>? hypnotic_drug { get; set; }
        public List<string>? sleep_disorder { get; set; }
        public List<string>? sleep_duration { get; set; }
        public List<string>? sleep_efficiency { get; set; }
        public List<string>? sleep_quality { get; set; }
        public List<string>? time_to_sleep { get; set; }
        /// <summary>
        /// A real DateTime?, unlike string-list time choices such as evaluation_time_chosen and
        /// score_time_chosen, so only this field supports date arithmetic and ordering.
        /// </summary>
        public DateTime? evaluation_time { get; set; }
        public string? score_type_description { get; set; }

        /// <summary>
        /// Binds the patient navigation to patient_id; virtual lets Entity Framework override it in
        /// a lazy-loading proxy when that is enabled, and the nullable type matches the nullable
        /// key.
        /// </summary>
        [ForeignKey("patient_id")]
        public virtual patient? patient { get; set; }

        /// <summary>
        /// Binds patient_event to patient_event_id; the two keys are independent, so nothing here
        /// checks that the event belongs to the same patient.
        /// </summary>
        [ForeignKey("patient_event_id")]
        public virtual patient_event? patient_event { get; set; }
    }
}
