using Dorrinor.Models.Properties;
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 慢性病患者自我效能量表（SES6）
/// </summary>
public class chronic_disease_self_efficacy_scale
{
    /// <summary>
    /// 主键ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 父级表ID
    /// </summary>
    [FormInfo("病例ID", true, false, false, false, false, true)]
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 父级表名
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 病人ID
    /// </summary>
    [FormInfo("病人ID", true, false, false, false, false, false)]
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 事件ID
    /// </summary>
    [FormInfo("事件ID", true, false, false, false, false, false)]
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 降低因病引起的日常不便的信心
    /// </summary>
    [FormInfo("降低因病引起的日常不便的信心", false, false, true, false, false, false)]
    public List<string>? daily_life_impact_reduction_confidence { get; set; }

    /// <summary>
    /// 控制不适和疼痛的信心
    /// </summary>
    [FormInfo("控制不适和疼痛的信心", false, false, true, false, false, false)]
    public List<string>? discomfort_pain_control_confidence { get; set; }

    /// <summary>
    /// 控制情绪沮丧的信心
    /// </summary>
    [FormInfo("控制情绪沮丧的信心", false, false, true, false, false, false)]
    public List<string>? emotional_depression_control_confidence { get; set; }

    /// <summary>
    /// 控制疲劳的信心
    /// </summary>
    [FormInfo("控制疲劳的信心", false, false, true, false, false, false)]
    public List<string>? fatigue_control_confidence { get; set; }

    /// <summary>
    /// 自我效能量表计SES6计分
    /// </summary>
    [FormInfo("自我效能量表计SES6计分", false, false, true, false, false, false)]
    public List<string>? scoring_result { get; set; }

    /// <summary>
    /// 低自我护理行为的信心
    /// </summary>
    [FormInfo("低自我护理行为的信心", false, false, true, false, false, false)]
    public List<string>? self_care_behavior_confidence { get; set; }

    /// <summary>
    /// 总分数
    /// </summary>
    [FormInfo("总分数", false, true, true, false, false, false)]
    public decimal? ses6_total_score { get; set; }

    /// <summary>
    /// 控制症状和健康问题的信心
    /// </summary>
    [FormInfo("控制症状和健康问题的信心", false, false, true, false, false, false)]
    public List<string>? symptom_health_problem_control_confidence { get; set; }

    /// <summary>
    /// 表卡ID
    /// </summary>
    [FormInfo("表卡ID", false, false, false, false, false, false)]
    public Guid? card_id { get; set; }

    /// <summary>
    /// 子表卡ID
    /// </summary>
    [FormInfo("子表卡ID", false, false, false, false, false, false)]
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 表卡名称
    /// </summary>
    [FormInfo("表卡名称", false, false, false, false, false, false)]
    public string? card_name { get; set; }

    /// <summary>
    /// 表单名称
    /// </summary>
    [FormInfo("表单名称", false, false, false, false, false, false)]
    public string? form_name { get; set; }

    /// <summary>
    /// 表单套名称
    /// </summary>
    [FormInfo("表单套名称", false, false, false, false, false, false)]
    public string? form_set_name { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    [FormInfo("项目名称", false, false, false, false, false, false)]
    public string? project_name { get; set; }

    /// <summary>
    /// 表单ID
    /// </summary>
    [FormInfo("表单ID", false, false, false, false, false, false)]
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表单套ID
    /// </summary>
    [FormInfo("表单套ID", false, false, false, false, false, false)]
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    [FormInfo("项目ID", false, false, false, false, false, false)]
    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    [FormInfo("病区名称", false, false, false, false, false, false)]
    public string? ward_name { get; set; }

    /// <summary>
    /// 病区ID
    /// </summary>
    [FormInfo("病区ID", false, false, false, false, false, false)]
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    [FormInfo("科室名称", false, false, false, false, false, false)]
    public string? department_name { get; set; }

    /// <summary>
    /// 科室ID
    /// </summary>
    [FormInfo("科室ID", false, false, false, false, false, false)]
    public Guid? department_id { get; set; }

    /// <summary>
    /// 区域名称
    /// </summary>
    [FormInfo("区域名称", false, false, false, false, false, false)]
    public string? region_name { get; set; }

    /// <summary>
    /// 区域ID
    /// </summary>
    [FormInfo("区域ID", false, false, false, false, false, false)]
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医院名称
    /// </summary>
    [FormInfo("医院名称", false, false, false, false, false, false)]
    public string? hospital_name { get; set; }

    /// <summary>
    /// 医院ID
    /// </summary>
    [FormInfo("医院ID", false, false, false, false, false, false)]
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [FormInfo("创建时间", false, false, false, false, false, false)]
    public DateTime created_at { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    [FormInfo("创建人", false, false, false, false, false, false)]
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建人姓名
    /// </summary>
    [FormInfo("创建人姓名", false, false, false, false, false, false)]
    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    [FormInfo("更新时间", false, false, false, false, false, false)]
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 更新人
    /// </summary>
    [FormInfo("更新人", false, false, false, false, false, false)]
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 更新人姓名
    /// </summary>
    [FormInfo("更新人姓名", false, false, false, false, false, false)]
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    [FormInfo("是否有效", false, false, false, false, false, false)]
    public bool is_valid { get; set; }

    /// <summary>
    /// 病人
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// 事件
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
