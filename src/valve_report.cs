/*
 * Holds one flat report record of valve-related clinical, surgical and administrative data. It has
 * no behaviour of its own: every member is an auto-property that stores whatever a caller assigns,
 * and nothing keeps one member consistent with another. Most clinical members are nullable, so a
 * record can be partly filled, and a null means the item was never set. Choice answers are string
 * lists, measurements and durations are nullable decimals, and free text is nullable strings. Keys
 * for the parent, patient, project and organisation sit beside copies of their display names,
 * audit members record who created and last updated the record, and two virtual references at the
 * end point to a patient and a patient event.
 */
using System;
using System.Collections.Generic;


namespace Dorrinor.Models;

/// <summary>
/// The class is plain and mutable, and the language supplies a public parameterless constructor, so
/// callers build an instance by setting properties one at a time. It has no constructor logic,
/// validation or computed member. Every rule between related members, such as a key and its name or
/// a list and its free-text companion, has to be kept by the code that writes the record.
/// </summary>
public class valve_report
{
    /// <summary>
    /// This is the only non-nullable Guid, and it gets no initial value here. It holds the type's
    /// default until a caller assigns it, so code that creates records has to set it before using
    /// it as a key.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// An optional link to a parent record, given as an identifier plus a table name. The two are
    /// separate nullable values, and nothing here checks that both are set together or that the
    /// name fits the identifier.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    /// <summary>
    /// This key is independent of the patient navigation property at the end of the class.
    /// Assigning one does not change the other, so code that sets both must keep them matching.
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// The same rule applies as for patient_id: this key and the patient_event reference at the end
    /// are set separately.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// The List&lt;string&gt;? members from here on store zero or more string entries for one item.
    /// Null and an empty list are different values, and nothing in this class turns one into the
    /// other, so readers must handle both.
    /// </summary>
    public List<string>? ablation_line { get; set; }

    public List<string>? ablation_site { get; set; }

    public List<string>? abnormality_type { get; set; }

    public List<string>? acquisition_method { get; set; }

    public List<string>? acquisition_technique { get; set; }

    public List<string>? affects_surgical_process { get; set; }

    public List<string>? anesthesia_type { get; set; }

    public List<string>? annular_abnormality { get; set; }

    public List<string>? annuloplasty { get; set; }

    public List<string>? annuloplasty_method { get; set; }

    public List<string>? annulus_abnormalities { get; set; }

    public List<string>? valve_annulus_localization { get; set; }

    public List<string>? annulus_repair_technique_type { get; set; }

    public List<string>? annulus_repair_technique_used { get; set; }

    public List<string>? annulus_stabilization_method { get; set; }

    public List<string>? annulus_technique { get; set; }

    public List<string>? anterior_posterior_type { get; set; }

    public List<string>? aortic_occlusion { get; set; }

    /// <summary>
    /// A nullable decimal with no unit fixed by the type. Null means no value was recorded, which
    /// is not the same as zero.
    /// </summary>
    public decimal? aortic_occlusion_time { get; set; }

    public List<string>? aortic_paravalvular_leak { get; set; }

    public List<string>? aortic_prosthetic_leaflet_mobility { get; set; }

    public List<string>? aortic_root_bleeding_occurrence { get; set; }

    public List<string>? aortic_root_special_description { get; set; }

    public List<string>? aortic_valve_congenital_typing { get; set; }

    public List<string>? aortic_valve_etiology_type { get; set; }

    public List<string>? aortic_valve_lesion_type { get; set; }

    /// <summary>
    /// Measurement members like this one and the next two are independent nullable decimals. None
    /// is derived from another, and the class does not check ranges, so negative or zero values are
    /// stored as given.
    /// </summary>
    public decimal? aortic_valve_max_transvalvular_pressure_gradient_avpg { get; set; }

    public decimal? aortic_valve_mean_transvalvular_pressure_gradient_avmg { get; set; }

    public decimal? aortic_valve_supravalvular_peak_velocity_avmax { get; set; }

    public List<string>? apex_intervention_site { get; set; }

    public List<string>? arterial_cannulation { get; set; }

    public List<string>? artificial_chordae_implantation_location { get; set; }

