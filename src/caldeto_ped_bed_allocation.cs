/*
 * Holds one record of a patient's form answers and has no behavior of its own. Every member is an
 * auto-property with a public getter and setter, so whatever code builds or loads an instance
 * decides all values and whether they agree with each other. Guid properties link the record to a
 * patient, a patient event, a parent table, and the card, form, project, ward, department, region
 * and hospital it belongs to, with the matching names stored beside them. The class is partial, so
 * other declarations may add members to it. The two virtual properties at the end give object
 * references to the linked patient and patient event.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class caldeto_ped_bed_allocation
{
    /// <summary>
    /// id is a non-nullable Guid, so it holds the default Guid value until something assigns it;
    /// nothing in this class generates one.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// parent_table_id and parent_table_name form a pair that the class never checks against each
    /// other; either, both or neither may be null.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    /// <summary>
    /// patient_id and the patient property at the end describe the same link in two ways. As plain
    /// auto-properties they do not update each other, so setting one leaves the other unchanged.
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// patient_event_id pairs with the patient_event property in the same way, and the two are not
    /// kept in step here.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Nullable string: null and an empty string are different values, so code that tests for a
    /// missing answer must handle both.
    /// </summary>
    public string? aneurysm_other_planned_treatment_details { get; set; }

    /// <summary>
    /// List properties start as null, not as empty lists. Code that adds to or loops over one must
    /// create it or check for null first, because calling Add or using foreach on a null list
    /// throws NullReferenceException.
    /// </summary>
    public List<string>? aneurysm_planned_treatment_method { get; set; }

    public List<string>? aneurysm_previous_treatment_methods { get; set; }

    public string? aneurysm_prev_treatment_process_details { get; set; }

    public List<string>? aneurysm_surgery_intervention_history { get; set; }

    public string? avf_planned_treatment_details { get; set; }

    public List<string>? avf_planned_treatment_method { get; set; }

    public List<string>? avf_previous_treatment_methods { get; set; }

    public string? avf_prev_treatment_process_details { get; set; }

    public List<string>? avf_surgery_intervention_history { get; set; }

    public string? avm_other_planned_treatment_details { get; set; }

    public List<string>? avm_planned_treatment_method { get; set; }

    public List<string>? avm_previous_treatment_methods { get; set; }

    public string? avm_prev_treatment_process_details { get; set; }

    public List<string>? avm_surgery_intervention_history { get; set; }

    /// <summary>
    /// Like the other lists, this one keeps insertion order and accepts duplicate entries; nothing
    /// here limits the count or the values.
    /// </summary>
    public List<string>? bed_allocation_level_1 { get; set; }

    public List<string>? brain_tumor_chemotherapy_history { get; set; }

    public List<string>? brain_tumor_hydrocephalus_complication_status { get; set; }

    public string? brain_tumor_other_planned_treatment_details { get; set; }

    public List<string>? brain_tumor_planned_treatment_method { get; set; }

    public List<string>? brain_tumor_previous_surgery_methods { get; set; }

    public string? brain_tumor_prev_surg_process_details { get; set; }

    public List<string>? brain_tumor_surgery_intervention_history { get; set; }

    public List<string>? cavernous_malformation_history_status { get; set; }

    public string? cavernous_malformation_other_records { get; set; }

    public string? cavernous_malform_prev_treat_process_details { get; set; }

    public string? cerebral_palsy_other_planned_treatment_details { get; set; }

    public List<string>? cerebral_palsy_planned_treatment_methods { get; set; }

    public string? cerebral_palsy_prev_treat_process_details { get; set; }

    public List<string>? cerebral_palsy_surgery_history { get; set; }

    public string? chiari_malformation_other_planned_treatment_details { get; set; }

    public string? chiari_malformation_other_symptoms_details { get; set; }

    public List<string>? chiari_malformation_planned_treatment_method { get; set; }

    public List<string>? chiari_malformation_surgery_history { get; set; }

    public List<string>? chiari_malformation_symptoms_list { get; set; }

    public string? chiari_malform_prev_treat_process_details { get; set; }

    /// <summary>
    /// Three separate phone strings are used rather than a list, and none has a format check; any
    /// of them can be null independently of the others.
    /// </summary>
    public string? contact_phone_1 { get; set; }

    public string? contact_phone_2 { get; set; }

    public string? contact_phone_3 { get; set; }

    public List<string>? craniosynostosis_diagnosis { get; set; }

    public string? cyst_other_planned_treatment_details { get; set; }

    public List<string>? cyst_planned_treatment_method { get; set; }

    public List<string>? cyst_previous_treatment_methods { get; set; }

    public string? cyst_prev_treat_process_details { get; set; }

    public List<string>? cyst_surgery_history { get; set; }

    public List<string>? disease_classification { get; set; }

    public string? general_planned_treatment_details { get; set; }

    public List<string>? general_planned_treatment_method { get; set; }

    public string? general_prev_treat_process_details { get; set; }

    public List<string>? growing_fracture_cranioplasty_material { get; set; }

    public List<string>? growing_fracture_cranioplasty_needed { get; set; }

    public string? growing_fracture_prev_treat_process_details { get; set; }

    public List<string>? growing_fracture_surgery_done { get; set; }

    public List<string>? has_surgery_intervention_history { get; set; }
    /// <summary>
    /// decimal keeps base-10 values exactly, so 12.5 stays 12.5 with none of the rounding a double
    /// can give. No unit is stored with the number and no range is enforced, so zero and negative
    /// values are accepted.
    /// </summary>
    public decimal? height_length { get; set; }

    public List<string>? hemorrhage_cause_underlying_diseases { get; set; }

    public List<string>? hospitalization_cert { get; set; }

    /// <summary>
    /// Nullable DateTime that carries no time zone beyond the Kind the caller gives it; null means
    /// no issue date was set.
    /// </summary>
    public DateTime? hospitalization_cert_issue_date { get; set; }

    public string? hydrocephalus_comorbidity_name_details { get; set; }

    public List<string>? hydrocephalus_comorbidity_status { get; set; }

    public List<string>? hydrocephalus_condition_status { get; set; }

    public string? hydrocephalus_other_planned_treatment_details { get; set; }

    public string? hydrocephalus_other_symptoms_details { get; set; }

    public List<string>? hydrocephalus_planned_treatment_method { get; set; }

    public string? hydrocephalus_prev_treat_process_details { get; set; }

    public List<string>? hydrocephalus_surgery_intervention_history { get; set; }

    public List<string>? hydrocephalus_symptoms_list { get; set; }

    public string? main_diagnosis_craniosynostosis_context { get; set; }

    public string? main_diagnosis_entry { get; set; }

    public string? metopic_c_prev_treat_process_details { get; set; }

    public List<string>? metopic_craniosynostosis_is_revision_surgery { get; set; }

    public string? metopic_craniosynostosis_other_planned_treatment_details { get; set; }

    public List<string>? metopic_craniosynostosis_planned_treatment_method { get; set; }

    public List<string>? metopic_craniosynostosis_previous_treatment_method { get; set; }

    public List<string>? metopic_craniosynostosis_surgery_history { get; set; }

    public string? moyamoya_other_planned_treatment_details { get; set; }

    public List<string>? moyamoya_planned_treatment_method { get; set; }

    public List<string>? moyamoya_previous_treatment_methods { get; set; }

    public string? moyamoya_prev_treatment_process_details { get; set; }

    public List<string>? moyamoya_surgery_intervention_history { get; set; }

    public string? multisuture_c_prev_treat_process_details { get; set; }

    public List<string>? multisuture_craniosynostosis_is_revision_surgery { get; set; }

    public string? multisuture_craniosynostosis_other_planned_treatment_details { get; set; }

    public List<string>? multisuture_craniosynostosis_planned_treatment_method { get; set; }

    public List<string>? multisuture_craniosynostosis_previous_treatment_method { get; set; }

    public List<string>? multisuture_craniosynostosis_surgery_history { get; set; }

    public List<string>? osteoma_sinus_cranioplasty_material { get; set; }

    public List<string>? osteoma_sinus_cranioplasty_needed { get; set; }

    public string? osteoma_sinus_prev_treat_process_details { get; set; }

    public List<string>? osteoma_sinus_surgery_done { get; set; }

    public List<string>? other_disease_category { get; set; }

    public string? other_disease_diagnosis_details { get; set; }

    public string? other_treatment_special_instructions { get; set; }

    /// <summary>
    /// outpatient_id is a string, unlike the Guid ids, so it can hold any text and its format is
    /// not checked.
    /// </summary>
    public string? outpatient_id { get; set; }

    public List<string>? pediatric_tumor_classification { get; set; }

    public string? sagittal_c_prev_treat_process_details { get; set; }

    public List<string>? sagittal_craniosynostosis_is_revision_surgery { get; set; }

    public string? sagittal_craniosynostosis_other_planned_treatment_details { get; set; }

    public List<string>? sagittal_craniosynostosis_planned_treatment_method { get; set; }

    public List<string>? sagittal_craniosynostosis_previous_treatment_method { get; set; }

    public List<string>? sagittal_craniosynostosis_surgery_history { get; set; }

    public List<string>? scalp_skull_tumor_cranioplasty_material { get; set; }

    public List<string>? scalp_skull_tumor_cranioplasty_needed { get; set; }

    public string? scalp_skull_tumor_prev_treat_process_details { get; set; }

    public List<string>? scalp_skull_tumor_surgery_done { get; set; }

    public List<string>? skull_defect_conditions_list { get; set; }

    public List<string>? skull_defect_repair_material_type { get; set; }

    public List<string>? skull_disease_diagnosis { get; set; }

    public string? skull_disease_other_records_details { get; set; }

    public List<string>? spinal_tumor_hydrocephalus_complication_status { get; set; }

    public string? spinal_tumor_other_planned_treatment_details { get; set; }

    public List<string>? spinal_tumor_planned_treatment_methods { get; set; }

    public List<string>? spinal_tumor_previous_surgery_method { get; set; }

    public string? spinal_tumor_prev_surg_process_details { get; set; }

    public List<string>? spinal_tumor_surgery_intervention_history { get; set; }

    public string? spinal_vascular_malformation_other_planned_treatment_details { get; set; }

    public List<string>? spinal_vascular_malformation_planned_treatment_method { get; set; }

    public List<string>? spinal_vascular_malformation_previous_treatment_methods { get; set; }

    public List<string>? spinal_vascular_malformation_surgery_intervention_history { get; set; }

    public string? spinal_vascular_malform_prev_treat_process_details { get; set; }

    public List<string>? subdural_hematoma_symptoms_list { get; set; }

    public string? tcs_complex_prev_treat_process_details { get; set; }

    public string? tcs_filum_terminale_prev_treat_process_details { get; set; }

    public List<string>? tethered_cord_complex_conditions_list { get; set; }

    public List<string>? tethered_cord_complex_surgery_done { get; set; }

    public List<string>? tethered_cord_filum_terminale_conditions_list { get; set; }

    public List<string>? tethered_cord_filum_terminale_surgery_done { get; set; }

    public List<string>? tethered_cord_syndrome_diagnosis { get; set; }

    public string? unicoronal_c_prev_treat_process_details { get; set; }

    public List<string>? unicoronal_craniosynostosis_is_revision_surgery { get; set; }

    public string? unicoronal_craniosynostosis_other_planned_treatment_details { get; set; }

    public List<string>? unicoronal_craniosynostosis_planned_treatment_method { get; set; }

    public List<string>? unicoronal_craniosynostosis_previous_treatment_method { get; set; }

    public List<string>? unicoronal_craniosynostosis_surgery_history { get; set; }

    public string? unilambdoid_c_prev_treat_process_details { get; set; }

    public List<string>? unilambdoid_craniosynostosis_is_revision_surgery { get; set; }

    public string? unilambdoid_craniosynostosis_other_planned_treatment_details { get; set; }

    public List<string>? unilambdoid_craniosynostosis_planned_treatment_method { get; set; }

    public List<string>? unilambdoid_craniosynostosis_previous_treatment_method { get; set; }

    public List<string>? unilambdoid_craniosynostosis_surgery_history { get; set; }

    public List<string>? vascular_disease_type { get; set; }
    /// <summary>
    /// weight follows the same rules as height_length: nullable decimal, with no unit and no range.
    /// </summary>
    public decimal? weight { get; set; }

    /// <summary>
    /// card_id and card_sub_id are independent nullable Guids; nothing here requires card_sub_id to
    /// be null when card_id is null.
    /// </summary>
    public Guid? card_id { get; set; }

    public Guid? card_sub_id { get; set; }

    public string? card_name { get; set; }

    public string? form_name { get; set; }

    public string? form_set_name { get; set; }

    public string? project_name { get; set; }

    /// <summary>
    /// form_id, form_set_id and project_id each sit beside a matching name property above, and this
    /// class does not keep an id and its name in step.
    /// </summary>
    public Guid? form_id { get; set; }

    public Guid? form_set_id { get; set; }

    public Guid? project_id { get; set; }

    public string? ward_name { get; set; }

    /// <summary>
    /// The ward, department, region and hospital ids follow the same pattern. No nesting between
    /// them is enforced, so a ward id and a hospital id that do not belong together are both
    /// accepted.
    /// </summary>
    public Guid? ward_id { get; set; }

    public string? department_name { get; set; }

    public Guid? department_id { get; set; }

    public string? region_name { get; set; }

    public Guid? region_id { get; set; }

    public string? hospital_name { get; set; }

    public Guid? hospital_id { get; set; }

    /// <summary>
    /// created_at and updated_at are non-nullable, so an instance that never has them assigned
    /// holds DateTime.MinValue. Nothing here sets them or checks that updated_at is not earlier
    /// than created_at.
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// created_by is nullable while created_at is not, so a record can have a creation time with no
    /// creator id. created_by_name is a separate value that is not looked up from the id.
    /// </summary>
    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    /// <summary>
    /// updated_by and updated_by_name pair up the same way as the creator fields and can disagree
    /// just as freely.
    /// </summary>
    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// is_valid is false on a new instance unless it is set, so code that builds a record must
    /// assign true explicitly when that is wanted.
    /// </summary>
    public bool is_valid { get; set; }
    /// <summary>
    /// Declared virtual, so a derived type can override its getter and setter. It may be null even
    /// when patient_id has a value, for example when the linked object was never assigned.
    /// </summary>
    public virtual patient? patient { get; set; }
    /// <summary>
    /// Works the same way as patient, for the event referenced by patient_event_id; the two values
    /// may differ because nothing here links them.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }

}
