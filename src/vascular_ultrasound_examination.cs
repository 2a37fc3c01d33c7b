/*
 * Holds one vascular ultrasound examination for a patient: exam times and indication, paired left
 * and right findings for named vessels, flow and index measurements, plaque, thrombus and vein
 * findings, report text, images and link, plus form, organisation and audit context and navigation
 * to the patient and event. The class is pure data with no methods; values are stored exactly as
 * assigned, and no property is derived from another.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class vascular_ultrasound_examination
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? ba_stenosis_occlusion { get; set; }

    /// <summary>
    /// Numeric measurements are nullable decimals, so "not measured" is null rather than 0, and
    /// entered figures such as 0.65 stay exact.
    /// </summary>
    public decimal? blood_flow_velocity { get; set; }

    public List<string>? collateral_circulation_assessment { get; set; }

    public List<string>? compression_test { get; set; }

    public decimal? days_since_admission_eeg_monitoring { get; set; }

    public List<string>? examination_result { get; set; }

    /// <summary>
    /// There are two exam time properties and they are independent; neither falls back to the other
    /// when null, so readers must choose which one to use.
    /// </summary>
    public DateTime? examination_time { get; set; }

    public DateTime? examination_time_alt { get; set; }

    public List<string>? examination_vein_location { get; set; }

    /// <summary>
    /// Each left_ finding has a right_ counterpart of the same type further down, so code that
    /// handles both sides reads two separately named properties per finding.
    /// </summary>
    public List<string>? left_aca_stenosis_occlusion { get; set; }

    public List<string>? left_carotid_bulb_echo { get; set; }

    public List<string>? left_carotid_bulb_morphology { get; set; }

    public List<string>? left_carotid_bulb_stenosis_rate { get; set; }

    public List<string>? left_carotid_bulb_ulcer { get; set; }

    public List<string>? left_common_carotid_artery_echo { get; set; }

    public List<string>? left_common_carotid_artery_morphology { get; set; }

    public List<string>? left_common_carotid_artery_stenosis_rate { get; set; }

    public List<string>? left_common_carotid_artery_ulcer { get; set; }

    public List<string>? left_ica_stenosis_occlusion { get; set; }

    public List<string>? left_imt_thickening { get; set; }

    public List<string>? left_internal_carotid_artery_echo { get; set; }

    public List<string>? left_internal_carotid_artery_morphology { get; set; }

    public List<string>? left_internal_carotid_artery_stenosis_rate { get; set; }

    public List<string>? left_internal_carotid_artery_ulcer { get; set; }

    public List<string>? left_mca_stenosis_occlusion { get; set; }

    public List<string>? left_pca_stenosis_occlusion { get; set; }

    public List<string>? left_va_stenosis_occlusion { get; set; }

    public string? other_diagnosis { get; set; }

    public string? other_examination_location { get; set; }

    public decimal? pi_pulsatility_index { get; set; }

    /// <summary>
    /// plaque_echo is a decimal, whereas plaque_echo_type further down is a string list; the two
    /// are stored independently.
    /// </summary>
    public decimal? plaque_echo { get; set; }

    public List<string>? plaque_quantity { get; set; }

    public decimal? plaque_size { get; set; }

    /// <summary>
    /// Report images are a list of strings while ultrasound_report_link is a single string, so
    /// several images can sit beside at most one link.
    /// </summary>
    public List<string>? report_image { get; set; }

    public List<string>? right_aca_stenosis_occlusion { get; set; }

    public List<string>? right_carotid_bulb_echo { get; set; }

    public List<string>? right_carotid_bulb_morphology { get; set; }

    public List<string>? right_carotid_bulb_stenosis_rate { get; set; }

    public List<string>? right_carotid_bulb_ulcer { get; set; }

    public List<string>? right_common_carotid_artery_echo { get; set; }

    public List<string>? right_common_carotid_artery_morphology { get; set; }

    public List<string>? right_common_carotid_artery_stenosis_rate { get; set; }

    public List<string>? right_common_carotid_artery_ulcer { get; set; }

    public List<string>? right_ica_stenosis_occlusion { get; set; }

    public List<string>? right_imt_thickening { get; set; }

    public List<string>? right_internal_carotid_artery_echo { get; set; }

    public List<string>? right_internal_carotid_artery_morphology { get; set; }

    public List<string>? right_internal_carotid_artery_stenosis_rate { get; set; }

    public List<string>? right_internal_carotid_artery_ulcer { get; set; }

    public List<string>? right_mca_stenosis_occlusion { get; set; }

    public List<string>? right_pca_stenosis_occlusion { get; set; }

    public List<string>? right_va_stenosis_occlusion { get; set; }

    public decimal? ri_resistance_index { get; set; }

    /// <summary>
    /// side_identification is not checked against which left_ or right_ fields are filled.
    /// </summary>
    public List<string>? side_identification { get; set; }

    public string? tcd_result_description { get; set; }

    public List<string>? thrombus { get; set; }

    /// <summary>
    /// thrombus holds the choice and thrombus_location the free text; nothing requires a location
    /// when a choice is set, or clears the location when the choice is empty.
    /// </summary>
    public string? thrombus_location { get; set; }

    public List<string>? vascular_compensatory_type { get; set; }

    public string? ultrasound_description { get; set; }

    public string? ultrasound_indication { get; set; }

    public string? ultrasound_report_link { get; set; }

    public List<string>? valsalva_test { get; set; }

    public List<string>? vein_vessel_ultrasound_report { get; set; }

    /// <summary>
    /// Diameters and wall thickness carry no unit in their type, so the unit is whatever the writer
    /// used.
    /// </summary>
    public decimal? vessel_inner_diameter_longitudinal { get; set; }

    public decimal? vessel_inner_diameter_short { get; set; }

    public decimal? wall_thickness { get; set; }

    // BdFormTable infos
    public Guid? card_id { get; set; } // card表id

    public Guid? card_sub_id { get; set; } // cardsub表id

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
    /// created_at and updated_at are non-nullable, so an unassigned record holds default(DateTime),
    /// and updated_at is not refreshed when other properties change.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    /// <summary>
    /// These findings follow the audit block but are ordinary data properties like the ones above
    /// it.
    /// </summary>
    public List<string>? plaque_ulceration { get; set; }

    public List<string>? target_vessel_distal_low_pulsatility { get; set; }

    /// <summary>
    /// Original and residual diameters are separate decimals, and nothing relates them here; for
    /// example, values 8 and 2 stay as two stored numbers that a reader must combine.
    /// </summary>
    public decimal? target_vessel_original_diameter_neck { get; set; }

    public decimal? target_vessel_residual_diameter_neck { get; set; }

    public List<string>? plaque_echo_type { get; set; }

    // 扩展属性
    public virtual patient? patient { get; set; }

    /// <summary>
    /// patient_event is virtual and independent of patient_event_id; setting one leaves the other
    /// unchanged.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
