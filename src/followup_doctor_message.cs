using System;

namespace Dorrinor.Models;

/// <summary>
/// 真实世界研究-医生消息表
/// </summary>
public partial class followup_doctor_message
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 医生ID
    /// </summary>
    public Guid doctor_id { get; set; }

    /// <summary>
    /// 消息标题
    /// </summary>
    public string title { get; set; }

    /// <summary>
    /// 消息内容
    /// </summary>
    public string content { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime create_time { get; set; }

    /// <summary>
    /// 消息类型
    /// system: 系统消息
    /// </summary>
    public string type { get; set; }

    /// <summary>
    /// 消息URL
    /// </summary>
    public string url { get; set; }

    /// <summary>
    /// 阅读时间
    /// </summary>
    public DateTime? read_time { get; set; }
    /// <summary>
    /// Navigation for doctor_id; it is null unless loaded with Include or lazy loading. A null
    /// read_time marks the message as unread.
    /// </summary>
    public virtual sys_user doctor { get; set; }
}
