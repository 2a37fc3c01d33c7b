/*
 * Holds the complication entries for one patient event as a plain mutable object of
 * auto-implemented properties, with no methods or checks. Many complications appear as a small
 * group: a List<string> for occurrence or type, a free-text detail string and a nullable DateTime
 * onset time. Each member of a group is stored on its own, so any agreement within a group is left
 * to whoever fills it. Identity links, organisational name and Guid pairs, audit fields, a
 * validity flag and patient navigation references are kept beside the clinical fields, and none of
 * them is derived from another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using Dorrinor.Models;

namespace Dorrinor.Models
{
    public class neurosurgery_complications
    {
        /// <summary>
        /// id defaults to Guid.Empty on a new instance and nothing here generates a value, so two
        /// unsaved instances compare equal on id until one of them is assigned.
        /// </summary>
        public System.Guid id { get; set; }

        public System.Guid? parent_table_id { get; set; }

        public string parent_table_name { get; set; }

        /// <summary>
        /// patient_id and patient_event_id are both nullable, so a record can exist with neither
        /// set, and nothing here checks that the event belongs to the patient.
        /// </summary>
        public System.Guid? patient_id { get; set; }

        public System.Guid? patient_event_id { get; set; }

        /// <summary>
        /// Each list starts null, not empty. A list holding several strings is accepted as is, so
        /// one property can carry several entries at once, duplicates included, because nothing
        /// removes repeats.
        /// </summary>
        public System.Collections.Generic.List<string> acute_thrombosis_formation { get; set; }

        public System.Collections.Generic.List<string> aneurysm_bearing_artery_occlusion { get; set; }

        public System.Collections.Generic.List<string> aneurysm_neck_branch_vessel_occlusion { get; set; }

        public System.Collections.Generic.List<string> aneurysm_rupture { get; set; }

        public System.Collections.Generic.List<string> arterial_dissection { get; set; }

        public System.Collections.Generic.List<string> avm_postoperative_complication { get; set; }

        public string central_infection_detail { get; set; }

        /// <summary>
        /// Onset times are nullable DateTime values, so null means no time was recorded, which is
        /// distinct from any real time. Each value keeps whatever DateTime.Kind the caller
        /// supplied, because nothing here converts time zones.
        /// </summary>
        public System.DateTime? cerebral_herniation_onset_time { get; set; }

        public System.Collections.Generic.List<string> cerebral_herniation_type { get; set; }

        /// <summary>
        /// cerebral_infarction, cerebral_infarction_detail and cerebral_infarction_onset_time are
        /// set independently, so an onset time can be present while the list is null or empty.
        /// Consumers that rely on consistency must check it themselves.
        /// </summary>
        public System.Collections.Generic.List<string> cerebral_infarction { get; set; }

        public string cerebral_infarction_detail { get; set; }

        /// <summary>
        /// The diagnostic-basis list and the supporting-evidence string for postoperative
        /// infarction are separate values, and filling one neither fills nor clears the other.
        /// </summary>
        public System.Collections.Generic.List<string> postoperative_cerebral_infarction_diagnostic_basis { get; set; }

        public System.DateTime? cerebral_infarction_onset_time { get; set; }

        public string postoperative_cerebral_infarction_supporting_evidence { get; set; }

        public string cerebral_infarction_surgical_details { get; set; }

        public System.Collections.Generic.List<string> cerebral_infarction_surgical_treatment { get; set; }

        public System.Collections.Generic.List<string> cerebral_infarction_type { get; set; }

        public string chordoma_post_op_other_complication_details { get; set; }

        public System.Collections.Generic.List<string> chordoma_perioperative_complication { get; set; }

        public System.Collections.Generic.List<string> craniopharyngioma_perioperative_complication { get; set; }

        public string craniosynostosis_other_postoperative_complication_details { get; set; }

        public System.Collections.Generic.List<string> craniosynostosis_postoperative_complication_types_multi { get; set; }

        public string craniotomy_complication_details { get; set; }

        /// <summary>
        /// csf_leak_location and csf_leak_treatment are separate lists, and nothing pairs their
        /// items by position, so the third location need not correspond to the third treatment.
        /// </summary>
        public System.Collections.Generic.List<string> csf_leak_location { get; set; }

        public System.Collections.Generic.List<string> csf_leak_treatment { get; set; }

        public string dbs_complication_details { get; set; }

        public System.Collections.Generic.List<string> dbs_complication_type { get; set; }

        public string diabetes_insipidus_detail { get; set; }

        public System.DateTime? diabetes_insipidus_onset_time { get; set; }

        public string dissection_site { get; set; }

        public System.Collections.Generic.List<string> encephalocele { get; set; }

        public string encephalocele_complication_name { get; set; }

        public string encephalocele_treatment_method { get; set; }

        public string epidural_hematoma_detail { get; set; }

        public System.Collections.Generic.List<string> epilepsy_occurrence { get; set; }

        public System.DateTime? epilepsy_onset_time { get; set; }

        public string foramen_magnum_herniation_detail { get; set; }

        /// <summary>
        /// Unlike most detail fields, which are single strings,
        /// intraoperative_adverse_event_details is a list. A record can therefore hold several
        /// detail strings alongside the has_intraoperative_adverse_event entries, with no count
        /// matching between the two.
        /// </summary>
        public System.Collections.Generic.List<string> has_intraoperative_adverse_event { get; set; }

        public System.Collections.Generic.List<string> hematoma_treatment { get; set; }

        /// <summary>
        /// hemorrhage_diagnostic_basis is a list, while hemorrhage_other_basis is free text beside
        /// it. The class does not make the text depend on any particular entry in the list.
        /// </summary>
        public System.Collections.Generic.List<string> hemorrhage_diagnostic_basis { get; set; }

        public System.DateTime? hemorrhage_onset_time { get; set; }

        public string hemorrhage_other_basis { get; set; }

        public string hemorrhage_surgical_details { get; set; }

        public string hydrocephalus_detail { get; set; }

        public System.Collections.Generic.List<string> hydrocephalus_diagnostic_basis { get; set; }

        public System.Collections.Generic.List<string> hydrocephalus_occurrence { get; set; }

        public System.DateTime? hydrocephalus_onset_time { get; set; }

        public string hydrocephalus_other_basis { get; set; }

        public string incision_infection_detail { get; set; }

        public System.Collections.Generic.List<string> infection_diagnostic_basis { get; set; }

        public System.DateTime? infection_onset_time { get; set; }

        public string interventional_complication_details { get; set; }

        public System.Collections.Generic.List<string> interventional_complication_type { get; set; }

        public System.Collections.Generic.List<string> interventional_therapy_complication { get; set; }

        public string intracerebral_hematoma_detail { get; set; }

        public System.Collections.Generic.List<string> intracerebral_hemorrhage_location { get; set; }

        public System.Collections.Generic.List<string> intracerebral_hemorrhage_occurrence { get; set; }

        public System.Collections.Generic.List<string> intracerebral_hemorrhage_surgical_treatment { get; set; }

        public System.Collections.Generic.List<string> intracerebral_hemorrhage_type { get; set; }

        public System.Collections.Generic.List<string> intraoperative_adverse_event_details { get; set; }

        public System.Collections.Generic.List<string> intraoperative_aneurysm_rupture { get; set; }

        public System.Collections.Generic.List<string> intraoperative_complication { get; set; }

        public System.Collections.Generic.List<string> major_vessel_rupture { get; set; }

        public string major_vessel_rupture_complication_name { get; set; }

        public string major_vessel_rupture_treatment { get; set; }

        public string other_complication_name { get; set; }

        public string other_complications_treatment_method { get; set; }

        public string other_dbs_complication_name { get; set; }

        public string other_hematoma_treatment_method { get; set; }

        public string other_hemorrhage_complication_detail { get; set; }

        public string neurosurgical_intraoperative_complication_details { get; set; }

        public string other_nervous_system_complication { get; set; }

        public string other_remote_hematoma_location { get; set; }

        public System.Collections.Generic.List<string> postoperative_chiari_malformation_complications { get; set; }

        public System.Collections.Generic.List<string> postoperative_complication { get; set; }

        public string postoperative_complication_details { get; set; }

        public System.DateTime? postoperative_complication_onset_time { get; set; }

        public System.Collections.Generic.List<string> postoperative_hemorrhage_occurrence { get; set; }

        public System.DateTime? postoperative_hemorrhage_onset_time { get; set; }

        public string postoperative_infection_details { get; set; }

        public System.Collections.Generic.List<string> postoperative_intracranial_infection { get; set; }

        public System.Collections.Generic.List<string> postoperative_intracranial_infection_occurrence { get; set; }

        public string postoperative_other_complications_details_neuro { get; set; }

        public System.Collections.Generic.List<string> postoperative_remote_hematoma { get; set; }

        public string postoperative_shunt_complication_details { get; set; }

        public System.Collections.Generic.List<string> postoperative_surgical_site_hematoma { get; set; }

        /// <summary>
        /// remote_hematoma_location is a single string and remote_hematoma_location_multi_select is
        /// a list. Both can be set at once, and neither is derived from the other.
        /// </summary>
        public string remote_hematoma_location { get; set; }

        public System.Collections.Generic.List<string> remote_hematoma_location_multi_select { get; set; }

        public System.Collections.Generic.List<string> remote_hematoma_treatment { get; set; }

        /// <summary>
        /// sah_hydrocephalus_onset_duration is a nullable decimal with no unit fixed here. Null
        /// means no value, while 0 is a stored duration of zero. Decimal keeps a value such as 2.5
        /// exact rather than rounding it through binary floating point.
        /// </summary>
        public System.Decimal? sah_hydrocephalus_onset_duration { get; set; }

        public string status_epilepticus_detail { get; set; }

        public string subdural_hematoma_detail { get; set; }

        /// <summary>
        /// This is a list of strings rather than a bool, so it can be null, empty or hold several
        /// entries, and nothing here reduces it to a single true or false.
        /// </summary>
        public System.Collections.Generic.List<string> postoperative_surgical_site_hematoma_reoperation_required { get; set; }

        public string tentorial_herniation_detail { get; set; }

        public System.Collections.Generic.List<string> thrombosis_formation_site { get; set; }

        public string transient_seizure_detail { get; set; }

        public System.Collections.Generic.List<string> venous_sinus_rupture { get; set; }

        public string venous_sinus_rupture_complication_name { get; set; }

        public string venous_sinus_rupture_treatment_method { get; set; }

        public System.Guid? card_id { get; set; }

        public System.Guid? card_sub_id { get; set; }

        public string card_name { get; set; }

        public string form_name { get; set; }

        public string form_set_name { get; set; }

        public string project_name { get; set; }

        public System.Guid? form_id { get; set; }

        public System.Guid? form_set_id { get; set; }

        public System.Guid? project_id { get; set; }

        public string ward_name { get; set; }

        public System.Guid? ward_id { get; set; }

        public string department_name { get; set; }

        public System.Guid? department_id { get; set; }

        public string region_name { get; set; }

        public System.Guid? region_id { get; set; }

        public string hospital_name { get; set; }

        public System.Guid? hospital_id { get; set; }

        public System.DateTime created_at { get; set; }

        /// <summary>
        /// created_by and updated_by are nullable Guids kept next to their display names. Nothing
        /// here fills a name from an id, so a record can carry an id with a null name, or the
        /// reverse.
        /// </summary>
        public System.Guid? created_by { get; set; }

        public string created_by_name { get; set; }

        public System.DateTime updated_at { get; set; }

        public System.Guid? updated_by { get; set; }

        public string updated_by_name { get; set; }

        /// <summary>
        /// is_valid is a plain bool that starts false on a new instance. The class itself never
        /// reads it, so any effect it has depends on the code that sets it and filters by it.
        /// </summary>
        public bool is_valid { get; set; }

        public System.Collections.Generic.List<string> epilepsy_spongiform { get; set; }

        public System.Collections.Generic.List<string> headache_spongiform { get; set; }

        public System.Collections.Generic.List<string> nausea_spongiform { get; set; }

        public System.Collections.Generic.List<string> neurological_dysfunction_spongiform { get; set; }

        public System.Collections.Generic.List<string> vomiting_spongiform { get; set; }

        public System.Collections.Generic.List<string> cranial_nerve_injury { get; set; }

        public System.Collections.Generic.List<string> postoperative_hemorrhage_type { get; set; }

        public System.Collections.Generic.List<string> intraoperative_complication_meningioma { get; set; }

        public System.Collections.Generic.List<string> has_puncture_site_csf_leak { get; set; }

        /// <summary>
        /// time_to_puncture_complication is a string, unlike the DateTime onset times and the
        /// decimal duration, so it supports no date arithmetic or ordering here; a value such as "3
        /// days" is stored as written.
        /// </summary>
        public string time_to_puncture_complication { get; set; }

        /// <summary>
        /// patient and patient_event have no initializer, so they stay null until a caller or a
        /// loading framework assigns them, even when patient_id already holds a value.
        /// </summary>
        public virtual patient patient { get; set; }

        public virtual patient_event patient_event { get; set; }

    }
}
