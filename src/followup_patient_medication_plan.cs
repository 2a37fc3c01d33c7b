using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 患者用药计划表：每条记录对应患者的一种药品及其提醒安排。
/// </summary>
public partial class followup_patient_medication_plan
{
    /// <summary>
    /// 主键 GUID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 统一患者ID
    /// </summary>
    public Guid unique_patient_id { get; set; }

    /// <summary>
    /// 药品目录编码
    /// </summary>
    public string? catalog_code { get; set; }

    /// <summary>
    /// 是否匹配到药品目录
    /// </summary>
    public bool is_catalog_matched { get; set; }

    /// <summary>
    /// 药品名称
    /// </summary>
    public string drug_name { get; set; } = null!;

    /// <summary>
    /// 规格
    /// </summary>
    public string? specification { get; set; }

    /// <summary>
    /// 每次剂量
    /// </summary>
    public string? dose_amount { get; set; }

    /// <summary>
    /// 剂量单位
    /// </summary>
    public string? dose_unit { get; set; }

    /// <summary>
    /// 每日次数
    /// </summary>
    public int daily_times { get; set; }

    /// <summary>
    /// 提醒时间点
    /// </summary>
    public string? reminder_times { get; set; }

    /// <summary>
    /// 开始日期
    /// </summary>
    public DateOnly start_date { get; set; }

    /// <summary>
    /// 结束日期
    /// </summary>
    public DateOnly end_date { get; set; }

    /// <summary>
    /// 持续天数
    /// </summary>
    public int duration_days { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    public bool is_enabled { get; set; }

    /// <summary>
    /// 来源系统
    /// </summary>
    public string? source_system { get; set; }

    /// <summary>
    /// 时间戳
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 时间戳
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 对应患者
    /// </summary>
    public virtual unique_patient unique_patient { get; set; } = null!;

    /// <summary>
    /// 本计划的每次执行快照
    /// </summary>
    public virtual ICollection<followup_patient_medication_dose> followup_patient_medication_dose { get; set; } = new List<followup_patient_medication_dose>();
}
