/*
 * Holds one varicose vein surgery record as plain settable properties with no behaviour. It links
 * to a patient, a patient event and a parent row, and records ultrasound findings and
 * radiofrequency, sclerosant, stripping, tumescent and anticoagulation details. It also carries
 * the form, card, project and organisation id-and-name pairs, audit fields, and references to the
 * patient and the event. Choice answers are string lists, quantities are nullable decimals and
 * free text is plain strings. The partial declaration lets other declarations of the class add
 * members.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public partial class varicose_vein_surgery_info
    {
        /// <summary>
        /// Non-nullable, so an unassigned instance carries Guid.Empty rather than null.
        /// </summary>
        public Guid id { get; set; }
        /// <summary>
        /// parent_table_id and parent_table_name are separate nullable values; nothing here checks
        /// that both are present or that they describe the same row.
        /// </summary>
        public Guid? parent_table_id { get; set; }
        public string parent_table_name { get; set; }
        /// <summary>
        /// These ids and the patient and patient_event references at the end of the class are
        /// separate properties; assigning one leaves the other unchanged.
        /// </summary>
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Every List&lt;string&gt; property has no initializer and is null on a new instance, so
        /// code that appends must create the list first and readers must allow for null.
        /// </summary>
        public List<string> cfv_patency { get; set; }
        /// <summary>
        /// Counts such as this one are decimal? rather than int, so a fractional value is accepted,
        /// and null means nothing was entered, as distinct from 0.
        /// </summary>
        public decimal? communicating_vein_count { get; set; }
        public List<string> communicating_vein_ligation { get; set; }
        public List<string> communicating_vein_location { get; set; }
        public List<string> communicating_vein_reflux { get; set; }
        public List<string> deep_vein_thrombosis { get; set; }
        public List<string> varicose_vein_surgery_limb_side { get; set; }
        public List<string> examined_blood_vessel { get; set; }
        public List<string> foam_sclerosant_composition { get; set; }
        public List<string> gsfv_course { get; set; }
        public decimal? gsfv_diameter { get; set; }
        public List<string> gsfv_reflux_degree { get; set; }
        public decimal? gsfv_reflux_time { get; set; }
        public List<string> gsfv_valve_function { get; set; }
        public List<string> heparin_anticoagulation_after_sheath { get; set; }
        public decimal? heparin_dosage { get; set; }
        public List<string> high_ligation_tributaries { get; set; }
        public List<string> incision_count { get; set; }
        public List<string> incision_location { get; set; }
        public List<string> intraoperative_color_doppler_guidance { get; set; }
        public List<string> intraoperative_imaging_used { get; set; }
        /// <summary>
        /// The string form and the _selection list form of the stripping extent are independent
        /// properties; setting one does not fill the other.
        /// </summary>
        public string main_trunk_stripping_extent { get; set; }
        public List<string> main_trunk_stripping_extent_selection { get; set; }
        public decimal? medication_dosage { get; set; }
        public List<string> medication_name { get; set; }
        /// <summary>
        /// Stored as a string, so no numeric check or numeric ordering applies to it.
        /// </summary>
        public string medication_session_number { get; set; }
        /// <summary>
        /// The other_ strings hold free text; the class does not link them to any list or require
        /// them when a list is set.
        /// </summary>
        public string other_examinations { get; set; }
        public string other_incision_location { get; set; }
        public string other_medications { get; set; }
        public string other_post_sheath_removal_method { get; set; }
        public string other_rf_treatment_end_location { get; set; }
        public string other_rf_treatment_method { get; set; }
        public string other_rf_treatment_start_location { get; set; }
        public string other_stripping_procedure_type { get; set; }
        public string other_tumescent_injection_site { get; set; }
        public decimal? perforator_vein_count { get; set; }
        public decimal? perforator_vein_diameter { get; set; }
        public List<string> perforator_vein_location { get; set; }
        public List<string> perforator_vein_reflux { get; set; }
        public List<string> popliteal_vein_patency { get; set; }
        public List<string> post_op_sheath_removal_care { get; set; }
        public List<string> puncture_approach_direction { get; set; }
        public string puncture_notes { get; set; }
        public List<string> puncture_side { get; set; }
        public List<string> puncture_site { get; set; }
        public List<string> rf_treatment_end_location { get; set; }
        public List<string> rf_treatment_method { get; set; }
        public decimal? rf_treatment_sessions { get; set; }
        public List<string> rf_treatment_start_location { get; set; }
        public decimal? rt_pa_dosage { get; set; }
        public List<string> sclerosant_even_distribution_calf { get; set; }
        public List<string> sclerosant_form { get; set; }
        public decimal? sclerosant_injection_dosage { get; set; }
        public List<string> sclerosant_injection_site { get; set; }
        public List<string> segmental_ligation_hemostasis { get; set; }
        public List<string> sfv_patency { get; set; }
        public List<string> sheath_model { get; set; }
        public List<string> sheath_removal_management { get; set; }
        public List<string> ssfv_course { get; set; }
        public decimal? ssfv_diameter { get; set; }
        public List<string> ssfv_reflux_status { get; set; }
        public List<string> ssfv_valve_function { get; set; }
        public List<string> stripping_procedure_type { get; set; }
        public List<string> target_vein_for_treatment { get; set; }
        public decimal? total_incision_length { get; set; }
        /// <summary>
        /// Accumulated totals are stored apart from the per-dose values rt_pa_dosage and
        /// urokinase_dosage. The class does not compute them, so the writer must keep them in step,
        /// for example a total of 20 after two doses of 10.
        /// </summary>
        public decimal? total_rt_pa_accumulated { get; set; }
        public decimal? total_urokinase_accumulated { get; set; }
        public decimal? treatment_length_cm { get; set; }
        public List<string> tumescent_anesthesia_injection { get; set; }
        public List<string> tumescent_fill_status { get; set; }
        public List<string> tumescent_injection_site { get; set; }
        /// <summary>
        /// The only optional timestamp in this class; null means no examination time was entered.
        /// </summary>
        public DateTime? ultrasound_examination_time { get; set; }
        public List<string> ultrasound_probe_compression_gsfv { get; set; }
        public decimal? urokinase_dosage { get; set; }
        public List<string> varicose_branch_vein_stripping { get; set; }
        public List<string> varicose_vein_cluster_location { get; set; }
        public decimal? varicose_vein_cluster_size { get; set; }
        public List<string> varicose_vein_surgery_method { get; set; }
        public string vein_closure_method { get; set; }
        /// <summary>
        /// Each form or organisation entity from here to hospital_id is held as an id and a copied
        /// name that the class never reconciles.
        /// </summary>
        public Guid? card_id { get; set; }
        public Guid? card_sub_id { get; set; }
        public string card_name { get; set; }
        public string form_name { get; set; }
        public string form_set_name { get; set; }
        public string project_name { get; set; }
        public Guid? form_id { get; set; }
        public Guid? form_set_id { get; set; }
        public Guid? project_id { get; set; }
        public string ward_name { get; set; }
        public Guid? ward_id { get; set; }
        public string department_name { get; set; }
        public Guid? department_id { get; set; }
        public string region_name { get; set; }
        public Guid? region_id { get; set; }
        public string hospital_name { get; set; }
        public Guid? hospital_id { get; set; }
        /// <summary>
        /// These non-nullable DateTime values default to DateTime.MinValue if not set, since no
        /// code here assigns them.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string updated_by_name { get; set; }
        /// <summary>
        /// False by default, so a new instance reads as not valid until set.
        /// </summary>
        public bool is_valid { get; set; }
        /// <summary>
        /// These two lists follow the audit fields but behave like the other choice lists and are
        /// null until assigned; deep_venous_thrombosis_present is independent of
        /// deep_vein_thrombosis above.
        /// </summary>
        public List<string> heparinization_status { get; set; }
        public List<string> deep_venous_thrombosis_present { get; set; }
        /// <summary>
        /// Virtual, so a derived type can override these references; both stay null until assigned.
        /// </summary>
        public virtual patient patient { get; set; }
        public virtual patient_event patient_event { get; set; }
    }
}
