using System;

namespace Dorrinor.Models;

/// <summary>
/// 真实世界研究-宣教推送历史表
/// </summary>
public partial class followup_education_history
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 宣教文章id
    /// </summary>
    public Guid followup_education_id { get; set; }

    /// <summary>
    /// 患者id
    /// </summary>
    public Guid patient_id { get; set; }

    /// <summary>
    /// 账户id
    /// </summary>
    public Guid? sys_user_id { get; set; }

    /// <summary>
    /// 推送时间
    /// </summary>
    public DateTime push_time { get; set; }

    /// <summary>
    /// 阅读时间
    /// </summary>
    public DateTime? read_time { get; set; }

    /// <summary>
    /// 阅读状态
    /// </summary>
    public string status { get; set; }
    /// <summary>
    /// Navigation for followup_education_id. status is kept as free text beside read_time, so both
    /// must be updated together when a push is read.
    /// </summary>
    public virtual followup_education followup_education { get; set; }

    public virtual patient patient { get; set; }

    /// <summary>
    /// Optional account link; null whenever sys_user_id is null.
    /// </summary>
    public virtual sys_user sys_user { get; set; }
}
