/*
 * Holds one intraoperative record for a patient as a plain mutable object made only of
 * auto-implemented properties, so it has no constructor logic, validation or methods, and every
 * value stays exactly as the caller set it. Clinical entries are free strings or lists of strings.
 * Alongside them sit identity and parent links, paired name and Guid fields for card, form, form
 * set, project, ward, department, region and hospital, audit fields, a validity flag and two
 * navigation references. Reference-typed properties start null, id starts as Guid.Empty, DateTime
 * fields start at DateTime.MinValue, and is_valid starts false until assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using Dorrinor.Models;

namespace Dorrinor.Models
{
    public class neurosarcoma_intraoperative_info
    {
        /// <summary>
        /// id is a non-nullable Guid with no initializer, so an instance created with new holds
        /// Guid.Empty here until a caller assigns a value.
        /// </summary>
        public System.Guid id { get; set; }

        /// <summary>
        /// parent_table_id and parent_table_name are set independently, and nothing in the class
        /// requires both to be present or both to be absent.
        /// </summary>
        public System.Guid? parent_table_id { get; set; }

        public string parent_table_name { get; set; }

        public System.Guid? patient_id { get; set; }

        public System.Guid? patient_event_id { get; set; }

        /// <summary>
        /// Every List&lt;string&gt; property has no initializer, so it is null on a new instance
        /// rather than empty. Readers must check for null before enumerating, and null and an empty
        /// list stay two distinct stored states.
        /// </summary>
        public System.Collections.Generic.List<string> bone_invasion_management { get; set; }

        public string color_description_tumor_specimen_morphology { get; set; }

        public string decrease_location_amplitude { get; set; }

        public System.Collections.Generic.List<string> dura_mater_management_spine { get; set; }

        public System.Collections.Generic.List<string> dura_mater_repair { get; set; }

        public System.Collections.Generic.List<string> endoscopy_assisted { get; set; }

        public System.Collections.Generic.List<string> facial_nerve_anatomical_preservation { get; set; }

        public System.Collections.Generic.List<string> facial_nerve_deformation_type { get; set; }

        public System.Collections.Generic.List<string> facial_nerve_proximal_distal_amplitude_ratio { get; set; }

        public System.Collections.Generic.List<string> facial_nerve_stimulation { get; set; }

        public System.Collections.Generic.List<string> hemostasis_method { get; set; }

        public System.Collections.Generic.List<string> internal_auditory_canal_opening { get; set; }

        public System.Collections.Generic.List<string> intraoperative_neurophysiology_monitoring { get; set; }

        public System.Collections.Generic.List<string> jugular_bulb_rupture { get; set; }

        public System.Collections.Generic.List<string> motor_evoked_potential_decrease { get; set; }

        public System.Collections.Generic.List<string> neurolemmoma_facial_nerve_tumor_position { get; set; }

        public string orbicularis_oculi { get; set; }

        public string orbicularis_oris { get; set; }

        public string other_abrasion_sites { get; set; }

        public System.Collections.Generic.List<string> petrosal_vein_sacrifice { get; set; }

        public System.Collections.Generic.List<string> postoperative_electrophysiology_stimulation { get; set; }

        public System.Collections.Generic.List<string> preoperative_waist_drainage_catheterization { get; set; }

        public System.Collections.Generic.List<string> reaction_intensity_uv { get; set; }

        public string special_notes { get; set; }

        /// <summary>
        /// Although the name ends in a unit, the values are kept as strings in a list, so no
        /// numeric parsing, range check or unit conversion happens here; "1.5" and "1,5" would both
        /// be stored as written.
        /// </summary>
        public System.Collections.Generic.List<string> stimulation_current_intensity_ma { get; set; }

        public string texture_description_tumor_specimen_morphology { get; set; }

        public System.Collections.Generic.List<string> tumor_blood_supply { get; set; }

        public System.Collections.Generic.List<string> tumor_color { get; set; }

        public System.Collections.Generic.List<string> tumor_dura_mater_attachment_management { get; set; }

        public System.Collections.Generic.List<string> tumor_surrounding_brain_tissue_relationship { get; set; }

        public System.Collections.Generic.List<string> tumor_texture { get; set; }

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

        /// <summary>
        /// created_at and updated_at are non-nullable and never assigned here, so an unset one
        /// reads as DateTime.MinValue. Nothing here keeps updated_at at or after created_at.
        /// </summary>
        public System.DateTime created_at { get; set; }

        public System.Guid? created_by { get; set; }

        public string created_by_name { get; set; }

        public System.DateTime updated_at { get; set; }

        public System.Guid? updated_by { get; set; }

        public string updated_by_name { get; set; }

        public bool is_valid { get; set; }

        public string supplementary_hemostatic_agent_name { get; set; }

        public System.Collections.Generic.List<string> hemostasis_status { get; set; }

        public string intraoperative_electrophysiological_monitoring_status { get; set; }

        public System.Collections.Generic.List<string> anterior_clivus_removal { get; set; }

        public System.Collections.Generic.List<string> optic_nerve_canal_abrasion { get; set; }

        public System.Collections.Generic.List<string> petrous_apex_removal { get; set; }

        public System.Collections.Generic.List<string> tumor_internal_decompression { get; set; }

        public System.Collections.Generic.List<string> vascular_management { get; set; }

        /// <summary>
        /// The identifier uses non-ASCII letters, which C# allows, so code that finds properties by
        /// name, such as reflection or a serializer, must use these exact characters. It is a
        /// separate property from intraoperative_electrophysiological_monitoring_status, and
        /// neither one reads or writes the other.
        /// </summary>
        public string 术中电生理监测情况 { get; set; }

        /// <summary>
        /// patient and patient_event are virtual, so a subclass can override their accessors.
        /// Nothing here keeps them in step with patient_id and patient_event_id, so setting one
        /// leaves its counterpart unchanged.
        /// </summary>
        public virtual patient patient { get; set; }

        public virtual patient_event patient_event { get; set; }

    }
}
