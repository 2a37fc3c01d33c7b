/*
 * Holds one record describing an interventional procedure: clock times, imaging and radiation
 * figures, embolization details, thrombectomy and stent steps, and outcome grades. Like the
 * consumables record, it is a flat set of nullable properties with no logic. Multi-select answers
 * are List<string>?, measured values are decimal?, free text is string?, and clock times are
 * DateTime?. It ties to a patient and a patient event by key and by virtual navigation property,
 * and it carries the same organisational id and name pairs, audit timestamps and validity flag.
 * Checks on ranges, on the order of times and on which fields go together all rest with callers.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class interventional_procedure_info
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? air_embolism_grade { get; set; }

    public List<string>? anesthesia_method { get; set; }

    /// <summary>
    /// Contrast dose, angiography count, fluoroscopy time and radiation dose are bare decimal?
    /// values. The class records no units, so writers and readers must agree on them.
    /// </summary>
    public decimal? angio_contrast_agent_dose { get; set; }

    public List<string>? angio_contrast_agent_name { get; set; }

    public decimal? angiography_count { get; set; }

    public decimal? angio_total_fluoroscopy_time { get; set; }

    public decimal? angio_total_radiation_dose_ak { get; set; }

    public string? arterial_supply_description { get; set; }

    public string? direct_puncture_description { get; set; }

    public List<string>? embolic_material { get; set; }

    /// <summary>
    /// embolization_agent_dose is a string, unlike glubran_dosage, onyx_dosage and pva_dosage. It
    /// can therefore hold a number with units or plain text, and it must be parsed before any
    /// arithmetic.
    /// </summary>
    public string? embolization_agent_dose { get; set; }

    public List<string>? embolization_approach { get; set; }

    public string? embolization_approach_other { get; set; }

    public string? embolization_approach_text { get; set; }

    public string? embolization_artery_name { get; set; }

    public List<string>? embolization_effect { get; set; }

    public List<string>? embolization_materials { get; set; }

    public string? embolization_materials_other { get; set; }

    public List<string>? embolization_method { get; set; }

    /// <summary>
    /// The sequence number has no uniqueness check, so two records for the same patient event may
    /// share a value.
    /// </summary>
    public decimal? embolization_sequence_number { get; set; }

    public List<string>? embolization_site { get; set; }

    public List<string>? embolization_site_aortic_arch { get; set; }

    public string? embolization_vein_name { get; set; }

    /// <summary>
    /// start_time and end_time are independent, and nothing ensures that end comes after start. A
    /// duration such as end 10:45 minus start 09:30, giving 1:15, is only available when both are
    /// set.
    /// </summary>
    public DateTime? end_time { get; set; }

    public string? first_assistant { get; set; }

    public decimal? glubran_concentration { get; set; }

    public decimal? glubran_dosage { get; set; }

    public List<string>? hybrid_surgery_method { get; set; }

    public List<string>? hybrid_surgery_platform_usage { get; set; }

    public string? interventional_procedure { get; set; }

    public List<string>? intraoperative_embolization_material { get; set; }

    public List<string>? intraoperative_embolization_route { get; set; }

    public List<string>? last_imaging_residual_lesion { get; set; }

    public List<string>? microsphere_type { get; set; }

    public decimal? onyx_dosage { get; set; }

    public string? operator_name { get; set; }

    public string? other_embolization_method { get; set; }

    public string? other_embolization_site { get; set; }

    public string? other_hybrid_method { get; set; }

    public List<string>? particulate_embolization_material_type { get; set; }

    public decimal? pva_diameter { get; set; }

    public decimal? pva_dosage { get; set; }

    public DateTime? start_time { get; set; }

    public decimal? stent_count { get; set; }

    public List<string>? surgical_strategy { get; set; }

    public List<string>? treatment_site_name_1 { get; set; }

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
    /// Audit fields follow the same rules as in the consumables record: unset timestamps are
    /// DateTime.MinValue, and is_valid starts as false.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    public List<string>? treatment_method { get; set; }

    /// <summary>
    /// arterial_sheath_insertion_time, first_recanalization_time_from_sheath and the sheath_to_*
    /// fields are all DateTime?, not TimeSpan. The class stores points in time and computes no
    /// intervals between them.
    /// </summary>
    public DateTime? arterial_sheath_insertion_time { get; set; }

    public List<string>? assisted_intermediate_catheter_placement { get; set; }

    public decimal? balloon_inflation_pressure { get; set; }

    public List<string>? balloon_type { get; set; }

    public decimal? dilation_attempts { get; set; }

    public List<string>? direct_aspiration_pre_recanalization_attempts { get; set; }

    public DateTime? first_recanalization_time_from_sheath { get; set; }

    public List<string>? guide_catheter_suspension_wire { get; set; }

    public List<string>? intermediate_catheter_direct_placement { get; set; }

    public List<string>? intermediate_catheter_final_placement { get; set; }

    public List<string>? intermediate_catheter_function { get; set; }

    public List<string>? intermediate_catheter_usage { get; set; }

    public List<string>? intra_arterial_thrombolysis { get; set; }

    public List<string>? intracranial_treatment_strategy { get; set; }

    public List<string>? intravenous_thrombolysis { get; set; }

    public List<string>? is_conical_stent { get; set; }

    public List<string>? is_protection_device_used { get; set; }

    public List<string>? moderate_severe_residual_stenosis_acute_occlusion_related { get; set; }

    public string? other_balloon_type { get; set; }

    /// <summary>
    /// other_intermediate_catheter_details and other_thrombectomy_stent_details are decimal?, so
    /// each holds only a number. The other other_* fields are strings and can hold text.
    /// </summary>
    public decimal? other_intermediate_catheter_details { get; set; }

    public string? other_protection_device_type { get; set; }

    public decimal? other_stent_diameter { get; set; }

    public string? other_stent_type { get; set; }

    public string? other_strategy_details { get; set; }

    public decimal? other_thrombectomy_stent_details { get; set; }

    public string? other_thrombolysis_details { get; set; }

    public List<string>? post_stent_deployment_procedure { get; set; }

    public List<string>? post_stent_release_balloon_dilation { get; set; }

    public List<string>? post_stripping_strategy { get; set; }

    public List<string>? postop_moderate_residual_stenosis { get; set; }

    public List<string>? postop_most_stenotic_site { get; set; }

    public List<string>? postoperative_tici_grade { get; set; }

    public List<string>? pre_dilation_before_protection_device { get; set; }

    public List<string>? pre_stent_balloon_dilation { get; set; }

    public List<string>? procedure_subtype { get; set; }

    public List<string>? procedure_subtype_2 { get; set; }

    public decimal? protection_device_spec_size { get; set; }

    public List<string>? protection_device_type { get; set; }

    public List<string>? residual_stenosis_degree { get; set; }

    public List<string>? residual_stenosis_treatment { get; set; }

    public DateTime? sheath_to_dsa_completion_time { get; set; }

    public DateTime? sheath_to_recanalization_end_time { get; set; }

    public List<string>? stent_deployment_technique { get; set; }

    /// <summary>
    /// stent_diameter here is List&lt;string&gt;?, while the consumables record stores
    /// stent_diameter as decimal?. Moving values between the two needs a conversion, for example
    /// parsing "4.0" to 4.0m, and a list may hold several entries or none.
    /// </summary>
    public List<string>? stent_diameter { get; set; }

    /// <summary>
    /// This field has one decimal? for a name that covers two dimensions, so only one number can be
    /// stored.
    /// </summary>
    public decimal? stent_diameter_length { get; set; }

    public decimal? stent_length { get; set; }

    public List<string>? stent_release_pre_thrombectomy_angiography_difference { get; set; }

    public decimal? stent_release_pressure { get; set; }

    public List<string>? stent_thrombectomy_attempts_before_full_recanalization { get; set; }

    public List<string>? stent_type { get; set; }

    public decimal? stent_waiting_time { get; set; }

    public List<string>? thrombectomy_method { get; set; }

    public List<string>? thrombectomy_stent_function { get; set; }

    public List<string>? thrombectomy_stent_usage { get; set; }

    public List<string>? thrombolysis_outcome { get; set; }

    public List<string>? vascular_path_overall_evaluation { get; set; }

    public List<string>? vascular_path_selection { get; set; }

    public List<string>? vertebral_artery_treatment_strategy { get; set; }

    public decimal? max_pressure_gradient_ultrasound { get; set; }

    public List<string>? right_obstruction_site { get; set; }

    public List<string>? left_obstruction_site { get; set; }

    public List<string>? target_vessel_count { get; set; }

    /// <summary>
    /// surgical_time and d2b_time are decimal? amounts, not DateTime? like the clock times above.
    /// Their unit is not recorded in the class.
    /// </summary>
    public decimal? surgical_time { get; set; }

    public decimal? d2b_time { get; set; }

    public List<string>? target_lesion_count { get; set; }

    public string? other_intraoperative_support_measures { get; set; }

    public List<string>? intraoperative_support_measures { get; set; }

    public List<string>? intervention_indication { get; set; }

    public decimal? max_pressure_gradient_catheter { get; set; }

    public List<string>? treatment_method_lm { get; set; }

    public List<string>? residual_obstruction { get; set; }

    /// <summary>
    /// has_intervention is a list of strings rather than a bool. Reading it as yes or no means
    /// checking the list contents, and both null and an empty list mean nothing was selected.
    /// </summary>
    public List<string>? has_intervention { get; set; }

    /// <summary>
    /// As in the consumables record, these virtual navigation properties are not tied to patient_id
    /// or patient_event_id by this class. They stay null unless set or loaded.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
