/*
 * Holds one neurosurgical tumour treatment record as a single flat property bag, covering surgery,
 * repair, intraoperative monitoring, radiotherapy, chemotherapy and outcome assessment. Choices
 * are nullable string lists, readings and doses are nullable decimals, plans and descriptions are
 * nullable strings, and treatment dates are nullable DateTime values. Nothing links a status list
 * to its date or plan, so each is set on its own. Patient and event links, form-location ids with
 * names, and audit fields match the other records, and several spinal and skin fields are declared
 * after the audit block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

/// <summary>
/// No constructor or defaults, so every list, decimal, date and string starts null.
/// </summary>
public class neurosurgery_tumor_treatment_record
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// The plan text and time for accelerator radiotherapy are independent nullable members.
    /// </summary>
    public string? accelerator_radiotherapy_plan { get; set; }

    public DateTime? accelerator_radiotherapy_time { get; set; }

    /// <summary>
    /// artificial_dura_mater and its brand list sit beside the free-text
    /// other_artificial_dura_mater_brand further down, and nothing ties them together.
    /// </summary>
    public List<string>? artificial_dura_mater { get; set; }

    public List<string>? artificial_dura_mater_brand_option { get; set; }

    /// <summary>
    /// BAEP readings come as amplitude and latency pairs for waves I, III and V, all decimal? with
    /// no unit in the type, and any subset can be recorded.
    /// </summary>
    public decimal? baep_iii_wave_amplitude { get; set; }

    public decimal? baep_iii_wave_latency { get; set; }

    public decimal? baep_i_wave_amplitude { get; set; }

    public decimal? baep_i_wave_latency { get; set; }

    public decimal? baep_v_wave_amplitude { get; set; }

    public decimal? baep_v_wave_latency { get; set; }

    public List<string>? brain_metastasis_treatment { get; set; }

    public List<string>? chemo_best_outcome { get; set; }

    /// <summary>
    /// chemo_cycle is free text, so the cycle is not held as a number; the start and end dates are
    /// independent DateTime? values with no ordering enforced here.
    /// </summary>
    public string? chemo_cycle { get; set; }

    public DateTime? chemo_end_date { get; set; }

    public List<string>? chemo_line_num { get; set; }

    public List<string>? chemo_overall_outcome { get; set; }

    public DateTime? chemo_start_date { get; set; }

    /// <summary>
    /// A ratio stored as decimal?, with no range check in the type.
    /// </summary>
    public decimal? cnap_wave_amplitude_ratio { get; set; }

    public List<string>? csf_leak_flow_rate { get; set; }

    public List<string>? csf_leak_location { get; set; }

    public List<string>? fascia_lata { get; set; }

    public List<string>? fat_repair { get; set; }

    public string? immuno_therapy_plan { get; set; }

    /// <summary>
    /// Counts such as intracranial_lesion_count and isocentric_shot_point_count are decimal?, so
    /// the type alone does not restrict them to whole numbers.
    /// </summary>
    public decimal? intracranial_lesion_count { get; set; }

    public List<string>? intraoperative_csf_leak { get; set; }

    public decimal? isocentric_shot_point_count { get; set; }

    public decimal? isodose_curve { get; set; }

    public List<string>? lesion_excision_site { get; set; }

    public List<string>? muscle_repair { get; set; }

    public List<string>? nasal_packing { get; set; }

    public List<string>? neoadjuvant_radiosurgery_adoption { get; set; }

    /// <summary>
    /// Postoperative chemotherapy and radiotherapy each have a date, plan text and status list, and
    /// each is set independently.
    /// </summary>
    public DateTime? neurolemmoma_postop_chemo_date { get; set; }

    public string? neurolemmoma_postop_chemo_plan { get; set; }

    public List<string>? neurolemmoma_postop_chemo_status { get; set; }

    public DateTime? neurolemmoma_postop_rt_date { get; set; }

    public string? neurolemmoma_postop_rt_plan { get; set; }

    public List<string>? neurolemmoma_postop_rt_status { get; set; }

    public List<string>? neurorepair_surgery { get; set; }

    public List<string>? neurorepair_surgery_option { get; set; }

    public string? other_artificial_dura_mater_brand { get; set; }

    public string? other_brain_metastasis_lesion_location { get; set; }

    public string? other_chemo_drug_name { get; set; }

    public string? other_csf_leak_location { get; set; }

    public string? other_lesion_excision_site { get; set; }

    public string? other_rt_site { get; set; }

    public List<string>? pituitary_incised { get; set; }

    public List<string>? pituitary_stalk_preserved { get; set; }

    /// <summary>
    /// Dose and volume values are decimal? with units left to the writer; the center and peripheral
    /// prescription doses below follow the same pattern.
    /// </summary>
    public decimal? planning_target_volume { get; set; }

    public List<string>? postop_recheck_angiography_result { get; set; }

    public List<string>? post_resection_brain_pressure_decrease { get; set; }

    public List<string>? post_resection_brain_pulsation { get; set; }

    public List<string>? preoperative_effective_hearing { get; set; }

    public decimal? radiation_dose { get; set; }

    public List<string>? radio_overall_outcome { get; set; }

    public List<string>? radiotherapy_complication { get; set; }

    public string? radiotherapy_complication_desc { get; set; }

    /// <summary>
    /// repair_method is a single string alongside the list-based repair fields above.
    /// </summary>
    public string? repair_method { get; set; }

    public List<string>? resection_extent_assessment_method { get; set; }

    /// <summary>
    /// Imaging and microscopic resection-extent results are separate lists, and
    /// resection_extent_assessment_method is not checked against which one is filled.
    /// </summary>
    public List<string>? resection_extent_imaging { get; set; }

    public List<string>? resection_extent_microscopic { get; set; }

    public List<string>? rt_site { get; set; }

    public List<string>? rt_site_progression_status { get; set; }

    /// <summary>
    /// shunt_surgery_option is a single string, unlike neurorepair_surgery_option, which is a list.
    /// </summary>
    public List<string>? shunt_surgery { get; set; }

    public string? shunt_surgery_option { get; set; }

    public List<string>? superior_hypophyseal_artery_preserved { get; set; }

    public List<string>? surgeon_lesion_resection_assessment { get; set; }

    public List<string>? surgery_imaging_efficacy_eval { get; set; }

    public List<string>? surgical_efficacy_evaluation { get; set; }

    public string? systemic_treatment_plan { get; set; }

    public decimal? target_area_center_prescription_dose { get; set; }

    public decimal? target_area_peripheral_prescription_dose { get; set; }

    public List<string>? treatment_plan_same_as_preoperative { get; set; }

    public List<string>? treatment_stage { get; set; }

    /// <summary>
    /// treatment_time is a DateTime? with no time-zone offset; its Kind depends on how it was
    /// assigned.
    /// </summary>
    public DateTime? treatment_time { get; set; }

    public List<string>? tumor_characteristics { get; set; }

    public string? tumor_location { get; set; }

    public List<string>? tumor_resection_extent { get; set; }

    public List<string>? tumor_side { get; set; }

    public List<string>? tumor_treatment_method { get; set; }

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
    /// Non-nullable audit timestamps hold DateTime.MinValue if never set.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    /// <summary>
    /// radiotherapy_sequence and the spinal and skin fields below are declared after the audit
    /// block but belong with the clinical content.
    /// </summary>
    public string? radiotherapy_sequence { get; set; }

    public string? other_syringomyelia_shunt { get; set; }

    /// <summary>
    /// A list with the free-text other_syringomyelia_shunt just above it, and the two are set
    /// independently.
    /// </summary>
    public List<string>? syringomyelia_shunt { get; set; }

    public List<string>? extramedullary_tumor { get; set; }

    public List<string>? intramedullary_tumor { get; set; }

    public List<string>? intraspinal_mass { get; set; }

    public List<string>? retinopathy { get; set; }

    public List<string>? skin_lesion { get; set; }

    /// <summary>
    /// Nullable navigation properties that nothing here fills from patient_id or patient_event_id.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
