using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 医院脱敏数据包索引表：记录生成、下发、确认、过期和安全擦除状态。
/// </summary>
public partial class followup_hospital_data_sync_package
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
    /// 医院编码（冗余自 sys_hospital.code，包文件名/清单/Token 用）
    /// </summary>
    public string hospital_code { get; set; } = null!;

    /// <summary>
    /// 包全局唯一ID（UUID）
    /// </summary>
    public string package_id { get; set; } = null!;

    /// <summary>
    /// 医院内生成序号（BIGSERIAL，仅用于展示/排序）
    /// </summary>
    public long sequence_no { get; set; }

    /// <summary>
    /// 包类型（manual_export 手工包 / schedule_incremental 定时增量包 / schedule_full 定时全量包 / supplement 补发包）
    /// </summary>
    public string package_type { get; set; } = null!;

    /// <summary>
    /// 触发类型（manual 手工 / scheduled 定时 / supplement 补发）
    /// </summary>
    public string trigger_type { get; set; } = null!;

    /// <summary>
    /// 包状态
    /// </summary>
    public string status { get; set; } = null!;

    /// <summary>
    /// 增量范围起点（datetime）
    /// </summary>
    public DateTime? from_watermark { get; set; }

    /// <summary>
    /// 增量范围终点（datetime）
    /// </summary>
    public DateTime? to_watermark { get; set; }

    /// <summary>
    /// 上一封包ID（增量包链式续接用）
    /// </summary>
    public string? previous_package_id { get; set; }

    /// <summary>
    /// 表选择版本（instance/list 接口已按此版本号解析 table_manifest_json 入快照）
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
    /// 随访DB指纹（随访端校验用）
    /// </summary>
    public string? source_db_fingerprint { get; set; }

    /// <summary>
    /// 包文件路径
    /// </summary>
    public string? package_path { get; set; }

    /// <summary>
    /// 包文件大小（字节）
    /// </summary>
    public long size_bytes { get; set; }

    /// <summary>
    /// 包 Hash
    /// </summary>
    public string? package_hash { get; set; }

    /// <summary>
    /// 结构快照 Hash（进 manifest 签名链）
    /// </summary>
    public string? schema_snapshot_hash { get; set; }

    /// <summary>
    /// 表清单 Hash（进 manifest 签名链）
    /// </summary>
    public string? table_manifest_hash { get; set; }

    /// <summary>
    /// 结构差异报告 Hash（进 manifest 签名链）
    /// </summary>
    public string? schema_diff_hash { get; set; }

    /// <summary>
    /// 差异级别（none / compatible_add / review_required / blocked）
    /// </summary>
    public string schema_diff_level { get; set; } = null!;

    /// <summary>
    /// 是否需要导入前审核（阻断/审核必需，无差异则为 false）
    /// </summary>
    public bool requires_schema_review { get; set; }

    /// <summary>
    /// 数据包清单JSON
    /// </summary>
    public string? manifest_json { get; set; }

    /// <summary>
    /// 结构快照JSON
    /// </summary>
    public string? schema_snapshot_json { get; set; }

    /// <summary>
    /// 表清单JSON
    /// </summary>
    public string? table_manifest_json { get; set; }

    /// <summary>
    /// 结构差异JSON
    /// </summary>
    public string? schema_diff_json { get; set; }

    /// <summary>
    /// 文件清单 + PII扫描报告（兼做 pii_scan_report，统一用这一列）
    /// </summary>
    public string? file_manifest_json { get; set; }

    /// <summary>
    /// 每张导出表的行数统计JSON（组包阶段写，返回给 instance/list 接口读取，客户端据此做查前写入条数与下载前磁盘检查；老包为空，客户端按 0 条处理）
    /// </summary>
    public string? record_counts_json { get; set; }

    /// <summary>
    /// 随访端回执摘要JSON
    /// </summary>
    public string? ack_summary_json { get; set; }

    /// <summary>
    /// 错误JSON
    /// </summary>
    public string? error_json { get; set; }

    /// <summary>
    /// 生成时间
    /// </summary>
    public DateTime generated_at { get; set; }

    /// <summary>
    /// 随访端下载合法时间
    /// </summary>
    public DateTime? available_at { get; set; }

    /// <summary>
    /// 随访端不再下载时的过期时间
    /// </summary>
    public DateTime? expires_at { get; set; }

    /// <summary>
    /// 下载/拉取次数
    /// </summary>
    public int pull_count { get; set; }

    /// <summary>
    /// 首次拉取时间
    /// </summary>
    public DateTime? first_pulled_at { get; set; }

    /// <summary>
    /// 最近拉取时间
    /// </summary>
    public DateTime? last_pulled_at { get; set; }

    /// <summary>
    /// 最近拉取设备ID
    /// </summary>
    public string? last_pulled_device_id { get; set; }

    /// <summary>
    /// 随访端导入/确认时间
    /// </summary>
    public DateTime? imported_at { get; set; }

    /// <summary>
    /// 吊销时间
    /// </summary>
    public DateTime? revoked_at { get; set; }

    /// <summary>
    /// 隔离区生成开始时间（进程内持锁期间，夹在 from_watermark..to_watermark 合法水位区间内）
    /// </summary>
    public DateTime? generation_started_at { get; set; }

    /// <summary>
    /// 隔离区生成结束时间（随访端只拉取/确认 sent 状态，不受此字段影响）
    /// </summary>
    public DateTime? generation_finished_at { get; set; }

    /// <summary>
    /// 关联包ID（补发包必填，指向被补发的包）
    /// </summary>
    public string? related_package_id { get; set; }

    /// <summary>
    /// 补发原因（supplement 包必填）
    /// </summary>
    public string? supplement_reason { get; set; }

    /// <summary>
    /// 申请人ID（后台操作员，关联 sys_user）
    /// </summary>
    public Guid? requested_by { get; set; }

    /// <summary>
    /// 申请人名称
    /// </summary>
    public string? requested_by_name { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 对应补发包（self-ref FK，本包补发自哪个原始包）
    /// </summary>
    public virtual followup_hospital_data_sync_package? followup_hospital_data_sync_package1 { get; set; }

    /// <summary>
    /// Self-ref: 被补发的原始包（本包是哪个包的补发）
    /// </summary>
    public virtual followup_hospital_data_sync_package? followup_hospital_data_sync_packageNavigation { get; set; }

    /// <summary>
    /// 对应医院发送包配置
    /// </summary>
    public virtual followup_hospital_data_sync_config hospital { get; set; } = null!;

    /// <summary>
    /// 对应申请人
    /// </summary>
    public virtual sys_user? requested_byNavigation { get; set; }

    /// <summary>
    /// Self-ref: 本包是以下补发包的来源
    /// </summary>
    public virtual ICollection<followup_hospital_data_sync_package> Inversefollowup_hospital_data_sync_package1 { get; set; } = new List<followup_hospital_data_sync_package>();

    /// <summary>
    /// Self-ref: 补发本包的补发列表
    /// </summary>
    public virtual ICollection<followup_hospital_data_sync_package> Inversefollowup_hospital_data_sync_packageNavigation { get; set; } = new List<followup_hospital_data_sync_package>();

    /// <summary>
    /// 导航：导入回执
    /// </summary>
    public virtual ICollection<followup_hospital_data_sync_ack> followup_hospital_data_sync_ack { get; set; } = new List<followup_hospital_data_sync_ack>();
}
