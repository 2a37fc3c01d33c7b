using System;

namespace Dorrinor.Models;

/// <summary>
/// 医院脱敏数据包防重放 Nonce 表：登记并校验一次性随机请求。
/// </summary>
public partial class followup_hospital_data_sync_nonce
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
    /// 随访端设备ID
    /// </summary>
    public string device_id { get; set; } = null!;

    /// <summary>
    /// 操作类型（package_manifest / package_download / package_ack）
    /// </summary>
    public string operation { get; set; } = null!;

    /// <summary>
    /// Nonce / 请求随机数
    /// </summary>
    public string nonce { get; set; } = null!;

    /// <summary>
    /// 过期时间（由后台发包配置控制）
    /// </summary>
    public DateTime expires_at { get; set; }

    /// <summary>
    /// 使用时间
    /// </summary>
    public DateTime? used_at { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 对应设备
    /// </summary>
    public virtual followup_hospital_data_sync_device followup_hospital_data_sync_device { get; set; } = null!;
}