    public List<string>? ascending_aorta_anastomosis_method { get; set; }

    public List<string>? assisted_device_entry { get; set; }

    public List<string>? asymmetric_root_dilation_location { get; set; }

    public List<string>? atrial_fibrillation_type { get; set; }

    public List<string>? bavcon_type_consistent_with_preop_echo { get; set; }

    public List<string>? bavcon_typing { get; set; }

    public List<string>? bicuspid_type { get; set; }

    public List<string>? blood_product_application { get; set; }

    /// <summary>
    /// A separate numbered slot rather than another entry in a list. blood_transfusion_volume, _2
    /// and _3 below are also independent members, and nothing here links a numbered slot to any
    /// other member.
    /// </summary>
    public List<string>? blood_product_application_2 { get; set; }

    public List<string>? blood_transfusion_reaction { get; set; }

    /// <summary>
    /// Free text stored beside the blood_transfusion_reaction list. The class does not require any
    /// entry in the list before this text is filled, or the other way round.
    /// </summary>
    public string? blood_transfusion_reaction_description { get; set; }

    public decimal? blood_transfusion_volume { get; set; }

    public decimal? blood_transfusion_volume_2 { get; set; }

    public decimal? blood_transfusion_volume_3 { get; set; }

    public List<string>? brand { get; set; }

    public List<string>? cardiac_resuscitation_method { get; set; }

    public List<string>? cardioplegia_solution { get; set; }

    /// <summary>
    /// A single nullable string, unlike most choice members, so it can hold at most one value. Code
    /// that treats it like the list-typed direction member has to convert it.
    /// </summary>
    public string? cardiovascular_reflux_direction { get; set; }

    public List<string>? carpentier_typing { get; set; }

    public string? cause_of_death_description { get; set; }

    public List<string>? central_free_edge_folding { get; set; }

    public List<string>? chordae_location { get; set; }

    public List<string>? chordae_papillary_preservation { get; set; }

    public List<string>? chordae_plasty { get; set; }

    public List<string>? chordae_plasty_technique { get; set; }

    public List<string>? chordae_shortening_location { get; set; }

    public List<string>? chordae_technique { get; set; }

    public List<string>? chordae_transfer_location { get; set; }

    public List<string>? classification { get; set; }

    public List<string>? clover_technique_location { get; set; }

    public List<string>? coaptation { get; set; }

    /// <summary>
    /// A single string, while surgery_name further down is a list. The two are kept separately, and
    /// neither is built from the other.
    /// </summary>
    public string? combined_surgery_name { get; set; }

    public List<string>? commissural_abnormalities { get; set; }

    public List<string>? commissural_location { get; set; }

    public List<string>? commissural_repair_technique { get; set; }

    public List<string>? commissural_repair_technique_used { get; set; }

    public List<string>? commissural_suspension { get; set; }

    public List<string>? congenital_heart_type { get; set; }

    public List<string>? congenital_subtype { get; set; }

    public List<string>? consumables { get; set; }

    public List<string>? coronary_angiography_detail { get; set; }

    public List<string>? coronary_distribution { get; set; }

    public List<string>? coronary_involvement { get; set; }

    public List<string>? coronary_ostium_related { get; set; }

    public List<string>? coronary_vessel_left { get; set; }

    public List<string>? coronary_vessel_right { get; set; }

    /// <summary>
    /// The co-surgeon and their department are stored as plain strings with no identifier, so
    /// nothing here ties them to another record.
    /// </summary>
    public string? co_surgeon { get; set; }

    public string? co_surgeon_department { get; set; }

    public List<string>? custom_graft { get; set; }

    public List<string>? custom_proximal { get; set; }

    public List<string>? direction { get; set; }

    public string? disease_name { get; set; }

    public List<string>? drainage_tube_placement { get; set; }

    public string? drug_name { get; set; }

    /// <summary>
    /// A nullable decimal with no unit fixed by the type. Callers must agree on the unit, because
    /// the class stores only the number.
    /// </summary>
    public decimal? duration { get; set; }

    public List<string>? event_severity { get; set; }

    public List<string>? extracorporeal_circulation { get; set; }

