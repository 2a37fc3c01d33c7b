using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 外部会话映射。
/// </summary>
public partial class integration_session
{
    /// <summary>
    /// 主键 ID。
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 调用方。
    /// </summary>
    public string client_id { get; set; } = null!;

    /// <summary>
    /// 调用方事件 ID。
    /// </summary>
    public string external_event_id { get; set; } = null!;

    /// <summary>
    /// 内部预问诊会话 ID。
    /// </summary>
    public string session_id { get; set; } = null!;

    /// <summary>
    /// Creating、Active、Terminating或Terminated。
    /// </summary>
    public string status { get; set; }

    /// <summary>
    /// 进程内租约持有者标识。
    /// </summary>
    public string lease_owner { get; set; }

    /// <summary>
    /// 租约到期时间。
    /// </summary>
    public DateTime? lease_expires_at { get; set; }

    /// <summary>
    /// 稳定错误码。
    /// </summary>
    public string last_error_code { get; set; }

    /// <summary>
    /// xmin。
    /// </summary>
    public long row_version { get; set; }

    /// <summary>
    /// 创建时间。
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 更新时间。
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// Requests under this session. expected_turn_seq is -1 for attachment commands, so turn
    /// ordering must look only at message commands (seq &gt;= 0).
    /// </summary>
    public virtual ICollection<integration_request> integration_request { get; set; } = new List<integration_request>();
}
