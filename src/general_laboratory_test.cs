/*
 * Holds one laboratory test record as a data object made only of auto-properties, with no methods.
 * A generic result is kept as text in laboratory_item, test_result, unit, reference_value and
 * result_judgment, while specific markers and hormones get their own nullable decimal fields, so
 * numeric values and the generic text result stay apart. Context ids and names, audit fields,
 * is_valid and the patient and patient event references follow the same layout as the other
 * general record types.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class general_laboratory_test
{
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    public string laboratory_detail { get; set; }
    public string laboratory_item { get; set; }
    public List<string> laboratory_test_item { get; set; }
    /// <summary>
    /// reference_value, test_result and result_judgment are all strings, so no comparison between
    /// result and reference happens here; result_judgment holds whatever verdict is assigned.
    /// </summary>
    public string reference_value { get; set; }
    public string result_judgment { get; set; }
    public DateTime? sample_time { get; set; }
    public DateTime? test_date { get; set; }
    public string test_result { get; set; }
    /// <summary>
    /// unit is free text while unit_selection is a list; both can be set at once and nothing
    /// reconciles them.
    /// </summary>
    public string unit { get; set; }
    public List<string> unit_selection { get; set; }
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
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string updated_by_name { get; set; }
    /// <summary>
    /// is_valid is false on a new instance until assigned.
    /// </summary>
    public bool is_valid { get; set; }
    /// <summary>
    /// Markers are stored as patient/reference decimal pairs for AFP, CA19-9, CEA, NSE and HE4;
    /// nothing computes whether a patient value exceeds its reference, so a patient value of 12
    /// against a reference of 7 is stored with no flag.
    /// </summary>
    public decimal? afp_patient_value { get; set; }
    public decimal? afp_reference_value { get; set; }
    public decimal? amh_result_value { get; set; }
    public decimal? ca125_result_value { get; set; }
    public decimal? ca19_9_patient_value { get; set; }
    public decimal? ca19_9_reference_value { get; set; }
    public decimal? cea_patient_value { get; set; }
    public decimal? cea_reference_value { get; set; }
    public decimal? e2_result_value { get; set; }
    public decimal? fsh_result_value { get; set; }
    public decimal? lh_result_value { get; set; }
    public decimal? nse_patient_value { get; set; }
    public decimal? nse_reference_value { get; set; }
    public string other_markers_details { get; set; }
    /// <summary>
    /// postop_hcg_day1_decline_amplitude is a list of strings, not a number derived from
    /// preop_beta_hcg and postop_hcg_day1_result, so it can disagree with those two values.
    /// </summary>
    public List<string> postop_hcg_day1_decline_amplitude { get; set; }
    public decimal? postop_hcg_day1_result { get; set; }
    public decimal? postop_hcg_day3_result { get; set; }
    /// <summary>
    /// postop_hcg_normalization_day is a decimal?, so fractional values such as 10.5 are accepted,
    /// and no date is derived from it.
    /// </summary>
    public decimal? postop_hcg_normalization_day { get; set; }
    public List<string> postop_hcg_recheck_timing { get; set; }
    public decimal? postop_hcg_week1_result { get; set; }
    public decimal? postop_hemoglobin { get; set; }
    public decimal? preop_beta_hcg { get; set; }
    public List<string> preop_ca125_test_performed { get; set; }
    public decimal? preop_hemoglobin { get; set; }
    public decimal? preop_ldh_isoenzyme_3 { get; set; }
    public string preop_other_lab_details { get; set; }
    public List<string> preop_other_tumor_markers_abnormal { get; set; }
    public List<string> preop_reproductive_hormone_test { get; set; }
    public List<string> preop_sccag_status { get; set; }
    public decimal? preop_serum_ldh { get; set; }
    public decimal? prl_result_value { get; set; }
    public decimal? sccag_result_value { get; set; }
    public decimal? t_result_value { get; set; }
    public decimal? estradiol { get; set; }
    public decimal? fet_et_day_e2 { get; set; }
    public decimal? fet_progesterone_day_e2 { get; set; }
    public decimal? he4_patient_value { get; set; }
    public decimal? he4_reference_value { get; set; }
    public List<string> specific_chemotherapy_regimen { get; set; }
    /// <summary>
    /// postop_hcg_recheck_schedule and postop_hcg_recheck_timing are separate lists; nothing keeps
    /// them consistent.
    /// </summary>
    public List<string> postop_hcg_recheck_schedule { get; set; }
    public List<string> test_time_status { get; set; }

    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
