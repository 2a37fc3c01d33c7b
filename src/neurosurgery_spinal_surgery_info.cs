/*
 * Holds the record of one spinal operation as a plain data object with public auto-properties and
 * no behavior. Choices are lists of strings, free-text extras are single strings, and spinal
 * levels sit in segment_start and segment_end lists that mostly pair up by matching name suffix,
 * plus numbered and generic pairs. The record is placed by a parent key and name, a patient and
 * patient event, and card, form, project, ward, department, region and hospital context, then
 * audit fields and a validity flag; the class checks none of these against each other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models
{
    /// <summary>
    /// No constructor is declared, so the parameterless default leaves every reference-type
    /// property null and every value-type property at its default.
    /// </summary>
    public class neurosurgery_spinal_surgery_info
    {
        /// <summary>
        /// The only non-nullable key; it has a value in every instance, but this class never
        /// generates one.
        /// </summary>
        public Guid id { get; set; }
        /// <summary>
        /// parent_table_id and parent_table_name together point at an owning record; both are
        /// optional and unchecked, so an id without a name, or a name without an id, is not
        /// prevented here.
        /// </summary>
        public Guid? parent_table_id { get; set; }
        public string parent_table_name { get; set; }
        /// <summary>
        /// Nullable key for the patient; it sits alongside the patient reference at the end of the
        /// class and is not derived from it.
        /// </summary>
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Choice-style values use List&lt;string&gt;, so a single property can hold zero, one or
        /// several entries rather than exactly one.
        /// </summary>
        public List<string> bone_cement { get; set; }
        public List<string> c1_2_fusion_implant { get; set; }
        public List<string> drainage { get; set; }
        public List<string> drainage_method { get; set; }
        public List<string> dura_mater_management_method { get; set; }
        public List<string> fusion_method { get; set; }
        public List<string> incision_number { get; set; }
        public List<string> internal_fixation_craniocervical { get; set; }
        public List<string> internal_fixation_method { get; set; }
        public List<string> internal_fixation_method_spinal_lesion { get; set; }
        public List<string> intradural_location { get; set; }
        /// <summary>
        /// Several adverse-event and complication lists follow as separate properties; the class
        /// neither merges them nor requires that only one be filled.
        /// </summary>
        public List<string> intraoperative_adverse_event { get; set; }
        public List<string> intraoperative_adverse_events_craniocervical_malformation { get; set; }
        public List<string> intraoperative_adverse_events_form_multi_select { get; set; }
        public List<string> intraoperative_adverse_events_spine { get; set; }
        public List<string> intraoperative_complications { get; set; }
        public List<string> intraoperative_incident_details { get; set; }
        public List<string> intraoperative_intradural_findings { get; set; }
        public List<string> intraoperative_malformation_fistula_location { get; set; }
        public List<string> minimally_invasive_surgery { get; set; }
        /// <summary>
        /// A single free-text string, unlike the lists around it; null and empty are both possible,
        /// and no length limit is set on it here.
        /// </summary>
        public string notes_spine { get; set; }
        public List<string> occipital_fixation_method { get; set; }
        public List<string> old_hemorrhage_condition { get; set; }
        public List<string> old_hemorrhage_site { get; set; }
        public List<string> operation_name { get; set; }
        public List<string> operation_site { get; set; }
        public List<string> orthopedic_surgery { get; set; }
        /// <summary>
        /// The other_ strings hold free text; no code ties any of them to a list, so text can be
        /// present while a nearby list is empty, or the reverse.
        /// </summary>
        public string other_bone_cement_usage { get; set; }
        public string other_drainage_method { get; set; }
        public string other_internal_fixation_method { get; set; }
        public string other_intraoperative_adverse_events_spine { get; set; }
        public string other_intraoperative_complication_details { get; set; }
        public string other_intraoperative_complications_chiari_malformation { get; set; }
        public string other_intraoperative_complications_spine { get; set; }
        public string other_lamina_dural_procedures { get; set; }
        public string other_notes { get; set; }
        public string other_operation_name { get; set; }
        public string other_operation_site { get; set; }
        public string other_specimen_source_description { get; set; }
        /// <summary>
        /// Unlike the other other_ fields these two are lists, so the lumbar start and end levels
        /// take the same shape as the segment fields below.
        /// </summary>
        public List<string> other_segment_end_lumbar { get; set; }
        public List<string> other_segment_start_lumbar { get; set; }
        public string other_vascular_malformation_treatment { get; set; }
        public List<string> revision_surgery { get; set; }
        public List<string> sample_source { get; set; }
        /// <summary>
        /// Nullable timestamp for the sample, set independently of sample_source and the pathology
        /// lists, so a time can exist with no source recorded.
        /// </summary>
        public DateTime? sample_time { get; set; }
        /// <summary>
        /// Numbered end fields pair by suffix with segment_start_1 and segment_start_2 below;
        /// levels are stored as strings, so the class compares nothing and does not check that a
        /// start level comes before its end level.
        /// </summary>
        public List<string> segment_end_1 { get; set; }
        public List<string> segment_end_2 { get; set; }
        /// <summary>
        /// From here each procedure has its own end field, matched by name suffix to a start field
        /// in the segment_start block; one pair per procedure lets several procedures in one
        /// operation record different level ranges, and keeping the pattern means a new procedure
        /// needs both properties.
        /// </summary>
        public List<string> segment_end_acaf { get; set; }
        public List<string> segment_end_accf { get; set; }
        public List<string> segment_end_acdf { get; set; }
        public List<string> segment_end_aldf { get; set; }
        public List<string> segment_end_alif { get; set; }
        public List<string> segment_end_anterior_posterior_combined_craniocervical { get; set; }
        public List<string> segment_end_cervical_lesion_excision { get; set; }
        public List<string> segment_end_cervicothoracic_lesion_excision { get; set; }
        public List<string> segment_end_craniocervical_fixation { get; set; }
        public List<string> segment_end_foraminotomy { get; set; }
        public List<string> segment_end_intradural_lipoma_excision_tethered_release { get; set; }
        public List<string> segment_end_intraspinal_lesion_biopsy { get; set; }
        public List<string> segment_end_laminectomy_decompression { get; set; }
        public List<string> segment_end_lumbar_lesion_excision { get; set; }
        public List<string> segment_end_microdiscectomy { get; set; }
        public List<string> segment_end_mis_tlif { get; set; }
        public List<string> segment_end_multiple_lesion_excision { get; set; }
        public List<string> segment_end_myelomeningocele_repair { get; set; }
        public List<string> segment_end_olif { get; set; }
        public List<string> segment_end_osteotomy_correction { get; set; }
        public List<string> segment_end_other_craniocervical_junction_surgery { get; set; }
        public List<string> segment_end_other_surgery { get; set; }
        public List<string> segment_end_paravertebral_lesion_excision { get; set; }
        public List<string> segment_end_performendoscopic_discectomy { get; set; }
        public List<string> segment_end_plif { get; set; }
        public List<string> segment_end_posterior_c1_c2_simple_fixation { get; set; }
        public List<string> segment_end_posterior_decompression_fixation { get; set; }
        public List<string> segment_end_posterior_facet_distraction_compression { get; set; }
        public List<string> segment_end_posterior_laminoplasty_double_door { get; set; }
        public List<string> segment_end_posterior_laminoplasty_single_door { get; set; }
        public List<string> segment_end_pps { get; set; }
        public List<string> segment_end_pvp { get; set; }
        public List<string> segment_end_sacrococcygeal_lesion_excision { get; set; }
        public List<string> segment_end_spina_bifida_repair { get; set; }
        public List<string> segment_end_spinal_cord_split_decompression_release { get; set; }
        public List<string> segment_end_tethered_cord_release { get; set; }
        public List<string> segment_end_thoracic_discectomy { get; set; }
        public List<string> segment_end_thoracic_laminectomy { get; set; }
        public List<string> segment_end_thoracic_lesion_excision { get; set; }
        public List<string> segment_end_thoracolumbar_lesion_excision { get; set; }
        public List<string> segment_end_tlif { get; set; }
        public List<string> segment_end_transoral_anterior_c1_c2_reduction { get; set; }
        public List<string> segment_end_transoral_odontoidectomy { get; set; }
        public List<string> segment_end_vertebral_lesion_biopsy { get; set; }
        public List<string> segment_end_vertebral_lesion_excision { get; set; }
        public List<string> segment_end_vertebral_shortening { get; set; }
        public List<string> segment_end_xlif_dlif { get; set; }
        /// <summary>
        /// This start block follows the end block above in the same order; the halves are matched
        /// only by name, so a rename on one side has to be repeated on the other to keep the
        /// pairing.
        /// </summary>
        public List<string> segment_start_1 { get; set; }
        public List<string> segment_start_2 { get; set; }
        public List<string> segment_start_acaf { get; set; }
        public List<string> segment_start_accf { get; set; }
        public List<string> segment_start_acdf { get; set; }
        public List<string> segment_start_aldf { get; set; }
        public List<string> segment_start_alif { get; set; }
        public List<string> segment_start_anterior_posterior_combined { get; set; }
        public List<string> segment_start_cervical_lesion_excision { get; set; }
        public List<string> segment_start_cervicothoracic_lesion_excision { get; set; }
        public List<string> segment_start_craniocervical_fixation { get; set; }
        public List<string> segment_start_foraminotomy { get; set; }
        public List<string> segment_start_intradural_lipoma_excision_tethered_release { get; set; }
        public List<string> segment_start_intraspinal_lesion_biopsy { get; set; }
        public List<string> segment_start_laminectomy_decompression { get; set; }
        public List<string> segment_start_lumbar_lesion_excision { get; set; }
        public List<string> segment_start_microdiscectomy { get; set; }
        public List<string> segment_start_mis_tlif { get; set; }
        public List<string> segment_start_multiple_lesion_excision { get; set; }
        public List<string> segment_start_myelomeningocele_repair { get; set; }
        public List<string> segment_start_olif { get; set; }
        public List<string> segment_start_osteotomy_correction { get; set; }
        public List<string> segment_start_other_craniocervical_junction_surgery { get; set; }
        public List<string> segment_start_other_surgery { get; set; }
        public List<string> segment_start_paravertebral_lesion_excision { get; set; }
        public List<string> segment_start_performendoscopic_discectomy { get; set; }
        public List<string> segment_start_plif { get; set; }
        public List<string> segment_start_posterior_c1_c2_simple_fixation { get; set; }
        public List<string> segment_start_posterior_decompression_fixation { get; set; }
        public List<string> segment_start_posterior_facet_distraction_compression { get; set; }
        public List<string> segment_start_posterior_laminoplasty_double_door { get; set; }
        public List<string> segment_start_posterior_laminoplasty_single_door { get; set; }
        public List<string> segment_start_pps { get; set; }
        public List<string> segment_start_pvp { get; set; }
        public List<string> segment_start_sacrococcygeal_lesion_excision { get; set; }
        public List<string> segment_start_spina_bifida_repair { get; set; }
        public List<string> segment_start_spinal_cord_split_decompression_release { get; set; }
        public List<string> segment_start_tethered_cord_release { get; set; }
        public List<string> segment_start_thoracic_discectomy { get; set; }
        public List<string> segment_start_thoracic_laminectomy { get; set; }
        public List<string> segment_start_thoracic_lesion_excision { get; set; }
        public List<string> segment_start_thoracolumbar_lesion_excision { get; set; }
        public List<string> segment_start_tlif { get; set; }
        public List<string> segment_start_transoral_anterior_c1_c2_reduction { get; set; }
        public List<string> segment_start_transoral_odontoidectomy { get; set; }
        public List<string> segment_start_vertebral_lesion_biopsy { get; set; }
        public List<string> segment_start_vertebral_lesion_excision { get; set; }
        public List<string> segment_start_vertebral_shortening { get; set; }
        public List<string> segment_start_xlif_dlif { get; set; }
        /// <summary>
        /// Sample and pathology choices are lists of strings rather than bools, so any yes/no
        /// meaning lives in the string values.
        /// </summary>
        public List<string> self_retained_sample { get; set; }
        public List<string> send_pathology_examination { get; set; }
        public List<string> spinal_fusion_procedure { get; set; }
        public List<string> spinal_injury_surgery_name { get; set; }
        public List<string> spinal_lesion_surgery_name { get; set; }
        public List<string> staged_surgery { get; set; }
        public List<string> surgery_method { get; set; }
        public List<string> surgery_method_chiari_malformation { get; set; }
        public List<string> surgery_name_spinal { get; set; }
        public List<string> surgery_name_spinal_congenital_disorder { get; set; }
        public List<string> surgery_name_tethered_cord_syndrome { get; set; }
        /// <summary>
        /// A generic end/start pair beside the procedure-specific ones; the class does not choose
        /// between them, so levels for one operation may appear in either.
        /// </summary>
        public List<string> surgery_segment_end { get; set; }
        public List<string> surgery_segment_start { get; set; }
        public List<string> unplanned_second_surgery { get; set; }
        /// <summary>
        /// Tool-use fields are lists of strings rather than bools, so null, empty and each entry
        /// value are distinct states.
        /// </summary>
        public List<string> use_navigation_system { get; set; }
        public List<string> use_o_arm { get; set; }
        public List<string> use_surgical_robot { get; set; }
        public List<string> vascular_injury_intraoperative { get; set; }
        public List<string> vascular_malformation_treatment { get; set; }
        public List<string> vertebral_lamina_dura_mater_management { get; set; }
        public List<string> vertebral_lamina_treatment_method { get; set; }
        /// <summary>
        /// Context fields store each name next to its nullable Guid; the class never looks names up
        /// from ids, so a pair can drift apart if one is updated alone.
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
        /// created_at and updated_at are non-nullable, so an instance never assigned them holds
        /// DateTime.MinValue; the nullable created_by and updated_by keys are set independently of
        /// their name strings.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string updated_by_name { get; set; }
        /// <summary>
        /// A bool that starts false, so a freshly built instance is marked not valid until set.
        /// </summary>
        public bool is_valid { get; set; }
        /// <summary>
        /// Three more finding lists declared after the audit fields; declaration order does not
        /// change how they are read or set, so they behave like the lists above.
        /// </summary>
        public List<string> arachnoid_thickening_adhesion { get; set; }
        public List<string> spinal_cord_occupying_disease { get; set; }
        public List<string> segmental_epidural_lesion_management { get; set; }

        /// <summary>
        /// Virtual references to the patient and patient event; they stay null until assigned, and
        /// setting one updates neither patient_id nor patient_event_id here.
        /// </summary>
        public virtual patient patient { get; set; }
        public virtual patient_event patient_event { get; set; }
    }
}
