using System;

namespace Dorrinor.Models;

/// <summary>
/// 消息/附件命令幂等。
/// </summary>
public partial class integration_request
{
    /// <summary>
    /// 主键 ID。
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// integration_session.id。
    /// </summary>
    public Guid integration_session_id { get; set; }

    /// <summary>
    /// 调用方命令 requestId。
    /// </summary>
    public Guid request_id { get; set; }

    /// <summary>
    /// 消息命令预期回合；附件命令为 -1。
    /// </summary>
    public int expected_turn_seq { get; set; }

    /// <summary>
    /// 规范化请求指纹。
    /// </summary>
    public string request_sha256 { get; set; }

    /// <summary>
    /// InFlight、Accepted、Rejected或Failed。
    /// </summary>
    public string status { get; set; }

    /// <summary>
    /// 已提交回合序号。
    /// </summary>
    public int? committed_turn_seq { get; set; }

    /// <summary>
    /// 患者消息 ID。
    /// </summary>
    public string patient_message_id { get; set; }

    /// <summary>
    /// 助手回复消息 ID。
    /// </summary>
    public string reply_message_id { get; set; }

    /// <summary>
    /// 已提交响应 JSON。
    /// </summary>
    public string response_json { get; set; }

    /// <summary>
    /// 稳定错误码。
    /// </summary>
    public string error_code { get; set; }

    /// <summary>
    /// 完成时间。
    /// </summary>
    public DateTime? completed_at { get; set; }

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
    /// Required parent session. The null-forgiving default means EF fills it on load; a request is
    /// never saved without integration_session_id set.
    /// </summary>
    public virtual integration_session integration_session { get; set; } = null!;
}
