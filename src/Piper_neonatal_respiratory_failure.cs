using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// PIPER入量表
/// @tablename MGT_PIPER_NEONATAL_RESPIRATORY_FAILURE
/// @display PIPER入量表
/// @wikitable info
/// </summary>
public class piper_neonatal_respiratory_failure
{
    /// <inheritdoc />
    public Guid id { get; set; }

    /// <inheritdoc />
    public Guid? parent_table_id { get; set; }

    /// <inheritdoc />
    public string parent_table_name { get; set; }

    /// <inheritdoc />
    public Guid? patient_id { get; set; }

    /// <inheritdoc />
    public Guid? patient_event_id { get; set; }

    /// <inheritdoc />
    public List<string> ecmo_pre6h_no_ino { get; set; }

    /// <inheritdoc />
    public List<string> ecmo_pre6h_ph_lt_7_25 { get; set; }

    /// <inheritdoc />
    public decimal? scoring_list_ecmo_pre_piper_total_score { get; set; }

    /// <inheritdoc />
    public List<string> piper_plus_score_renal_complication { get; set; }

    /// <inheritdoc />
    public List<string> piper_plus_score_hemorrhagic_complication { get; set; }

    /// <inheritdoc />
    public decimal? scoring_list_ecmo_pre_piper_plus_score_total_score { get; set; }

    /// <inheritdoc />
    public List<string> ecmo_pre6h_age_gt_10days { get; set; }

    /// <inheritdoc />
    public List<string> ecmo_pre6h_apgar5min_lt_7 { get; set; }

    /// <inheritdoc />
    public List<string> ecmo_pre6h_congenital_heart_disease { get; set; }

    /// <inheritdoc />
    public decimal? piper_plus_score_ecmo_run_time { get; set; }

    /// <inheritdoc />
    public decimal? piper_plus_score_ecmo_run_time_score { get; set; }

    /// <inheritdoc />
    public List<string> piper_plus_score_neurological_complication { get; set; }

    /// <inheritdoc />
    public List<string> ecmo_pre6h_po2_lt_34mmhg { get; set; }

    /// <inheritdoc />
    public decimal? piper_plus_score_total_score { get; set; }

    /// <inheritdoc />
    public decimal? scoring_list_ecmo_24h_piper_plus_score_total_score { get; set; }

    /// <inheritdoc />
    public List<string> ecmo_pre6h_birth_weight_lt_3kg { get; set; }

    /// <inheritdoc />
    public List<string> ecmo_pre6h_map_lt_49mmhg { get; set; }

    /// <inheritdoc />
    public List<string> piper_plus_score_pulmonary_complication { get; set; }

    /// <inheritdoc />
    public List<string> piper_plus_score_metabolic_complication { get; set; }

    /// <inheritdoc />
    public decimal? scoring_list_ecmo_24h_piper_total_score { get; set; }

    /// <inheritdoc />
    public Guid? card_id { get; set; }

    /// <inheritdoc />
    public Guid? card_sub_id { get; set; }

    /// <inheritdoc />
    public string card_name { get; set; }

    /// <inheritdoc />
    public string form_name { get; set; }

    /// <inheritdoc />
    public string form_set_name { get; set; }

    /// <inheritdoc />
    public string project_name { get; set; }

    /// <inheritdoc />
    public Guid? form_id { get; set; }

    /// <inheritdoc />
    public Guid? form_set_id { get; set; }

    /// <inheritdoc />
    public Guid? project_id { get; set; }

    /// <inheritdoc />
    public string ward_name { get; set; }

    /// <inheritdoc />
    public Guid? ward_id { get; set; }

    /// <inheritdoc />
    public string department_name { get; set; }

    /// <inheritdoc />
    public Guid? department_id { get; set; }

    /// <inheritdoc />
    public string region_name { get; set; }

    /// <inheritdoc />
    public Guid? region_id { get; set; }

    /// <inheritdoc />
    public string hospital_name { get; set; }

    /// <inheritdoc />
    public Guid? hospital_id { get; set; }

    /// <inheritdoc />
    public DateTime created_at { get; set; }

    /// <inheritdoc />
    public Guid? created_by { get; set; }

    /// <inheritdoc />
    public string created_by_name { get; set; }

    /// <inheritdoc />
    public DateTime updated_at { get; set; }

    /// <inheritdoc />
    public Guid? updated_by { get; set; }

    /// <inheritdoc />
    public string updated_by_name { get; set; }

    /// <inheritdoc />
    public bool is_valid { get; set; }

    /// <inheritdoc />
    public virtual patient patient { get; set; }

    /// <inheritdoc />
    public virtual patient_event patient_event { get; set; }
}
