using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 医院脱敏数据包随访端设备账号表：每台随访端设备一份凭证与公钥记录。
/// </summary>
public partial class followup_hospital_data_sync_device
{
    /// <summary>
    /// 主键 GUID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 医院ID
    /// </summary>
    public Guid hospital_id { get; set; }

    /// <summary>
    /// 随访端设备ID（业务唯一）
    /// </summary>
    public string device_id { get; set; } = null!;

    /// <summary>
    /// 设备名称
    /// </summary>
    public string? device_name { get; set; }

    /// <summary>
    /// 设备类型（follow_up 等）
    /// </summary>
    public string? device_type { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    public bool is_enabled { get; set; }

    /// <summary>
    /// 公钥PEM
    /// </summary>
    public string? public_key_text { get; set; }

    /// <summary>
    /// 公钥指纹
    /// </summary>
    public string? public_key_fingerprint { get; set; }

    /// <summary>
    /// Token策略JSON（{default_expires_days, new_token_required_when}）
    /// </summary>
    public string? token_policy_json { get; set; }

    /// <summary>
    /// Access Token SHA-256 Hash（token本身不存储）
    /// </summary>
    public string? token_hash { get; set; }

    /// <summary>
    /// Token过期时间
    /// </summary>
    public DateTime? token_expires_at { get; set; }

    /// <summary>
    /// Token最近一次轮换时间
    /// </summary>
    public DateTime? token_rotated_at { get; set; }

    /// <summary>
    /// Token版本号（每轮换 +1）
    /// </summary>
    public int token_version { get; set; }

    /// <summary>
    /// 最近一次设备访问时间
    /// </summary>
    public DateTime? last_seen_at { get; set; }

    /// <summary>
    /// 连续失败次数（达到阈值后自动禁用）
    /// </summary>
    public int failed_count { get; set; }

    /// <summary>
    /// 最近一次失败时间
    /// </summary>
    public DateTime? last_failed_at { get; set; }

    /// <summary>
    /// 最近一次失败原因
    /// </summary>
    public string? last_failed_reason { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 导航：导入回执
    /// </summary>
    public virtual ICollection<followup_hospital_data_sync_ack> followup_hospital_data_sync_ack { get; set; } = new List<followup_hospital_data_sync_ack>();

    /// <summary>
    /// 对应医院
    /// </summary>
    public virtual followup_hospital_data_sync_config hospital { get; set; } = null!;

    /// <summary>
    /// 导航：防重放 Nonce 记录
    /// </summary>
    public virtual ICollection<followup_hospital_data_sync_nonce> followup_hospital_data_sync_nonce { get; set; } = new List<followup_hospital_data_sync_nonce>();
}
