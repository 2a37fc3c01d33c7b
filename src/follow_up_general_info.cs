/*
 * Holds one follow-up record for a patient as a flat set of settable properties with no methods or
 * logic of its own; outside code fills and reads every value, and Entity Framework Core and
 * System.Text.Json shape how it is stored and serialized. Most clinical fields are nullable. Many
 * answers, including every has_* flag, are typed as lists of strings rather than bool, so callers
 * must handle null, empty and multi-entry lists. The record links to a patient and a patient event
 * through a Guid plus a navigation property. It also carries Guid/name pairs for card, form,
 * project, ward, department, region and hospital beside created/updated audit columns.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Dorrinor.Models
{
    /// <summary>
    /// Property names are snake_case as written; under default EF Core and System.Text.Json
    /// conventions the property name is used unchanged as the column name and JSON key, so renaming
    /// a property changes both.
    /// </summary>
    public class follow_up_general_info
    {
        /// <summary>
        /// The key is a non-nullable Guid, so a new instance holds Guid.Empty until something
        /// assigns it; every other Guid on the class is nullable and may stay unset.
        /// </summary>
        public Guid id { get; set; }
        /// <summary>
        /// parent_table_id and parent_table_name together point at a row in another table named by
        /// text; there is no navigation for this pair, so nothing here checks that the named table
        /// or row exists.
        /// </summary>
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        /// <summary>
        /// Event times such as this one are independent of the matching has_* list, e.g. a record
        /// can carry an onset time while has_acs_mi_angina is null, or the reverse; the class
        /// enforces no pairing.
        /// </summary>
        public DateTime? acs_mi_angina_onset_time { get; set; }
        public DateTime? acute_heart_failure_time { get; set; }
        /// <summary>
        /// patient_event_id and the virtual patient_event navigation describe the same link, but
        /// the class does nothing to keep them in step; unlike patient, this navigation has no
        /// JsonIgnore, so a loaded event is written out when the record is serialized.
        /// </summary>
        public Guid? patient_event_id { get; set; }
        public virtual patient_event? patient_event { get; set; }
        public DateTime? admission_date { get; set; }
        /// <summary>
        /// For every List&lt;string&gt;? field, null and an empty list are different states, and a
        /// list may hold several entries, e.g. two admission diagnoses at once.
        /// </summary>
        public List<string>? admission_diagnosis { get; set; }
        public List<string>? admission_method { get; set; }
        public DateTime? af_occurrence_time { get; set; }
        public List<string>? af_present { get; set; }
        /// <summary>
        /// Age is decimal? rather than an integer, so fractional values such as 42.5 are accepted,
        /// and no range is enforced here; the same holds for days_since_last_hospitalization.
        /// </summary>
        public decimal? age { get; set; }
        public List<string>? arrhythmia_event { get; set; }
        public DateTime? assessment_time { get; set; }
        public List<string>? atrial_fibrillation_type { get; set; }
        public DateTime? cardiac_revascularization_time { get; set; }
        public DateTime? cardiac_sudden_death_time { get; set; }
        public DateTime? cardiogenic_sudden_death_date { get; set; }
        public List<string>? cardiovascular_disease_type { get; set; }
        public string? caregiver_name { get; set; }
        public List<string>? chronic_kidney_disease_stage { get; set; }
        public string? community_health_center { get; set; }
        public string? community_health_station { get; set; }
        public List<string>? comorbidities { get; set; }
        public string? contact_information { get; set; }
        public decimal? days_since_last_hospitalization { get; set; }
        /// <summary>
        /// Upload fields are string lists, so several entries can be kept per field; what each
        /// string holds is not defined by this class.
        /// </summary>
        public List<string>? death_certificate_upload { get; set; }
        public List<string>? death_reason { get; set; }
        public DateTime? death_time { get; set; }
        public DateTime? diabetes_diagnosis_date { get; set; }
        public List<string>? diabetes_presence { get; set; }
        public DateTime? discharge_time { get; set; }
        public List<string>? disease_type { get; set; }
        public string? evaluator { get; set; }
        public string? family_doctor_team_leader { get; set; }
        public DateTime? first_assessment_time { get; set; }
        public List<string>? follow_up_recheck_location { get; set; }
        public string? follow_up_ward_name { get; set; }
        /// <summary>
        /// Costs use decimal, which avoids binary rounding on money amounts; no currency, scale or
        /// sign rule is set here.
        /// </summary>
        public decimal? fu_avg_visit_cost { get; set; }
        public DateTime? fu_entry_date { get; set; }
        public string? fu_family_phone { get; set; }
        public DateTime? fu_form_date { get; set; }
        public List<string>? fu_form_filler_type { get; set; }
        public string? fu_general_notes { get; set; }
        public string? fu_hosp_reason { get; set; }
        public List<string>? fu_hosp_reason_pacemaker { get; set; }
        public DateTime? fu_hosp_visit_date { get; set; }
        public string? fu_message_to_doctor { get; set; }
        public decimal? fu_monthly_treat_cost { get; set; }
        public string? fu_other_hosp_name { get; set; }
        public string? fu_other_info { get; set; }
        public string? fu_patient_phone { get; set; }
        public List<string>? fu_recent_hosp_er_visit { get; set; }
        public List<string>? fu_recent_hosp_treatment { get; set; }
        public List<string>? fu_recent_other_severe_illness { get; set; }
        public List<string>? fu_recent_surgery { get; set; }
        public List<string>? fu_recommend_experience { get; set; }
        public List<string>? fu_service_satisfaction { get; set; }
        public string? fu_service_suggestions { get; set; }
        public List<string>? fu_surgery_family_burden { get; set; }
        public List<string>? fu_treatment_at_this_hosp { get; set; }
        /// <summary>
        /// The has_* answers are string lists rather than bool, so code testing them must compare
        /// list contents and decide how to treat null and an empty list.
        /// </summary>
        public List<string>? has_acs_mi_angina { get; set; }
        public List<string>? has_acute_heart_failure { get; set; }
        public List<string>? has_atrial_high_frequency_event { get; set; }
        public List<string>? has_attachment_for_notes { get; set; }
        public List<string>? has_cardiac_revascularization { get; set; }
        public List<string>? has_cardiac_sudden_death { get; set; }
        public List<string>? has_chronic_kidney_disease { get; set; }
        public List<string>? has_copd { get; set; }
        public List<string>? has_coronary_heart_disease { get; set; }
        public List<string>? has_coronary_heart_disease_family_history { get; set; }
        public List<string>? has_diabetes_family_history { get; set; }
        public List<string>? has_diabetes_or_abnormal_glucose { get; set; }
        public List<string>? has_dyslipidemia { get; set; }
        public List<string>? has_family_history_of_hypertension { get; set; }
        public List<string>? has_hosp_due_to_cvd { get; set; }
        public List<string>? has_hypertension { get; set; }
        public List<string>? has_malignant_arrhythmia { get; set; }
        public List<string>? has_malignant_tumor { get; set; }
        public List<string>? has_moderate_severe_valvular_disease { get; set; }
        public List<string>? has_notes_to_record { get; set; }
        public List<string>? has_peripheral_vascular_disease { get; set; }
        public List<string>? has_recent_mace { get; set; }
        public List<string>? has_recent_thromboembolic_event { get; set; }
        public List<string>? has_systemic_embolism { get; set; }
        public List<string>? has_thyroid_dysfunction { get; set; }
        public List<string>? has_tia { get; set; }
        public List<string>? has_ventricular_event { get; set; }
        public List<string>? heart_failure_present { get; set; }
        public List<string>? hospitalization_related_documents_upload { get; set; }
        public List<string>? hpi_is_recent_surgery_performed { get; set; }
        public List<string>? hypertension_grade { get; set; }
        public string? identifier { get; set; }
        public string? inpatient_hospital_name { get; set; }
        public List<string>? is_pregnant { get; set; }
        public List<string>? is_recent_hospital_visit_or_followup { get; set; }
        public DateTime? last_discharge_date { get; set; }
        public DateTime? malignant_arrhythmia_time { get; set; }
        public DateTime? malignant_tumor_diagnosis_date { get; set; }
        public string? malignant_tumor_location { get; set; }
        public List<string>? medication_adherence { get; set; }
        public List<string>? medication_packaging_image_upload { get; set; }
        public List<string>? meningioma_primary_diagnosis { get; set; }
        public List<string>? myocardial_infarction_site { get; set; }
        public List<string>? notes_file_upload { get; set; }
        public string? operator_name { get; set; }
        public string? other_admission_diagnosis { get; set; }
        public string? other_comorbidities { get; set; }
        public string? other_notes { get; set; }
        public string? other_residence_location { get; set; }
        public string? other_residence_type { get; set; }
        public List<string>? pacemaker_implantation_indications { get; set; }
        public string? patient_other_severe_symptoms_description { get; set; }
        public List<string>? patient_relation { get; set; }
        /// <summary>
        /// The unexpected-event flag, its detail list and its time are three separate properties;
        /// any may be set without the others.
        /// </summary>
        public List<string>? follow_up_unexpected_event_occurrence { get; set; }
        public List<string>? patient_unexpected_event_detail { get; set; }
        public DateTime? follow_up_unexpected_event_occurrence_time { get; set; }
        public List<string>? payment_method { get; set; }
        public string? permanent_address { get; set; }
        public List<string>? premature_beat_type { get; set; }
        public string? reason_for_visit { get; set; }
        public List<string>? recent_chest_xray { get; set; }
        public string? registration_number { get; set; }
        public List<string>? regular_dialysis { get; set; }
        public string? re_hospitalization_reason { get; set; }
        public List<string>? residence_address { get; set; }
        public List<string>? residence_type { get; set; }
        public List<string>? stroke_history { get; set; }
        public DateTime? stroke_onset_time { get; set; }
        public DateTime? surgery_date { get; set; }
        public string? surgery_name { get; set; }
        public List<string>? surgery_name_selection { get; set; }
        public DateTime? systemic_embolism_onset_time { get; set; }
        public DateTime? tia_onset_time { get; set; }
        public Guid? card_id { get; set; }
        /// <summary>
        /// JsonIgnore keeps the patient navigation out of System.Text.Json output and input, so
        /// serialized records carry patient_id but not the patient object, and deserialized records
        /// leave it null.
        /// </summary>
        [JsonIgnore]
        public virtual patient? patient { get; set; }
        public Guid? card_sub_id { get; set; }
        /// <summary>
        /// Each *_name string sits beside a matching *_id and is stored separately, so the two can
        /// disagree; nothing in this class keeps a name consistent with its id.
        /// </summary>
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
        /// created_at and updated_at are non-nullable, so an unset value is DateTime.MinValue
        /// rather than null; the DateTime Kind is not fixed here, so local and UTC values can both
        /// be stored.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string? created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string? updated_by_name { get; set; }
        /// <summary>
        /// is_valid is a plain bool that starts false on a new instance, so code creating a record
        /// must set it if true is wanted.
        /// </summary>
        public bool is_valid { get; set; }
        public List<string>? is_bch { get; set; }
        public string? abnormal_description { get; set; }
        public string? death_reason_description { get; set; }
        public List<string>? examination_result { get; set; }
        public List<string>? is_checked { get; set; }
        public List<string>? is_deceased { get; set; }
        public List<string>? is_followed_up { get; set; }
        /// <summary>
        /// lost_followup_reason is free text kept apart from the is_followed_up list; the class
        /// does not require one when the other is set.
        /// </summary>
        public string? lost_followup_reason { get; set; }
        public List<string>? local_or_near { get; set; }
        public List<string>? regrow { get; set; }
        /// <summary>
        /// The answers from here to the end are string lists like the has_* fields, with the same
        /// null-versus-empty distinction.
        /// </summary>
        public List<string>? aggravation_treatment { get; set; }
        public List<string>? aggravation_type { get; set; }
        public List<string>? closure_risk_structure { get; set; }
        public List<string>? condition_preoperative_comparison { get; set; }
        public List<string>? occluded_only_feeder_artery { get; set; }
        public List<string>? residual_aneurysm { get; set; }
        public List<string>? residual_av_fistula { get; set; }
        public List<string>? retain_main_drainage_vein { get; set; }
    }
}
