/*
 * Captures one cerebrovascular imaging record: aneurysm and stenosis geometry, lesion, fistula,
 * supplying-artery, draining-vein and venous-sinus findings, MRI results, responsible vessels,
 * cbf/cbv/mtt/ttp results and postoperative findings, plus the shared patient, form, location and
 * audit fields. Many findings appear twice, once plain or with _head_cta and once with a _dsa
 * suffix, and the two copies are independent properties. Choice answers are string lists,
 * measurements are nullable decimals and check times are nullable DateTimes. With no methods, any
 * rule linking fields lives in the code that fills the object.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 脑血管影像学检查表
/// </summary>
public class cerebrovascular_imaging
{
    /// <summary>
    /// id is non-nullable, so a new instance holds the Guid default until assigned, while the other
    /// keys are nullable and start as null.
    /// </summary>
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    /// <summary>
    /// The _dsa and _head_cta lists hold separate result sets, and filling one neither copies nor
    /// clears the other.
    /// </summary>
    public List<string>? abnormal_details_dsa { get; set; }
    public List<string>? abnormal_details_head_cta { get; set; }
    /// <summary>
    /// Each aneurysm dimension here (height, inflow angle, length, neck, width) has a paired _dsa
    /// property, so values such as 5.2 and 5.0 can sit side by side with no reconciliation.
    /// </summary>
    public decimal? aneurysm_height_h { get; set; }
    public decimal? aneurysm_height_h_dsa { get; set; }
    public decimal? aneurysm_inflow_angle_ia { get; set; }
    public decimal? aneurysm_inflow_angle_ia_dsa { get; set; }
    public List<string>? aneurysm_irregular_morphology { get; set; }
    public List<string>? aneurysm_irregular_morphology_dsa { get; set; }
    public List<string>? aneurysm_is_treated { get; set; }
    public decimal? aneurysm_length_d { get; set; }
    public decimal? aneurysm_length_d_dsa { get; set; }
    public List<string>? aneurysm_morphological_classification { get; set; }
    public List<string>? aneurysm_morphological_classification_dsa { get; set; }
    /// <summary>
    /// This count is a decimal held next to the list-valued aneurysm_quantity; the type allows
    /// fractional numbers and nothing matches the two.
    /// </summary>
    public decimal? aneurysm_multiple_quantity { get; set; }
    public decimal? aneurysm_multiple_quantity_dsa { get; set; }
    public decimal? aneurysm_neck_n { get; set; }
    public decimal? aneurysm_neck_n_dsa { get; set; }
    public List<string>? aneurysm_position { get; set; }
    public List<string>? aneurysm_position_dsa { get; set; }
    public List<string>? aneurysm_quantity { get; set; }
    public List<string>? aneurysm_quantity_dsa { get; set; }
    /// <summary>
    /// The site is free text while aneurysm_position is a list, so the same location may be
    /// recorded in either form or both.
    /// </summary>
    public string? aneurysm_site { get; set; }
    public string? aneurysm_site_dsa { get; set; }
    public List<string>? aneurysm_treatment_result { get; set; }
    public List<string>? aneurysm_wall_enhancement { get; set; }
    public decimal? aneurysm_width_w { get; set; }
    public decimal? aneurysm_width_w_dsa { get; set; }
    public List<string>? blood_supply_source { get; set; }
    public List<string>? check_result_dsa { get; set; }
    public List<string>? check_result_head_cta { get; set; }
    /// <summary>
    /// There are three separate check times, for dsa, head_cta and hrmri; each is null when not
    /// recorded, and their order is not checked.
    /// </summary>
    public DateTime? check_time_dsa { get; set; }
    public DateTime? check_time_head_cta { get; set; }
    public DateTime? check_time_hrmri { get; set; }
    public List<string>? combined_aneurysm_or_aneurysm_like_lesion { get; set; }
    public List<string>? combined_high_flow_avf { get; set; }
    public List<string>? contrast_evaluation { get; set; }
    public List<string>? cortical_vein_aneurysmal_dilation { get; set; }
    public List<string>? cortical_venous_reflux { get; set; }
    public List<string>? cortical_venous_reflux_pattern { get; set; }
    /// <summary>
    /// Presence is a list while ct_hemorrhage_volume is a decimal, so a volume can be set even when
    /// the presence list is null or empty.
    /// </summary>
    public List<string>? ct_hemorrhage_present { get; set; }
    public decimal? ct_hemorrhage_volume { get; set; }
    public List<string>? diffusion_extent { get; set; }
    public List<string>? draining_vein { get; set; }
    /// <summary>
    /// The maximum diameter is kept separately here and in mri_avm_max_diameter, and the class
    /// neither compares nor picks between them.
    /// </summary>
    public decimal? dsa_avm_max_diameter { get; set; }
    public List<string>? dsa_performed { get; set; }
    public List<string>? eca_system_supplying_arteries { get; set; }
    /// <summary>
    /// This is the free-text companion to eca_system_supplying_arteries, and it can be set
    /// regardless of what that list holds.
    /// </summary>
    public string? eca_system_supplying_artery_other { get; set; }
    public string? fistula_location_details { get; set; }
    public List<string>? fistula_quantity { get; set; }
    public List<string>? has_deep_venous_drainage { get; set; }
    public List<string>? ica_system_supplying_arteries { get; set; }
    public string? ica_system_supplying_artery_other { get; set; }
    public List<string>? intracavitary_thrombosis { get; set; }
    public decimal? lesion_height { get; set; }
    public List<string>? lesion_in_functional_area { get; set; }
    public decimal? lesion_length { get; set; }
    public List<string>? lesion_quantity { get; set; }
    public List<string>? lesion_side { get; set; }
    public List<string>? lesion_specific_location { get; set; }
    public decimal? lesion_width { get; set; }
    public decimal? main_draining_vein_diameter { get; set; }
    public decimal? main_supplying_artery_diameter { get; set; }
    public decimal? mri_avm_max_diameter { get; set; }
    /// <summary>
    /// Each MRI finding list has a matching _side list; the two are independent, so a side may be
    /// stored with no finding and vice versa.
    /// </summary>
    public List<string>? mri_cerebral_edema { get; set; }
    public List<string>? mri_cerebral_edema_side { get; set; }
    public List<string>? mri_draining_vein_dilation { get; set; }
    public List<string>? mri_draining_vein_dilation_side { get; set; }
    public List<string>? mri_hydrocephalus { get; set; }
    public List<string>? mri_hydrocephalus_side { get; set; }
    public List<string>? mri_mra_performed { get; set; }
    public string? mri_other_findings_present { get; set; }
    public List<string>? mri_scalp_vessel_dilation { get; set; }
    public List<string>? mri_scalp_vessel_dilation_side { get; set; }
    public List<string>? mri_venous_sinus_details { get; set; }
    public List<string>? mri_venous_sinus_status { get; set; }
    public string? other_abnormal_check_result_cta { get; set; }
    public string? other_abnormal_check_result_dsa { get; set; }
    public string? other_compression_status { get; set; }
    public string? other_irregular_shape_details { get; set; }
    public string? other_irregular_shape_details_dsa { get; set; }
    public List<string>? other_mri { get; set; }
    public string? other_vba_artery { get; set; }
    public decimal? parent_artery_diameter { get; set; }
    public decimal? parent_artery_diameter_dsa { get; set; }
    public List<string>? parent_artery_stenosis_degree { get; set; }
    public List<string>? perimedullary_vein_aneurysmal_dilation { get; set; }
    public List<string>? perimedullary_venous_reflux { get; set; }
    public List<string>? perimedullary_venous_reflux_pattern { get; set; }
    /// <summary>
    /// This is a text form of the postoperative multiple-aneurysm quantity, kept apart from the
    /// decimal aneurysm_multiple_quantity fields.
    /// </summary>
    public string? postop_aneurysm_multiple_quantity_text { get; set; }
    public List<string>? postop_angiography_type { get; set; }
    public List<string>? postop_parent_artery_stenosis { get; set; }
    public List<string>? preop_3d_toff_mra_check { get; set; }
    public List<string>? preop_3d_toff_mra_check_result { get; set; }
    public string? preop_3d_toff_mra_diagnosis_result { get; set; }
    public string? specific_draining_vein { get; set; }
    public string? specific_supplying_artery { get; set; }
    public List<string>? supplying_artery { get; set; }
    public List<string>? supplying_vessel_side { get; set; }
    public List<string>? vascular_stenosis_degree { get; set; }
    public List<string>? vascular_stenosis_degree_dsa { get; set; }
    /// <summary>
    /// The stenosis quantities follow the aneurysm pattern: a decimal count and a list, each with a
    /// _dsa twin, all set independently.
    /// </summary>
    public decimal? vascular_stenosis_multiple_quantity { get; set; }
    public decimal? vascular_stenosis_multiple_quantity_dsa { get; set; }
    public List<string>? vascular_stenosis_quantity { get; set; }
    public List<string>? vascular_stenosis_quantity_dsa { get; set; }
    public string? vascular_stenosis_site { get; set; }
    public string? vascular_stenosis_site_dsa { get; set; }
    public List<string>? vba_system_supplying_arteries { get; set; }
    public List<string>? venous_sinus_drainage_direction { get; set; }
    public List<string>? venous_sinus_location { get; set; }
    public string? venous_sinus_location_other { get; set; }
    public List<string>? venous_sinus_side { get; set; }
    /// <summary>
    /// The card, form, project, ward, department, region and hospital blocks keep a name next to
    /// each id, and changing one does not update the other.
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
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string? created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string? updated_by_name { get; set; }
    /// <summary>
    /// is_valid defaults to false when not set, and the class only stores the flag without acting
    /// on it.
    /// </summary>
    public bool is_valid { get; set; }
    public List<string>? anastomosis_patency { get; set; }
    public List<string>? anterior_circulation { get; set; }
    public List<string>? anterior_circulation_side { get; set; }
    public List<string>? cbf { get; set; }
    public List<string>? cbf_cbv_mismatch_area_gt20 { get; set; }
    public List<string>? cbv { get; set; }
    public List<string>? collateral_branch_patency { get; set; }
    public List<string>? combined_other_stenosis_or_occlusion_gt50 { get; set; }
    public List<string>? evaluation_method { get; set; }
    /// <summary>
    /// examination_date is separate from the three check_time fields, and the class does not relate
    /// them.
    /// </summary>
    public DateTime? examination_date { get; set; }
    public List<string>? extracranial_carotid_artery { get; set; }
    public List<string>? extracranial_vertebral_artery { get; set; }
    public List<string>? innominate_artery { get; set; }
    public List<string>? intracranial_carotid_artery { get; set; }
    public List<string>? intracranial_vertebral_artery { get; set; }
    public List<string>? is_restenosis { get; set; }
    public List<string>? lesion_discrimination_method { get; set; }
    public List<string>? lesion_involved_site { get; set; }
    public List<string>? middle_cerebral_artery { get; set; }
    public List<string>? most_severe_stenosis_site { get; set; }
    public List<string>? mtt { get; set; }
    public List<string>? non_responsible_vessel_stenosis_or_occlusion { get; set; }
    public string? other_findings_postop_vascular_imaging { get; set; }
    public string? other_non_responsible_vessel_stenosis_or_occlusion { get; set; }
    public string? other_responsible_vessel { get; set; }
    public List<string>? posterior_circulation { get; set; }
    public List<string>? posterior_circulation_side { get; set; }
    public List<string>? postop_cerebrovascular_imaging_result { get; set; }
    public List<string>? responsible_vessel_side { get; set; }
    /// <summary>
    /// stenosis_degree and stenosis_degree_nascet are independent decimals, and the list-valued
    /// vascular_stenosis_degree also exists; none is derived from another.
    /// </summary>
    public decimal? stenosis_degree { get; set; }
    public decimal? stenosis_degree_nascet { get; set; }
    public List<string>? stenosis_with_tortuosity { get; set; }
    public List<string>? subclavian_artery { get; set; }
    public List<string>? ttp { get; set; }
    /// <summary>
    /// This list, most_severe_stenosis_site and most_severe_stenosis_site_neurosurgery can all be
    /// set at once, and the class does not choose among them.
    /// </summary>
    public List<string>? most_severe_intracranial_stenosis_site { get; set; }
    public List<string>? most_severe_stenosis_site_neurosurgery { get; set; }
    public List<string>? responsible_vessel { get; set; }
    public List<string>? bleeding_site { get; set; }
    /// <summary>
    /// bleeding_volume is text, unlike the decimal ct_hemorrhage_volume, so it must be parsed
    /// before any arithmetic.
    /// </summary>
    public string? bleeding_volume { get; set; }
    /// <summary>
    /// This list records whether imaging information was entered, but every other field still
    /// accepts values when it is null or empty.
    /// </summary>
    public List<string>? is_imaging_information_recorded { get; set; }
    public List<string>? shunt_ventricular_end_position { get; set; }
    /// <summary>
    /// As in the other record types, the patient and patient_event navigations are not synced with
    /// patient_id and patient_event_id.
    /// </summary>
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
