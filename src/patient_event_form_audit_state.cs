using System;

namespace Dorrinor.Models;

/// <summary>
/// 患者事件表单审核状态实体
/// </summary>
public partial class patient_event_form_audit_state
{
    /// <summary>
    /// 患者事件ID
    /// </summary>
    public Guid patient_event_id { get; set; }

    /// <summary>
    /// 表单ID
    /// </summary>
    public Guid form_id { get; set; }

    /// <summary>
    /// 审核状态：待审，Pass（通过），NoPass（不通过）
    /// </summary>
    public string audit_status { get; set; } = null!;

    /// <summary>
    /// 最后更新时间
    /// </summary>
    public DateTime last_updated { get; set; }

    /// <summary>
    /// 患者事件导航属性
    /// </summary>
    public virtual patient_event patient_event { get; set; } = null!;

    /// <summary>
    /// 表单导航属性
    /// </summary>
    public virtual form_form form { get; set; } = null!;
}
