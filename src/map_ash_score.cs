#nullable enable
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 围手术期死亡风险评估量表（MAP-ASH）
/// </summary>
public class map_ash_score
{
    #region 基本属性
    /// <summary>
    /// 数据唯一标识
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 外部唯一标识
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 外表名称
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 患者信息模块id
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 患病事件模块id
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 白蛋白&lt;25 g/L
    /// </summary>
    public List<string>? albumin_lt_25g_l { get; set; }

    /// <summary>
    /// ASA评分&gt;2
    /// </summary>
    public List<string>? asa_score_gt_2 { get; set; }

    /// <summary>
    /// 血红蛋白&lt;100 g/L
    /// </summary>
    public List<string>? hemoglobin_lt_100g_l { get; set; }

    /// <summary>
    /// MAP-ASH总分
    /// </summary>
    public decimal? map_ash_total_score { get; set; }

    /// <summary>
    /// 意识状态 嗜睡或定向力障碍
    /// </summary>
    public List<string>? mental_status_change { get; set; }

    /// <summary>
    /// 脉搏&gt;100次/min
    /// </summary>
    public List<string>? pulse_rate_gt_100 { get; set; }

    /// <summary>
    /// 收缩压&lt;90 mmHg
    /// </summary>
    public List<string>? systolic_bp_lt_90mmhg { get; set; }

    /// <summary>
    /// 附卡模块ID
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 病种附卡模块ID
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 附卡名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// 表单名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// 表单集名称
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// 表单ID
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表单集ID
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// 病区ID
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// 科室ID
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 区域名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 区域ID
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医院名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 医院ID
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建人姓名
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 最后更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 最后更新人
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 最后更新人姓名
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 患者信息
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// 患病事件信息
    /// </summary>
    public virtual patient_event? patient_event { get; set; }

    #endregion
}