    public decimal? extracorporeal_circulation_time { get; set; }

    /// <summary>
    /// This is typed as a list of strings rather than a number, so code that needs an arithmetic
    /// count must parse the entries. re_occlusion_count and re_transfer_count are typed the same
    /// way.
    /// </summary>
    public List<string>? fenestration_perforation_count { get; set; }

    public List<string>? fenestration_perforation_repair { get; set; }

    public decimal? fourth_occlusion_time { get; set; }

    public decimal? fourth_transfer_time { get; set; }

    public List<string>? free_edge_repositioning { get; set; }

    public List<string>? functional_subtype { get; set; }

    public decimal? fused_leaflet_eh { get; set; }

    public List<string>? fused_ridge_calcification_fibrosis { get; set; }

    public List<string>? fusion_type { get; set; }

    public decimal? harvesting_preparation_time { get; set; }

    /// <summary>
    /// Members named with has_ or is_ are typed List&lt;string&gt;, not bool. Their answers are
    /// compared as strings and may be null, empty or hold several entries. The only real bool in
    /// the class is is_valid near the end.
    /// </summary>
    public List<string>? has_acute_mi { get; set; }

    public List<string>? has_aortic_root_procedure { get; set; }

    public List<string>? has_ascending_aorta_anastomosis { get; set; }

    public List<string>? has_chest_closure_difficulty { get; set; }

    public List<string>? has_hypotension_episode { get; set; }

    public List<string>? has_intraoperative_circulatory_support { get; set; }

    public List<string>? has_intraoperative_device_anomaly { get; set; }

    public List<string>? has_intraoperative_event { get; set; }

    public List<string>? has_malignant_arrhythmia { get; set; }

    public List<string>? has_re_thoracotomy_during_surgery { get; set; }

    public List<string>? implantation_site { get; set; }

    public string? injury_operation_name { get; set; }

    /// <summary>
    /// A nullable DateTime whose Kind is not fixed here, so time-zone handling depends on the code
    /// that assigns it. previous_surgery_date and trauma_operation_time behave the same way.
    /// </summary>
    public DateTime? injury_time { get; set; }

    public List<string>? intervention_side { get; set; }

    public List<string>? intervention_site { get; set; }

    public List<string>? intraoperative_death { get; set; }

    public List<string>? intraoperative_findings { get; set; }

    public string? intraoperative_findings_description { get; set; }

    public decimal? intraoperative_infusion { get; set; }

    public decimal? intraoperative_urine_output { get; set; }

    public List<string>? is_ablation_related_complication_occurred { get; set; }

    public List<string>? is_annulus_reconstruction { get; set; }

    public List<string>? is_autologous_ascending_aorta_wrapping { get; set; }

    public List<string>? is_cannulation_related_vascular_injury { get; set; }

    public List<string>? is_combined_coronary_ostium_reimplantation { get; set; }

    public List<string>? is_combined_root_replacement { get; set; }

    public List<string>? is_cone_reconstruction_performed { get; set; }

    public List<string>? is_connective_tissue_disease { get; set; }

    public List<string>? is_drug_allergy_causing_circulatory_abnormality { get; set; }

    public List<string>? is_ecc_establishment_failure_or_re_establishment { get; set; }

    public List<string>? is_iatrogenic_trauma { get; set; }

    public List<string>? is_lead_related { get; set; }

    public List<string>? is_left_atrial_appendage_shunt_present { get; set; }

    public List<string>? is_marshall_ligament_dissected { get; set; }

    public List<string>? is_mitral_annulus_ablation_supplemented { get; set; }

    public List<string>? is_re_occlusion_after_aortic_opening { get; set; }

    public List<string>? is_re_transfer_after_discontinuation { get; set; }

    public List<string>? is_retrograde_perfusion { get; set; }

    public List<string>? is_right_atrial_shunt_performed { get; set; }

    public List<string>? is_special_description_involving_coronary_ostium { get; set; }

    public List<string>? lead_management { get; set; }

    public List<string>? leaflet_abnormalities { get; set; }

    public decimal? leaflet_coaptation_height { get; set; }

