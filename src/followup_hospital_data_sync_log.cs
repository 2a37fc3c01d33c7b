using System;

namespace Dorrinor.Models;

/// <summary>
/// 脱敏数据包传输审计日志表（只增不改）：记录后台/随访端所有关键动作。
/// </summary>
public partial class followup_hospital_data_sync_log
{
    /// <summary>
    /// 主键（BIGINT）
    /// </summary>
    public long id { get; set; }

    /// <summary>
    /// 医院ID（设备鉴权或下发触发场景下存在）
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 数据包ID（可为空，如设备鉴权失败时）
    /// </summary>
    public string? package_id { get; set; }

    /// <summary>
    /// 操作类型（create / list / download / ack / cleanup / device_register / token_rotate 等）
    /// </summary>
    public string operation { get; set; } = null!;

    /// <summary>
    /// 日志级别（info / warn / error）
    /// </summary>
    public string level { get; set; } = null!;

    /// <summary>
    /// 日志消息
    /// </summary>
    public string message { get; set; } = null!;

    /// <summary>
    /// 详细信息JSON
    /// </summary>
    public string? detail_json { get; set; }

    /// <summary>
    /// 操作人ID（关联 sys_user / 后台账号）
    /// </summary>
    public Guid? operator_id { get; set; }

    /// <summary>
    /// 操作人名称（冗余）
    /// </summary>
    public string? operator_name { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 对应操作人
    /// </summary>
    public virtual sys_user? _operator { get; set; }
}
