using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// One row per answered risk card; the unique index on patient event, card and card sub ID in the
/// compiled model allows only one row per combination. The patient and patient_event navigations
/// are optional because both foreign keys are nullable.
/// </summary>
public class lower_limb_dvt_risk_factor_assessment
{
    /// <summary>
    /// 主键ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 年龄组
    /// </summary>
    public List<string>? age_group { get; set; }

    /// <summary>
    /// 年龄范围
    /// </summary>
    public List<string>? age_range { get; set; }

    /// <summary>
    /// 女性体重评估
    /// </summary>
    public List<string>? body_weight_evaluation_female { get; set; }

    /// <summary>
    /// 男性体重评估
    /// </summary>
    public List<string>? body_weight_evaluation_male { get; set; }

    /// <summary>
    /// 女性体重与标准体重比
    /// </summary>
    public decimal? body_weight_to_standard_ratio_female { get; set; }

    /// <summary>
    /// 男性体重与标准体重比
    /// </summary>
    public decimal? body_weight_to_standard_ratio_male { get; set; }

    /// <summary>
    /// 制动状态评估
    /// </summary>
    public List<string>? braking_condition_evaluation { get; set; }

    /// <summary>
    /// 卡片ID
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 卡片名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// 卡片子ID
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; } = DateTime.UtcNow;

    /// <summary>
    /// 创建人用户ID
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建人姓名
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 科室ID
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// 女性DVT风险评分
    /// </summary>
    public decimal? dvt_risk_score_female { get; set; }

    /// <summary>
    /// 男性DVT风险评分
    /// </summary>
    public decimal? dvt_risk_score_male { get; set; }

    /// <summary>
    /// 表单ID
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表单名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// 表单表ID
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 表单表名称
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 是否存在高凝状态
    /// </summary>
    public List<string>? has_hypercoagulable_state { get; set; }

    /// <summary>
    /// 是否存在恶性肿瘤
    /// </summary>
    public List<string>? has_malignant_tumor { get; set; }

    /// <summary>
    /// 心功能评估
    /// </summary>
    public List<string>? heart_function_evaluation { get; set; }

    /// <summary>
    /// 医院ID
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 医院名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; } = true;

    /// <summary>
    /// 使用雌激素>50μg/d长期治疗
    /// </summary>
    public List<string>? long_term_estradiol_treatment_over_50ug_d { get; set; }

    /// <summary>
    /// 下肢DVT风险因素评估
    /// </summary>
    public List<string>? lower_limb_dvt_risk_factors_evaluation { get; set; }

    /// <summary>
    /// 父级表ID
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 父级表名称
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 患者事件ID
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 病人id
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 既往手术状态
    /// </summary>
    public List<string>? previous_surgery_status { get; set; }

    /// <summary>
    /// 既往上/下肢VTE病史
    /// </summary>
    public List<string>? previous_vte_history_upper_or_lower_limb { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// 近期下肢损伤史
    /// </summary>
    public List<string>? recent_limb_injury_occurrence { get; set; }

    /// <summary>
    /// 近期怀孕/产后状态
    /// </summary>
    public List<string>? recent_pregnancy_or_postpartum { get; set; }

    /// <summary>
    /// 地区ID
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 地区名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 女性标准体重
    /// </summary>
    public decimal? standard_female_body_weight { get; set; }

    /// <summary>
    /// 男性标准体重
    /// </summary>
    public decimal? standard_male_body_weight { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; } = DateTime.UtcNow;

    /// <summary>
    /// 更新人用户ID
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 更新人姓名
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 病区ID
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    public string? ward_name { get; set; }

    // Relationship navigation properties

    public patient? patient { get; set; }

    /// <summary>
    /// Deleting the patient event does not cascade here; the relationship uses ClientSetNull, so
    /// tracked rows get patient_event_id cleared in memory while untracked rows depend on the
    /// database constraint.
    /// </summary>
    public patient_event? patient_event { get; set; }
}
