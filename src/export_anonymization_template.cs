using System;

namespace Dorrinor.Models;

/// <summary>
/// 导出脱敏模板表
/// 对齐旧版 DataExportSchemaFieldsFrame 里的脱敏模板：方案级命名的过滤+替换规则集，
/// 在指定徽章导出时作为可选后处理步骤套用；未指定则不套用，跟旧版「按需选用」语义一致。
/// </summary>
public partial class export_anonymization_template
{
    /// <summary>
    /// 主键 GUID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 所属项目
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 模板名称（同一 project 内唯一）
    /// </summary>
    public string name { get; set; } = null!;

    /// <summary>
    /// 规则 JSON：两段式 {"shifts":{"<anchorEvent>":{"<sec|enrolment>":<int天数>}},"anonymization":{"<shortCode>":"exact|contains|regex"}}
    /// 运行时由 ExportAnonymizationService 反序列化并套用到 runOne 产出的字符串结果
    /// </summary>
    public string rule_json { get; set; } = null!;

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime create_time { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime update_time { get; set; }
}
