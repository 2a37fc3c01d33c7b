/*
 * Describes one surgical history row for Entity Framework Core in the same way as the medication
 * history entity. Attributes fix the table, schema and key, each scalar property is a column, and
 * the two virtual navigations at the end reach patient and patient_event. Procedures are recorded
 * as selection lists, free-text names and per-procedure dates, with left and right sides held in
 * parallel columns. The class has no logic, so keeping an operated flag consistent with its date
 * and its excision degree is up to whoever fills it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models
{


    /// <summary>
    /// Maps to the past_surgical_history table in the dorrinor_backend schema. It uses the same row
    /// layout as the medication history: patient and visit links, a loose parent reference, form
    /// and location names with their ids, and audit fields.
    /// </summary>
    [Table("past_surgical_history", Schema = "dorrinor_backend")]
    public class past_surgical_history
    {
        /// <summary>
        /// id is the primary key. Every other column is nullable except created_at, updated_at and
        /// is_valid, which always hold a value.
        /// </summary>
        [Key]
        public Guid id { get; set; }

        /// <summary>
        /// This loose parent reference has no navigation property, so EF Core treats it as two
        /// plain columns.
        /// </summary>
        public Guid? parent_table_id { get; set; }

        public string? parent_table_name { get; set; }

        public Guid? patient_id { get; set; }

        public Guid? patient_event_id { get; set; }

        public List<string>? aneurysm_surgery_approach_select { get; set; }

        public string? bypass_vessel_status_desc { get; set; }

        public List<string>? cardiac_interventional_history_flag { get; set; }

        public List<string>? cardiac_surgery_history_select { get; set; }

        public List<string>? cardiac_surgery_name_select { get; set; }

        public List<string>? cardiac_surgical_history_flag { get; set; }

        public DateTime? diagnosis_surgery_date { get; set; }

        public string? general_surgery_name_text { get; set; }

        public string? head_surgery_description { get; set; }

        public string? hpi_other_recent_surgical_vessel { get; set; }

        public string? hpi_recent_chief_surgeon_text { get; set; }

        public List<string>? hpi_recent_surgical_vessel { get; set; }

        public List<string>? icd_surgical_history { get; set; }

        public string? implantable_defibrillator_type { get; set; }

        public DateTime? interventional_surgery_time { get; set; }

        public List<string>? ivc_filter_removed_flag { get; set; }

        public DateTime? last_ivc_filter_implantation_time { get; set; }

        /// <summary>
        /// Each side has its own operated list, excision-degree list and surgery date. For example,
        /// a left-only operation fills the three left columns and the right ones can stay null, and
        /// nothing here ties them together.
        /// </summary>
        public List<string>? left_post_neurinoma_excision_deg { get; set; }

        public List<string>? left_post_neurinoma_operated { get; set; }

        public DateTime? left_post_neurinoma_surg_date { get; set; }

        public List<string>? left_trigem_neurinoma_excision_deg { get; set; }

        public List<string>? left_trigem_neurinoma_operated { get; set; }

        public DateTime? left_trigem_neurinoma_surg_date { get; set; }

        public List<string>? meningioma_excision_degree { get; set; }

        public string? non_cardiac_surgery_name_text { get; set; }

        public string? other_surgery_text { get; set; }

        public string? other_surgical_approach { get; set; }

        public List<string>? past_cardio_cerebro_surgery_hx { get; set; }

        public DateTime? past_general_surgery_date { get; set; }

        public string? past_interventional_surgery_name_text { get; set; }

        public DateTime? past_pci_date { get; set; }

        public List<string>? past_surgery_in_this_hospital_flag { get; set; }

        public string? past_surgery_name_text { get; set; }

        public List<string>? past_surgery_type_select { get; set; }

        public string? past_surgical_information_record { get; set; }

        public List<string>? past_surgical_name_multiselect { get; set; }

        public string? pci_status_description { get; set; }

        public List<string>? permanent_pacemaker_implantation_previous_surgery { get; set; }

        public List<string>? permanent_pacemaker_implant_hx { get; set; }

        public List<string>? post_shunt_occlusion_tube { get; set; }

        public List<string>? right_post_neurinoma_excision_deg { get; set; }

        public List<string>? right_post_neurinoma_operated { get; set; }

        public DateTime? right_post_neurinoma_surg_date { get; set; }

        public List<string>? right_trigem_neurinoma_excision_deg { get; set; }

        public List<string>? right_trigem_neurinoma_operated { get; set; }

        public DateTime? right_trigem_neurinoma_surg_date { get; set; }

        public DateTime? surgery_date { get; set; }

        public List<string>? surgery_history_category { get; set; }

        public List<string>? surgery_history_select { get; set; }

        public List<string>? surgery_name_select { get; set; }

        public List<string>? surgery_prognosis_select { get; set; }

        public List<string>? surgery_status_select { get; set; }

        /// <summary>
        /// This interval is a bare decimal. No unit column sits beside it, and this class does not
        /// derive it from surgery_date.
        /// </summary>
        public decimal? surgery_to_admission_interval { get; set; }

        public List<string>? surgical_approach_pituitary_adenoma { get; set; }

        public List<string>? surgical_treatment_history { get; set; }

        public List<string>? tumor_excision_degree { get; set; }

        public List<string>? valve_type_past_history { get; set; }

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

        public DateTime created_at { get; set; }

        public Guid? created_by { get; set; }

        public string? created_by_name { get; set; }

        public DateTime updated_at { get; set; }

        public Guid? updated_by { get; set; }

        public string? updated_by_name { get; set; }

        public bool is_valid { get; set; }

        /// <summary>
        /// The meningioma operated flag and surgery date are set independently, so a date can exist
        /// without the flag, or the reverse.
        /// </summary>
        public List<string>? meningioma_operated_flag { get; set; }

        public DateTime? meningioma_surgery_date { get; set; }

        public string? extracranial_artery_stent_details { get; set; }

        public DateTime? extracranial_artery_stent_time { get; set; }

        public List<string>? interventional_vessel_location { get; set; }

        public string? intracranial_artery_angioplasty_details { get; set; }

        public DateTime? intracranial_artery_angioplasty_time { get; set; }

        public List<string>? pci_flag { get; set; }

        public DateTime? progression_date { get; set; }

        public List<string>? progression_flag { get; set; }

        public DateTime? transfer_date { get; set; }

        public List<string>? crt_method { get; set; }

        public List<string>? icd_implantation_indication { get; set; }

        public List<string>? implanted_device_type { get; set; }

        public string? lower_gastrointestinal_surgery_name { get; set; }

        /// <summary>
        /// Unlike the list-based flags, this flag is a nullable decimal and is read by comparing
        /// numbers. Its free-text surgery name is the string property above it.
        /// </summary>
        public decimal? lower_gastrointestinal_surgical_history_flag { get; set; }

        public string? upper_gastrointestinal_surgery_name { get; set; }

        public decimal? upper_gastrointestinal_surgical_history_flag { get; set; }

        public List<string>? implantable_defibrillator_type_hf { get; set; }

        /// <summary>
        /// This count is a decimal, so the type accepts fractional values. Only the writer keeps it
        /// whole.
        /// </summary>
        public decimal? ectopic_pregnancy_surgery_count { get; set; }

        public List<string>? uterine_size_assessment_gestational_weeks { get; set; }

        /// <summary>
        /// The hysterectomy date, flag, pathology text and reason list are separate columns, and
        /// none of them requires the others to be set.
        /// </summary>
        public DateTime? hysterectomy_date { get; set; }

        public List<string>? hysterectomy_flag { get; set; }

        public string? hysterectomy_pathology_text { get; set; }

        public List<string>? hysterectomy_reason_post_endometrial_cancer { get; set; }

        public List<string>? surgical_correction { get; set; }

        /// <summary>
        /// The patient and patient_event navigations are virtual, so proxies can override them if
        /// the context enables them. Otherwise they stay null until loaded.
        /// </summary>
        public virtual patient? patient { get; set; }

        public virtual patient_event? patient_event { get; set; }
    }
}
