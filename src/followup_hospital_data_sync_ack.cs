using System;

namespace Dorrinor.Models;

/// <summary>
/// 医院脱敏数据包导入回执表：记录随访端导入或校验回执。
/// </summary>
public partial class followup_hospital_data_sync_ack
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
    /// 数据包ID
    /// </summary>
    public string package_id { get; set; } = null!;

    /// <summary>
    /// 回执ID（随访端生成）
    /// </summary>
    public string ack_id { get; set; } = null!;

    /// <summary>
    /// 随访端设备ID
    /// </summary>
    public string? device_id { get; set; }

    /// <summary>
    /// 回执状态（imported / verified_only / rejected_signature / rejected_manifest / rejected_hash / rejected_contract / rejected_schema / rejected_version / idempotent / failed）
    /// </summary>
    public string ack_status { get; set; } = null!;

    /// <summary>
    /// 导入器版本
    /// </summary>
    public string? importer_version { get; set; }

    /// <summary>
    /// 随访端收到的数据包 Hash
    /// </summary>
    public string? received_hash { get; set; }

    /// <summary>
    /// 错误码
    /// </summary>
    public string? error_code { get; set; }

    /// <summary>
    /// 错误信息
    /// </summary>
    public string? error_message { get; set; }

    /// <summary>
    /// 导入汇总JSON
    /// </summary>
    public string? detail_json { get; set; }

    /// <summary>
    /// 随访端开始导入时间
    /// </summary>
    public DateTime? started_at { get; set; }

    /// <summary>
    /// 随访端导入完成时间
    /// </summary>
    public DateTime? finished_at { get; set; }

    /// <summary>
    /// 发送中心收到回执时间
    /// </summary>
    public DateTime received_at { get; set; }

    /// <summary>
    /// 对应设备
    /// </summary>
    public virtual followup_hospital_data_sync_device? followup_hospital_data_sync_device { get; set; }

    /// <summary>
    /// 对应数据包
    /// </summary>
    public virtual followup_hospital_data_sync_package followup_hospital_data_sync_package { get; set; } = null!;

    /// <summary>
    /// 对应医院发送包配置
    /// </summary>
    public virtual followup_hospital_data_sync_config hospital { get; set; } = null!;
}
