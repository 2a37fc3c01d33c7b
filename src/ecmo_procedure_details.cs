/*
 * Records an ECMO procedure for a patient and patient event. It covers indication and diagnosis,
 * cannulation, mode and mode conversion, circuit priming, blood products, haemodynamic and
 * ventilator readings, temperature management, weaning and outcome. Measured values are nullable
 * decimals, timestamps are nullable DateTime, and choices are nullable string lists, some paired
 * with a free-text other field. All members are auto-properties, so no value is computed from
 * another, and durations and flows are stored as given rather than derived from the stored times.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class ecmo_procedure_details
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    /// <summary>
    /// patient_id and patient_event_id are both optional, so a record may point at an event, a
    /// patient, both or neither.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    public List<string>? blood_product_type { get; set; }

    public List<string>? cannulation_site_ecmo { get; set; }

    public List<string>? cannulation_site_vessel_management_at_weaning { get; set; }

    public List<string>? cardiac_function_assessment { get; set; }

    /// <summary>
    /// Numeric readings carry no unit in this class; decimal keeps entered digits exactly, and null
    /// stays distinct from zero.
    /// </summary>
    public decimal? cardiac_index_ci { get; set; }

    public decimal? central_venous_pressure { get; set; }

    public List<string>? coagulation_monitoring_indicators { get; set; }

    public List<string>? crrt_treatment { get; set; }

    public decimal? cryoprecipitate { get; set; }

    public List<string>? ecmo_assistance_mode_conversion_type { get; set; }

    public List<string>? ecmo_cannulation_approach_peripheral { get; set; }

    public List<string>? ecmo_cannulation_method { get; set; }

    public List<string>? ecmo_clinical_indication { get; set; }

    public List<string>? ecmo_final_outcome { get; set; }

    /// <summary>
    /// Flow at three time points is kept in separate properties rather than a list, so adding a
    /// time point means adding a property.
    /// </summary>
    public decimal? ecmo_flow_12hrs { get; set; }

    public decimal? ecmo_flow_24hrs { get; set; }

    public decimal? ecmo_flow_4hrs { get; set; }

    public List<string>? ecmo_installation_site { get; set; }

    public List<string>? ecmo_mode_conversion_occurred { get; set; }

    /// <summary>
    /// Stored on its own: nothing here computes it from ecmo_start_time and ecmo_weaning_time, so
    /// the three values can disagree.
    /// </summary>
    public decimal? ecmo_perfusion_duration { get; set; }

    public DateTime? ecmo_start_time { get; set; }

    public DateTime? ecmo_weaning_time { get; set; }

    /// <summary>
    /// fio2 and spo2 are decimals with no range limits here, so a value is accepted whether it is
    /// written as a fraction or a percentage.
    /// </summary>
    public decimal? fio2 { get; set; }

    public decimal? fresh_frozen_plasma_ffp { get; set; }

    public List<string>? iabp_assistance { get; set; }

    public List<string>? initial_ecmo_assistance_mode { get; set; }

    public List<string>? is_awake_ecmo { get; set; }

    public decimal? left_ventricular_ejection_fraction_ef { get; set; }

    public List<string>? location_after_discharge { get; set; }

    public decimal? lowest_venous_oxygen_saturation_at_weaning { get; set; }

    public decimal? lung_compliance { get; set; }

    public decimal? mean_arterial_pressure { get; set; }

    public string? other_cannulation_site { get; set; }

    public string? other_ecmo_indication { get; set; }

    public string? other_primary_diagnosis_ecmo { get; set; }

    public string? other_ventilator_mode { get; set; }

    public string? other_weaning_trial_method { get; set; }

    public decimal? packed_red_blood_cells { get; set; }

    public List<string>? patient_outcome { get; set; }

    public decimal? peak_inspiratory_pressure_delta_p { get; set; }

    public decimal? peep { get; set; }

    /// <summary>
    /// Unlike the decimal peak_inspiratory_pressure_delta_p above, this is a free string, so it can
    /// hold text that a numeric field could not.
    /// </summary>
    public string? pip_delta_p { get; set; }

    public decimal? platelets { get; set; }

    public List<string>? primary_diagnosis_ecmo { get; set; }

    public List<string>? prone_position_ventilation { get; set; }

    /// <summary>
    /// A decimal duration stored beside the prone_position_ventilation list; no check ties a
    /// nonzero duration to a selection there.
    /// </summary>
    public decimal? prone_position_ventilation_duration { get; set; }

    public List<string>? reason_for_ecmo_termination { get; set; }

    public decimal? respiratory_rate_hz { get; set; }

    public decimal? spo2 { get; set; }

    public decimal? tidal_volume { get; set; }

    public decimal? tidal_volume_per_weight { get; set; }

    public List<string>? ventilator_assistance { get; set; }

    public List<string>? ventilator_mode { get; set; }

    public List<string>? ventilator_parameters_selection { get; set; }

    public List<string>? weaning_trial { get; set; }

    public List<string>? weaning_trial_method { get; set; }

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
    /// Non-nullable like updated_at, so an unset value reads as DateTime.MinValue. DateTime carries
    /// no offset, so the time zone depends on whoever sets it.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    /// <summary>
    /// The properties from here on extend the procedure with CPB, cooling and rewarming, weaning,
    /// ECPR timing and examination data, in the same three value shapes as above.
    /// </summary>
    public List<string>? all_cannulas_removed { get; set; }

    public List<string>? cooling_method { get; set; }

    public List<string>? cpb_flow_setting_strategy { get; set; }

    public List<string>? establish_cpb { get; set; }

    public List<string>? gradual_weaning_performed { get; set; }

    public decimal? lowest_nasal_temperature { get; set; }

    public decimal? lowest_temperature_recorded { get; set; }

    public string? management_measures_for_difficulty { get; set; }

    public List<string>? modified_ultrafiltration_applied { get; set; }

    public List<string>? oxygenator_type { get; set; }

    public List<string>? perfusion_cooling_applied { get; set; }

    public List<string>? perfusion_method { get; set; }

    public List<string>? perfusion_rewarming_applied { get; set; }

    public List<string>? ecmo_weaning_difficulty_reason { get; set; }

    public List<string>? target_cooling_temperature { get; set; }

    public List<string>? weaning_process_status { get; set; }

    public List<string>? ecmo_weaning_successful { get; set; }

    public string? ecmo_other_support_indications_text { get; set; }

    public List<string>? postoperative_examination_method { get; set; }

    public DateTime? check_time { get; set; }

    public decimal? no_inhalation_duration { get; set; }

    public List<string>? first_diagnosis { get; set; }

    public List<string>? ecpr_system_priming { get; set; }

    public decimal? disconnection_duration { get; set; }

    /// <summary>
    /// Each temperature band has its own duration property: lt_32, 32_to_34, 34_to_35, 35_to_36 and
    /// gt_36. The class does not check that they add up to any total.
    /// </summary>
    public decimal? temperature_34_to_35_duration { get; set; }

    public decimal? temperature_lt_32_duration { get; set; }

    public DateTime? physical_examination_time { get; set; }

    public decimal? temperature_32_to_34_duration { get; set; }

    public List<string>? preoperative_examination_method { get; set; }

    public List<string>? ecpr_review_summary_time { get; set; }

    public List<string>? multidisciplinary_team_review_post_ecpr { get; set; }

    public decimal? shortening_fraction_echo { get; set; }

    public decimal? ecmo_setup_to_initiation_time { get; set; }

    public decimal? ecmo_team_response_time { get; set; }

    public decimal? rewarming_duration { get; set; }

    public decimal? ecls_temperature_control_duration { get; set; }

    public decimal? cpr_to_ecmo_initiation_time { get; set; }

    public decimal? ecls_post_initial_water_temperature_setting { get; set; }

    public List<string>? mild_hypothermia_treatment { get; set; }

    public List<string>? ecmo_volume_control_method { get; set; }

    public List<string>? ecmo_timing_of_initiation { get; set; }

    public List<string>? circuit_priming { get; set; }

    public decimal? ecmo_team_call_to_initiation_time { get; set; }

    public decimal? temperature_gt_36_duration { get; set; }

    public decimal? ecls_72hr_max_temperature { get; set; }

    /// <summary>
    /// Held as a string list, unlike the decimal ecls_72hr_max_temperature, so any number in it
    /// arrives as text and must be parsed by the reader; first_24hr_min_temperature has the same
    /// shape.
    /// </summary>
    public List<string>? first_24hr_max_temperature { get; set; }

    public List<string>? ecpr_temperature_control_target { get; set; }

    public List<string>? intracranial_imaging { get; set; }

    public List<string>? intraoperative_examination_method { get; set; }

    public decimal? ecmo_intraoperative_ultrafiltration_amount { get; set; }

    public decimal? temperature_35_to_36_duration { get; set; }

    /// <summary>
    /// post_operative_sf and preoperative_sf are independent decimals, and no change or ratio
    /// between them is computed here.
    /// </summary>
    public decimal? post_operative_sf { get; set; }

    public List<string>? eeg_monitoring { get; set; }

    public List<string>? neurological_monitoring { get; set; }

    public List<string>? priming_solution { get; set; }

    public List<string>? first_24hr_min_temperature { get; set; }

    public DateTime? post_op_examination_time { get; set; }

    public decimal? first_heparin_dose { get; set; }

    public List<string>? ecls_system { get; set; }

    public decimal? left_ventricular_end_diastolic_diameter { get; set; }

    public decimal? preoperative_sf { get; set; }

    public decimal? preoperative_ef { get; set; }

    /// <summary>
    /// support_indication and ecmo_support_indication are separate lists, so writing one leaves the
    /// other unchanged.
    /// </summary>
    public List<string>? support_indication { get; set; }

    public List<string>? no_inhalation { get; set; }

    public List<string>? ecmo_procedure_name { get; set; }

    public List<string>? ecmo_support_indication { get; set; }

    /// <summary>
    /// Virtual, so a derived type can override it. patient and patient_id are set separately, so
    /// either may be null while the other is set.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
