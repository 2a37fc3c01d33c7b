using System;

namespace Dorrinor.Models;

/// <summary>
/// 项目级AI表单识别总开关表
/// </summary>
public partial class followup_ai_project_config
{
    /// <summary>
    /// 主键 GUID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 项目ID，唯一，FK（指向 form_project 表）
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 项目级AI表单识别总开关，关闭时该项目全部随访附件不触发AI识别
    /// </summary>
    public bool enable_ai_form_reading { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 是否启用出院小结结构化提取开关。
    /// 关闭时保持旧行为；关掉时只改这一个字段，不清空出院小结事件类型绑定。
    /// </summary>
    public bool enable_discharge_summary_extract { get; set; }

    /// <summary>
    /// 出院小结事件类型定义id（可为空，未绑定时为空）
    /// </summary>
    public Guid? discharge_summary_event_type_definition_id { get; set; }
}
