using System;

namespace Dorrinor.Models;

/// <summary>
/// 预问诊附件表（用于对话 reference 关联）。
/// </summary>
public partial class preconsult_attachment
{
    /// <summary>
    /// 附件 ID。
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 会话 ID（外键 preconsult_session）。
    /// </summary>
    public Guid session_id { get; set; }

    /// <summary>
    /// 外部消息 ID（可为空，用于幂等与消息关联）。
    /// </summary>
    public string external_message_id { get; set; }

    /// <summary>
    /// 文件名（不含路径）。
    /// </summary>
    public string file_name { get; set; } = null!;

    /// <summary>
    /// MIME 类型。
    /// </summary>
    public string content_type { get; set; } = null!;

    /// <summary>
    /// 声明大小（字节）。
    /// </summary>
    public long expected_size_bytes { get; set; }

    /// <summary>
    /// 声明 SHA-256 哈希。
    /// </summary>
    public string expected_sha256 { get; set; } = null!;

    /// <summary>
    /// 存储键（通常为 session/attachments/{messageId}/{fileName}）。
    /// </summary>
    public string storage_key { get; set; } = null!;

    /// <summary>
    /// 实际写入大小（字节）。
    /// </summary>
    public long? stored_size_bytes { get; set; }

    /// <summary>
    /// 实际计算的 SHA-256 哈希。
    /// </summary>
    public string stored_sha256 { get; set; }

    /// <summary>
    /// Pending/Stored/Failed/Expired。
    /// </summary>
    public string status { get; set; }

    /// <summary>
    /// 重试次数（Store 异步失败时递增，成功清零）。
    /// </summary>
    public int retry_count { get; set; }

    /// <summary>
    /// 下次允许重试时间。
    /// </summary>
    public DateTime? next_retry_at { get; set; }

    /// <summary>
    /// 最近一次落盘失败的错误摘要（运维诊断）。
    /// </summary>
    public string last_error_message { get; set; }

    /// <summary>
    /// 文件写入时间（UTC）。
    /// </summary>
    public DateTime? stored_at { get; set; }

    /// <summary>
    /// 创建时间（UTC）。
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 更新时间（UTC）。
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// Owning session. Stored size and hash are compared with the declared ones; a mismatch must
    /// not end up with status Stored.
    /// </summary>
    public virtual preconsult_session session { get; set; }
}
