using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 患者长期记忆。
/// </summary>
public partial class patient_memories
{
    /// <summary>
    /// 患者记忆 ID。
    /// </summary>
    public string id { get; set; } = null!;

    /// <summary>
    /// 患者稳定键。
    /// </summary>
    public string patient_key { get; set; } = null!;

    /// <summary>
    /// 显示名称。
    /// </summary>
    public string display_name { get; set; }

    /// <summary>
    /// 摘要。
    /// </summary>
    public string summary { get; set; }

    /// <summary>
    /// 风险标签。
    /// </summary>
    public string risk_tags_json { get; set; }

    /// <summary>
    /// 最近一次会话 ID。
    /// </summary>
    public string last_session_id { get; set; }

    /// <summary>
    /// 创建时间。
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 更新时间。
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 是否匿名化。
    /// </summary>
    public bool is_anonymous { get; set; }

    /// <summary>
    /// Memory events, kept apart from the summary; summary and risk_tags_json are derived and may
    /// lag behind newly added events.
    /// </summary>
    public virtual ICollection<patient_memory_events> patient_memory_events { get; set; } = new List<patient_memory_events>();
}
