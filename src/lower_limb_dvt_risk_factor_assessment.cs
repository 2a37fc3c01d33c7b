#nullable enable
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 下肢DVT（深静脉血栓）风险因素评估
/// </summary>
public class lower_limb_dvt_risk_factor_assessment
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
    /// 年龄（岁）
    /// </summary>
    public List<string>? age_group { get; set; }

    /// <summary>
    /// 年龄
    /// </summary>
    public List<string>? age_range { get; set; }

    /// <summary>
    /// 体重评估（查表1）
    /// </summary>
    public List<string>? body_weight_evaluation_female { get; set; }

    /// <summary>
    /// 体重评估（查表2）
    /// </summary>
    public List<string>? body_weight_evaluation_male { get; set; }

    /// <summary>
    /// 实际体重与标准体重之比
    /// </summary>
    public decimal? body_weight_to_standard_ratio_female { get; set; }

    /// <summary>
    /// 实际体重与标准体重之比
    /// </summary>
    public decimal? body_weight_to_standard_ratio_male { get; set; }

    /// <summary>
    /// 制动状态的评估
    /// </summary>
    public List<string>? braking_condition_evaluation { get; set; }

    /// <summary>
    /// 下肢DVT风险评分（女）
    /// </summary>
    public decimal? dvt_risk_score_female { get; set; }

    /// <summary>
    /// 下肢DVT风险评分（男）
    /// </summary>
    public decimal? dvt_risk_score_male { get; set; }

    /// <summary>
    /// 是否有高凝状态
    /// </summary>
    public List<string>? has_hypercoagulable_state { get; set; }

    /// <summary>
    /// 是否有恶性肿瘤
    /// </summary>
    public List<string>? has_malignant_tumor { get; set; }

    /// <summary>
    /// 心功能评估
    /// </summary>
    public List<string>? heart_function_evaluation { get; set; }

    /// <summary>
    /// 长期服用雌激素治疗≥50μg/d
    /// </summary>
    public List<string>? long_term_estradiol_treatment_over_50ug_d { get; set; }

    /// <summary>
    /// 下肢DVT风险因素评估
    /// </summary>
    public List<string>? lower_limb_dvt_risk_factors_evaluation { get; set; }

    /// <summary>
    /// 既往手术状态
    /// </summary>
    public List<string>? previous_surgery_status { get; set; }

    /// <summary>
    /// 既往上/下肢静脉血栓栓塞史
    /// </summary>
    public List<string>? previous_vte_history_upper_or_lower_limb { get; set; }

    /// <summary>
    /// 近期肢体外伤情况
    /// </summary>
    public List<string>? recent_limb_injury_occurrence { get; set; }

    /// <summary>
    /// 近期妊娠/产褥期
    /// </summary>
    public List<string>? recent_pregnancy_or_postpartum { get; set; }

    /// <summary>
    /// 女标准体重（kg）
    /// </summary>
    public decimal? standard_female_body_weight { get; set; }

    /// <summary>
    /// 男标准体重（kg）
    /// </summary>
    public decimal? standard_male_body_weight { get; set; }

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
