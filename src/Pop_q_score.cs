using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 盆腔器官脱垂分期POP-Q
/// @tablename MGT_POP_Q_SCORE
/// @display 盆腔器官脱垂分期POP-Q
/// @wikitable info
/// </summary>
public class pop_q_score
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
    public decimal? pop_q_aa_point { get; set; }

    /// <inheritdoc />
    public decimal? pop_q_ap_point { get; set; }

    /// <inheritdoc />
    public decimal? pop_q_ba_point { get; set; }

    /// <inheritdoc />
    public decimal? pop_q_bp_point { get; set; }

    /// <inheritdoc />
    public decimal? pop_q_c_point { get; set; }

    /// <inheritdoc />
    public decimal? pop_q_d_point { get; set; }

    /// <inheritdoc />
    public decimal? pop_q_gh { get; set; }

    /// <inheritdoc />
    public List<string> pop_q_involved_compartment { get; set; }

    /// <inheritdoc />
    public decimal? pop_q_pb { get; set; }

    /// <inheritdoc />
    public List<string> pop_q_stage { get; set; }

    /// <inheritdoc />
    public decimal? pop_q_tvl { get; set; }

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
