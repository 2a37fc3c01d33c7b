using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 医院脱敏数据包发送配置表：按医院一份。
/// hospital_id 是随访侧注入的医院隔离依据；hospital_code 是后台对外索引。
/// </summary>
public partial class followup_hospital_data_sync_config
{
    /// <summary>
    /// 主键 GUID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 医院ID（后台关联的 sys_hospital.id，随访侧硬注入字段）
    /// </summary>
    public Guid hospital_id { get; set; }

    /// <summary>
    /// 医院编码（冗余自 sys_hospital.code，便于跨系统对账）
    /// </summary>
    public string? hospital_code { get; set; }

    /// <summary>
    /// 医院名称（冗余自 sys_hospital.name）
    /// </summary>
    public string hospital_name { get; set; } = null!;

    /// <summary>
    /// 是否允许发包
    /// </summary>
    public bool is_enabled { get; set; }

    /// <summary>
    /// 发送策略JSON（每日N点/每8小时/全量时点等）
    /// </summary>
    public string? schedule_json { get; set; }

    /// <summary>
    /// 发送保留策略JSON
    /// </summary>
    public string? retention_json { get; set; }

    /// <summary>
    /// 发送安全策略JSON
    /// </summary>
    public string? security_json { get; set; }

    /// <summary>
    /// 数据包暂存目录
    /// </summary>
    public string? package_root { get; set; }

    /// <summary>
    /// 表选择版本
    /// </summary>
    public int table_selection_version { get; set; }

    /// <summary>
    /// 导出契约版本
    /// </summary>
    public string? export_contract_version { get; set; }

    /// <summary>
    /// 最低导入器版本
    /// </summary>
    public string? min_importer_version { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? remark { get; set; }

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
    public virtual sys_hospital hospital { get; set; } = null!;

    /// <summary>
    /// 导航：随访端设备账号
    /// </summary>
    public virtual ICollection<followup_hospital_data_sync_device> followup_hospital_data_sync_device { get; set; } = new List<followup_hospital_data_sync_device>();

    /// <summary>
    /// 导航：脱敏数据包
    /// </summary>
    public virtual ICollection<followup_hospital_data_sync_package> followup_hospital_data_sync_package { get; set; } = new List<followup_hospital_data_sync_package>();

    /// <summary>
    /// 导航：医院脱敏数据包发送表配置
    /// </summary>
    public virtual ICollection<followup_hospital_data_sync_table_config> followup_hospital_data_sync_table_config { get; set; } = new List<followup_hospital_data_sync_table_config>();
}