    public List<string>? leaflet_enlargement { get; set; }

    public List<string>? leaflet_enlargement_location { get; set; }

    public List<string>? leaflet_location { get; set; }

    public List<string>? leaflet_mobility { get; set; }

    public List<string>? leaflet_plasty { get; set; }

    public List<string>? leaflet_plasty_technique { get; set; }

    public List<string>? leaflet_prolapse { get; set; }

    public List<string>? leaflet_repair_technique_used { get; set; }

    public List<string>? leaflet_resection_location { get; set; }

    public List<string>? leaflet_structural_abnormalities { get; set; }

    public List<string>? leaflet_technique { get; set; }

    public List<string>? leaflet_vegetation { get; set; }

    public decimal? left_atrial_appendage_base_width { get; set; }

    public List<string>? left_atrial_appendage_morphology { get; set; }

    public List<string>? left_atrial_appendage_remnant_less_than_1cm { get; set; }

    /// <summary>
    /// Each leaflet has two independent nullable decimals, one plain and one with the _eh suffix.
    /// right_coronary_leaflet and non_coronary_leaflet follow the same pattern, and
    /// fused_leaflet_eh and non_fused_leaflet_eh are also set separately.
    /// </summary>
    public decimal? left_coronary_leaflet { get; set; }

    public decimal? left_coronary_leaflet_eh { get; set; }

    public List<string>? left_ventricular_posterior_wall_hematoma_rupture { get; set; }

    public List<string>? lesion_involvement_range { get; set; }

    public List<string>? lesion_type { get; set; }

    public List<string>? location { get; set; }

    public List<string>? lvef_lvedv_measurement_method_type { get; set; }

    public decimal? lv_ejection_fraction_lvef { get; set; }

    public decimal? lv_end_diastolic_volume_lvedv_3d { get; set; }

    public List<string>? lvot_obstruction { get; set; }

    public List<string>? management_method { get; set; }

    public string? material_brand_model { get; set; }

    public decimal? max_fenestration_perforation_diameter { get; set; }

    public List<string>? minimally_invasive_classification { get; set; }

    public List<string>? minimally_invasive_side { get; set; }

    public List<string>? minimally_invasive_site { get; set; }

    public List<string>? mitral_paravalvular_leak { get; set; }

    public List<string>? mitral_prosthetic_leaflet_mobility { get; set; }

    public List<string>? mitral_valve_etiology_type { get; set; }

    public decimal? mitral_valve_forward_peak_velocity_mvmax { get; set; }

    public List<string>? mitral_valve_lesion_type { get; set; }

    public decimal? mitral_valve_mean_transvalvular_pressure_gradient_mvmg { get; set; }

    public decimal? mitral_valve_orifice_area_mva { get; set; }

    public List<string>? model { get; set; }

    public decimal? non_coronary_leaflet { get; set; }

    public decimal? non_coronary_leaflet_eh { get; set; }

    public decimal? non_fused_leaflet_eh { get; set; }

    /// <summary>
    /// An unbounded free-text string. The class puts no limit on its length or content.
    /// </summary>
    public string? notes { get; set; }

    public List<string>? optional_typing { get; set; }

    /// <summary>
    /// Members prefixed other_ carry free text next to a matching list; this one pairs with
    /// cardioplegia_solution, and other_consumables pairs with consumables. The list and the text
    /// are filled independently.
    /// </summary>
    public string? other_cardioplegia_solution { get; set; }

    public string? other_chd_types { get; set; }

    public string? other_consumables { get; set; }

    public string? other_intraoperative_findings { get; set; }

    public List<string>? other_special_findings { get; set; }

    public string? other_surgical_site { get; set; }

    public List<string>? ozaki_avneo { get; set; }

    public List<string>? pacemaker_dependency_pre_discharge { get; set; }

    public List<string>? papillary_muscle_location { get; set; }

    public List<string>? papillary_muscle_plasty { get; set; }

    public List<string>? papillary_muscle_technique { get; set; }

    public List<string>? parameters { get; set; }

    public decimal? paravalvular_leak_max_velocity { get; set; }

    public List<string>? partially_fused_type_rudimentary { get; set; }

