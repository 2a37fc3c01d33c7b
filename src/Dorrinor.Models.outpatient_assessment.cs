using System;

namespace Dorrinor.Models;

/// <summary>
/// 门诊患者评估（Wagner 分期 + 诊疗紧迫度，审片页编辑）。人工重开沿用同一行、自增版本递增，
/// 历史版本只读保存于 <see cref="outpatient_rule_evaluation"/>。
/// </summary>
public partial class outpatient_assessment
{
    /// <summary>
    /// 就诊 ID。
    /// </summary>
    public Guid patient_outpatient_id { get; set; }

    /// <summary>
    /// Wagner 分期 0–5 级。
    /// </summary>
    public int? wagner_grade { get; set; }

    /// <summary>
    /// 诊疗紧迫度 red/orange/yellow。
    /// </summary>
    public string urgency { get; set; }

    /// <summary>
    /// 行版本（xmin），并发写检测。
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
    /// One-to-one with the visit: patient_outpatient_id is the key of this row, so a visit has at
    /// most one current assessment.
    /// </summary>
    public virtual patient_outpatient patient_outpatient { get; set; }
}
