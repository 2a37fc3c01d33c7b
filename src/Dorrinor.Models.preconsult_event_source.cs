using System;

namespace Dorrinor.Models;

/// <summary>
/// 预问诊数据来源映射表（用于标记事件是否由预问诊生成）。
/// </summary>
public partial class preconsult_event_source
{
    /// <summary>
    /// 事件单 ID（主键且外键）。
    /// </summary>
    public Guid patient_event_id { get; set; }

    /// <summary>
    /// 预问诊 Provider 标识（当 provider 版本化时用于审计/切换对比）。
    /// </summary>
    public string preconsult_provider { get; set; }

    /// <summary>
    /// 创建时间（UTC 时间）。
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// One row per event (the event id is the key); the row existing marks the event as created by
    /// pre-consultation.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
