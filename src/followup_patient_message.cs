using System;

namespace Dorrinor.Models;

/// <summary>
/// 真实世界研究-患者消息表
/// </summary>
public partial class followup_patient_message
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 患者id
    /// </summary>
    public Guid patient_id { get; set; }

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
    /// ## 表格
    /// |类型|描述|
    /// |--|--|
    /// |education|宣教文章消息|
    /// |system|系统消息|
    /// |study|研究消息|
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
    /// Navigation for patient_id. type is matched as plain text against the listed values, so new
    /// kinds must use the same spelling everywhere; a null read_time means unread.
    /// </summary>
    public virtual patient patient { get; set; }
}
