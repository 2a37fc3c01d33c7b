using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;
/// <summary>
/// SAE报告
/// </summary>
public class adverse_event_reporting
{
    /// <summary>
    /// 主键ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 父表ID
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 父表名称
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 患者ID，关联patient表
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 患者事件ID，关联patient_event表
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 不良事件发生
    /// </summary>
    public List<string> adverse_event_occurrence { get; set; } = new();

    /// <summary>
    /// 不良事件报告日期
    /// </summary>
    public DateTime? adverse_event_reporting_date { get; set; }

    /// <summary>
    /// 器械缺陷
    /// </summary>
    public List<string> device_defect { get; set; } = new();

    /// <summary>
    /// 事件处理详情
    /// </summary>
    public string? event_handling_details { get; set; }

    /// <summary>
    /// 预期性
    /// </summary>
    public List<string> expectedness { get; set; } = new();

    /// <summary>
    /// 通知研究者日期
    /// </summary>
    public DateTime? investigator_notification_date { get; set; }

    /// <summary>
    /// 其他严重安全风险
    /// </summary>
    public List<string> other_serious_safety_risk { get; set; } = new();

    /// <summary>
    /// 结果结局
    /// </summary>
    public List<string> outcome { get; set; } = new();

    /// <summary>
    /// 事件风险控制措施
    /// </summary>
    public List<string> adverse_event_risk_control_measure { get; set; } = new();

    /// <summary>
    /// 后遗症
    /// </summary>
    public List<string> sequela { get; set; } = new();

    /// <summary>
    /// 严重不良事件报告类别
    /// </summary>
    public List<string> serious_adverse_event_reporting_category { get; set; } = new();

    /// <summary>
    /// 严重安全问题-YES则填报到SUSAR频道
    /// </summary>
    public List<string> serious_safety_issue { get; set; } = new();

    /// <summary>
    /// 通知申办方日期
    /// </summary>
    public DateTime? sponsor_notification_date { get; set; }

    /// <summary>
    /// 卡片ID，关联visit_tree_data表
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 分卡片ID，关联visit_tree_data表
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 卡片名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// 表单名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// 表单组名称
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// 表单ID，关联patient_event_form表
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表单组ID，关联patient_event_form_set表
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 项目ID，关联project表
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// 病区ID，关联ward表
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// 科室ID，关联department表
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 大区名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 大区ID，关联region表
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医院名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 医院ID，关联hospital表
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 记录创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 记录创建人ID，关联user表
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 记录创建人名称
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 记录更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 记录更新人ID，关联user表
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 记录更新人名称
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 状态标识，数据是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 不良事件发生时间
    /// </summary>
    public DateTime? adverse_event_date { get; set; }

    /// <summary>
    /// 采取的其他措施
    /// </summary>
    public string? adverse_event_other_control_measures { get; set; }

    /// <summary>
    /// 其他转归
    /// </summary>
    public string? other_outcome { get; set; }
    // 导航属性
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
