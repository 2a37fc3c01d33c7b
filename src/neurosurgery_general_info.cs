/*
 * Holds the general surgical details of one patient event, such as approach, equipment usage and
 * resection status, as a plain object of auto-implemented properties with no behaviour. Choices
 * are lists of strings, several of them accompanied by free-text strings, and nothing ties a list
 * to its text. The remaining properties give identity, organisational names with Guids, audit
 * values, a validity flag and patient navigation references, all assigned by outside code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using Dorrinor.Models;

namespace Dorrinor.Models
{
    public class neurosurgery_general_info
    {
        public System.Guid id { get; set; }

        public System.Guid? parent_table_id { get; set; }

        public string parent_table_name { get; set; }

        public System.Guid? patient_id { get; set; }

        public System.Guid? patient_event_id { get; set; }

        public System.Collections.Generic.List<string> cerebral_arteriovenous_malformation_final_treatment_method { get; set; }

        public System.Collections.Generic.List<string> cranial_reconstruction_site { get; set; }

        public System.Collections.Generic.List<string> decompression_range { get; set; }

        public System.Collections.Generic.List<string> decompressive_craniectomy { get; set; }

        public System.Collections.Generic.List<string> dura_enlargement_plasty { get; set; }

        public System.Collections.Generic.List<string> far_lateral_approach_side { get; set; }

        public System.Collections.Generic.List<string> intracranial_pressure_monitoring_usage { get; set; }

        public System.Collections.Generic.List<string> intraoperative_diagnosis_category { get; set; }

        public System.Collections.Generic.List<string> is_ultrasound_exploration_performed { get; set; }

        public System.Collections.Generic.List<string> localization_method { get; set; }

        public System.Collections.Generic.List<string> microscope_usage { get; set; }

        public System.Collections.Generic.List<string> neuroendoscope_type { get; set; }

        /// <summary>
        /// other_approach and surgical_approach_selection_text are free strings kept apart from the
        /// approach lists, so adding an entry to a list neither fills nor clears either text.
        /// </summary>
        public string other_approach { get; set; }

        public string other_navigation_equipment_usage { get; set; }

        public string other_surgical_approach_acoustic_meningioma { get; set; }

        public System.Collections.Generic.List<string> paramedian_approach_side { get; set; }

        /// <summary>
        /// second_assistant is a plain string with no matching Guid, unlike created_by and
        /// updated_by, so the class identifies that person only by the stored text.
        /// </summary>
        public string second_assistant { get; set; }

        /// <summary>
        /// Several approach lists exist for different conditions, including those for acoustic
        /// meningioma, chordoma, cavernous malformation and ischemia. The class does not restrict a
        /// record to one of them, so more than one may be filled.
        /// </summary>
        public System.Collections.Generic.List<string> surgical_approach { get; set; }

        public System.Collections.Generic.List<string> surgical_approach_acoustic_meningioma { get; set; }

        public System.Collections.Generic.List<string> surgical_approach_chordoma { get; set; }

        public string surgical_approach_selection_text { get; set; }

        public System.Collections.Generic.List<string> trigeminal_neuroma_surgery_treatment_method { get; set; }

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

        public System.Guid? created_by { get; set; }

        public string created_by_name { get; set; }

        public System.DateTime updated_at { get; set; }

        public System.Guid? updated_by { get; set; }

        public string updated_by_name { get; set; }

        public bool is_valid { get; set; }

        public System.Collections.Generic.List<string> intraoperative_ultrasound_usage { get; set; }

        /// <summary>
        /// lesion_resection_status and lesion_resection_status_final_imaging are independent lists.
        /// Neither is copied into the other, so they can hold different entries for the same
        /// record.
        /// </summary>
        public System.Collections.Generic.List<string> lesion_resection_status { get; set; }

        public System.Collections.Generic.List<string> surgical_approach_cavernous_malformation { get; set; }

        public System.Collections.Generic.List<string> surgical_approach_ischemia { get; set; }

        public System.Collections.Generic.List<string> lesion_resection_status_final_imaging { get; set; }

        /// <summary>
        /// Nothing here sets patient or patient_event from patient_id or patient_event_id, so each
        /// navigation reference stays null until assigned.
        /// </summary>
        public virtual patient patient { get; set; }

        public virtual patient_event patient_event { get; set; }

    }
}