    public List<string>? patch_material_type { get; set; }

    public List<string>? patch_material_used { get; set; }

    public List<string>? perfusion_method { get; set; }

    public List<string>? pericardial_ice_slush { get; set; }

    public List<string>? pericardial_patch_management { get; set; }

    public List<string>? position { get; set; }

    public decimal? post_dilation_sizers_measurement { get; set; }

    public List<string>? postoperative_immediate_conversion { get; set; }

    public List<string>? postoperative_valve_type { get; set; }

    public decimal? pre_dilation_sizers_measurement { get; set; }

    public DateTime? previous_surgery_date { get; set; }

    public List<string>? previous_surgery_name { get; set; }

    public List<string>? primary_diagnosis { get; set; }

    public List<string>? prosthetic_implantation_site { get; set; }

    public List<string>? prosthetic_material_subtype { get; set; }

    public List<string>? prosthetic_material_type { get; set; }

    public List<string>? prosthetic_ring_band_type { get; set; }

    public List<string>? purpose { get; set; }

    public List<string>? reason { get; set; }

    public List<string>? reconstruction_material { get; set; }

    public List<string>? reconstruction_purpose { get; set; }

    /// <summary>
    /// A list of strings that has no type link to region_id and region_name further down. These are
    /// separate members, and nothing here relates them.
    /// </summary>
    public List<string>? region { get; set; }

    public List<string>? regurgitation_jet_direction { get; set; }

    public List<string>? regurgitation_jet_morphology { get; set; }

    public List<string>? regurgitation_jet_source { get; set; }

    public List<string>? regurgitation_present { get; set; }

    public List<string>? re_occlusion_count { get; set; }

    public string? previous_procedure_leading_to_valve_repair { get; set; }

    public List<string>? repair_reason { get; set; }

    public List<string>? re_transfer_count { get; set; }

    public List<string>? rheumatic_mitral_pathology_triple_type { get; set; }

    public decimal? right_coronary_leaflet { get; set; }

    public decimal? right_coronary_leaflet_eh { get; set; }

    public List<string>? root_morphology { get; set; }

    public List<string>? rv_wall_injury_bleeding_occurrence { get; set; }

    public List<string>? same_valve_reoperation_within_30_days { get; set; }

    public List<string>? secondary_subtype { get; set; }

    /// <summary>
    /// Numbered timing slots are separate properties. For example, if second and fourth are set
    /// while third is null, the record simply keeps that gap. Nothing checks that the list-typed
    /// count members agree with how many slots are filled.
    /// </summary>
    public decimal? second_occlusion_time { get; set; }

    public decimal? second_transfer_time { get; set; }

    public decimal? shortest_leaflet_coaptation_length { get; set; }

    public List<string>? sievers_typing { get; set; }

    public decimal? size { get; set; }

    public string? sizer_brand { get; set; }

    public List<string>? spacer_position { get; set; }

    public List<string>? specimen_retention { get; set; }

    /// <summary>
    /// stage, stage_2, stage_3 and stage_4 are four independent lists, so any of them may be set or
    /// left null regardless of the others.
    /// </summary>
    public List<string>? stage { get; set; }

    public List<string>? stage_2 { get; set; }

    public List<string>? stage_3 { get; set; }

    public List<string>? stage_4 { get; set; }

    public List<string>? support_type { get; set; }

    public List<string>? surgery_name { get; set; }

    /// <summary>
    /// A single free-text string, unlike the list-typed surgical_site, surgical_position and
    /// surgical_technique members around it.
    /// </summary>
    public string? surgical_course { get; set; }

    public string? surgical_field_location { get; set; }

    public List<string>? surgical_position { get; set; }

    public List<string>? surgical_site { get; set; }

    public List<string>? surgical_technique { get; set; }

    public List<string>? suture_annuloplasty_technique { get; set; }

    public List<string>? suture_method { get; set; }

    public List<string>? symmetry { get; set; }

    public List<string>? syntax { get; set; }

    public List<string>? target_symmetry_grading { get; set; }

    public List<string>? technique { get; set; }

    public List<string>? tee_aortic_valve_regurgitation_jet_direction { get; set; }

