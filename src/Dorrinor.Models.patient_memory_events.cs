using System;

namespace Dorrinor.Models;

/// <summary>
/// 患者记忆事件。
/// </summary>
public partial class patient_memory_events
{
    /// <summary>
    /// 事件 ID。
    /// </summary>
    public string id { get; set; } = null!;

    /// <summary>
    /// 所属患者记忆 ID。
    /// </summary>
    public string patient_memory_id { get; set; } = null!;

    /// <summary>
    /// 来源会话 ID。
    /// </summary>
    public string session_id { get; set; }

    /// <summary>
    /// 事件类型。
    /// </summary>
    public string event_type { get; set; }

    /// <summary>
    /// 事件来源。
    /// </summary>
    public string source { get; set; }

    /// <summary>
    /// 事件载荷 JSON。
    /// </summary>
    public string payload_json { get; set; }

    /// <summary>
    /// 创建时间。
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// Required owning memory; session_id on the event may be null for events not tied to a
    /// session.
    /// </summary>
    public virtual patient_memories patient_memory { get; set; } = null!;
}
