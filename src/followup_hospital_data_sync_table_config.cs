using System;

namespace Dorrinor.Models;

/// <summary>
/// 医院脱敏数据包发送表配置表：记录每个医院数据库表是否进入自动发包范围。
/// </summary>
public partial class followup_hospital_data_sync_table_config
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
    /// PostgreSQL schema 名
    /// </summary>
    public string schema_name { get; set; } = null!;

    /// <summary>
    /// PostgreSQL table 名
    /// </summary>
    public string table_name { get; set; } = null!;

    /// <summary>
    /// 是否进入本医院发包范围
    /// </summary>
    public bool is_enabled { get; set; }

    /// <summary>
    /// 是否必须发送（核心表预设为 true）
    /// </summary>
    public bool is_required { get; set; }

    /// <summary>
    /// 是否由系统识别出来（true=系统发现，优先展示）
    /// </summary>
    public bool is_system_detected { get; set; }

    /// <summary>
    /// 配置版本，医院表范围变更时递增
    /// </summary>
    public int selection_version { get; set; }

    /// <summary>
    /// 数据分类（项目/医院/分院/模板/权限/患者/病历/手工认领/报告/导导关系/复诊/提问/应答/随访/入排/删除风险/消耗品/预测/诊断集/通知/账号/审计/generic）
    /// </summary>
    public string data_category { get; set; } = null!;

    /// <summary>
    /// 导入策略（importParentFirst / importAnyOrder / asTemplateLibrary / asAssociationDataMainMutable / asAnonymousRecords / excludeMatchingRows / importAsLog / importWithReview / ignoreOnImport / rejectUnknown）
    /// </summary>
    public string import_policy { get; set; } = null!;

    /// <summary>
    /// 依赖关系JSON
    /// </summary>
    public string? dependency_json { get; set; }

    /// <summary>
    /// 增量判定JSON
    /// </summary>
    public string? increment_json { get; set; }

    /// <summary>
    /// 最近一次结构Hash
    /// </summary>
    public string? last_schema_hash { get; set; }

    /// <summary>
    /// 配置页排序（越小越靠前）
    /// </summary>
    public int sort_order { get; set; }

    /// <summary>
    /// 未启用原因
    /// </summary>
    public string? disabled_reason { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 对应医院发送包配置
    /// </summary>
    public virtual followup_hospital_data_sync_config hospital { get; set; } = null!;
}