    public List<string>? tee_aortic_valve_regurgitation_mechanism { get; set; }

    public decimal? third_occlusion_time { get; set; }

    public decimal? third_transfer_time { get; set; }

    public decimal? total_intraoperative_blood_loss { get; set; }

    public string? trauma_operation_name { get; set; }

    public DateTime? trauma_operation_time { get; set; }

    public List<string>? traumatic_subtype { get; set; }

    public List<string>? tricuspid_valve_etiology_type { get; set; }

    public decimal? tricuspid_valve_forward_peak_velocity_tvmax { get; set; }

    public List<string>? tricuspid_valve_lesion_type { get; set; }

    public decimal? tricuspid_valve_mean_transvalvular_pressure_gradient_tvmg { get; set; }

    public List<string>? tumor_location { get; set; }

    public List<string>? type { get; set; }

    public List<string>? type_i_subtype { get; set; }

    public List<string>? unplanned_surgery { get; set; }

    public List<string>? unsatisfactory_repair_converted_to_replacement { get; set; }

    public List<string>? unstable_circulation_post_op { get; set; }

    public List<string>? unsuitable_for_repair_conditions { get; set; }

    public List<string>? urgent_transfer { get; set; }

    /// <summary>
    /// Three vena contracta widths are kept as separate nullable decimals, each with its own
    /// suffix. None is computed from another, and all three may be set at once.
    /// </summary>
    public decimal? vena_contracta_width_avcw { get; set; }

    public decimal? vena_contracta_width_mcvw { get; set; }

    public decimal? vena_contracta_width_vcw { get; set; }

    public List<string>? venous_cannulation { get; set; }

    public List<string>? ventricular_functional_subtype { get; set; }

    public decimal? washed_blood_transfusion_volume { get; set; }

    /// <summary>
    /// From here the record carries context identifiers, each paired with a name string: card,
    /// form, form set, project, ward, department, region and hospital. Each pair is two independent
    /// nullable values, so a copied name is not refreshed when its identifier changes.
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

    /// <summary>
    /// This is not nullable, so an unassigned value reads as the DateTime default rather than null.
    /// Code that writes a record should set it, and the same applies to updated_at.
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// The creator is stored as both an optional identifier and a copied name, and they are set
    /// separately. updated_by and updated_by_name below follow the same pattern for the last
    /// change.
    /// </summary>
    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// A plain bool, so a record that never assigns it reads as false.
    /// </summary>
    public bool is_valid { get; set; }
    public List<string>? commissural_technique { get; set; }
    public List<string>? annular_lesion { get; set; }
    public List<string>? chordae_lesion { get; set; }
    public List<string>? leaflet_lesion { get; set; }
    public List<string>? lesion_junction { get; set; }
    /// <summary>
    /// This is separate from paravalvular_leak_max_velocity earlier in the class. Both are
    /// independent nullable decimals, and neither is derived from the other.
    /// </summary>
    public decimal? mitral_paravalvular_leak_max_velocity { get; set; }
    /// <summary>
    /// A single string, while the other position-like member, position, is a list. So this can hold
    /// only one value.
    /// </summary>
    public string? mitral_valve_position { get; set; }
    public List<string>? replacement_type { get; set; }
    public List<string>? artificial_heart_use { get; set; }
    /// <summary>
    /// A single free-text string that is kept apart from the list-typed purpose member.
    /// receiving_institution below is likewise free text.
    /// </summary>
    public string? further_treatment_purpose { get; set; }
    public string? receiving_institution { get; set; }
    public List<string>? refusal_reason { get; set; }
    public List<string>? surgical_outcome { get; set; }
    public List<string>? therapeutic_efficacy { get; set; }
    /// <summary>
    /// This is declared without ? but is never initialised here, so it reads as null at run time
    /// until something assigns it. Because it is virtual, a derived class may override its getter
    /// and setter.
    /// </summary>
    public virtual patient patient { get; set; }


    /// <summary>
    /// Like patient, this reference can read as null until it is assigned, and it is not kept in
    /// step with patient_event_id by this class.
    /// </summary>
    public virtual patient_event patient_event { get; set; }

}
