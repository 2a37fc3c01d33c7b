using System;
using System.Collections.Generic;

/// <summary>
/// 肺栓塞评估 - ECMO病例表单简化版
/// </summary>
namespace Dorrinor.Models;
/// <summary>
/// Pulmonary embolism assessment. It holds per-lobe perfusion evaluations for left and right upper,
/// middle and lower lobes, plus several score bands given in the comments below. The scores are
/// stored values and are not computed here from the lobe lists.
/// </summary>
public class pulmonary_embolism_assessment
{

    /// <summary>
    /// Primary key, non-nullable.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// Optional parent link by id plus a text table name.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    /// <summary>
    /// Nullable event link.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 左下肺评价
    /// </summary>
    public List<string>? left_lower_lung_evaluation { get; set; }

    /// <summary>
    /// 左中肺评价
    /// </summary>
    public List<string>? left_middle_lung_evaluation { get; set; }

    /// <summary>
    /// 左上肺评价
    /// </summary>
    public List<string>? left_upper_lung_evaluation { get; set; }

    /// <summary>
    /// Records whether the lobe perfusion evaluation was done, as a selection list. Lobe
    /// evaluations are only meaningful when this indicates it was performed.
    /// </summary>
    public List<string>? pulmonary_embolism_lung_lobe_perfusion_evaluation_performed { get; set; }

    /// <summary>
    /// 肺灌注肺段评分
    /// </summary>
    public decimal? lung_lobe_perfusion_total_score { get; set; }

    /// <summary>
    /// 急性获得性PE发生率低：1-4分；PE发生率中等：5-6分；PE发生率高：≥7分
    /// </summary>
    public decimal? pe_risk_assessment { get; set; }

    /// <summary>
    /// &lt;0.5分：无PE或无症状性PE；0.5-6.0分：近端无阻塞的轻中度PE；≥6.0分：显著性PE
    /// </summary>
    public decimal? pe_total_score { get; set; }

    /// <summary>
    /// Involved arterial area, multi-select.
    /// </summary>
    public List<string>? pulmonary_artery_embolism_involvement_area { get; set; }

    /// <summary>
    /// 0.5-6.0分：近端无阻塞的轻中度PE,且无需紧急干预；≥6.0分：显著性PE，需行评估是否行紧急介入治疗
    /// </summary>
    public decimal? pulmonary_artery_embolism_score { get; set; }

    /// <summary>
    /// Severity selection, stored independently of pulmonary_artery_embolism_score.
    /// </summary>
    public List<string>? pulmonary_artery_embolism_severity_assessment { get; set; }

    /// <summary>
    /// Which evaluation criteria were applied.
    /// </summary>
    public List<string>? pulmonary_embolism_evaluation_criteria { get; set; }

    /// <summary>
    /// Presence of embolism as a selection list, not a bool, so it can also be null or empty.
    /// </summary>
    public List<string>? pulmonary_embolism_presence { get; set; }

    /// <summary>
    /// Thrombectomy selection.
    /// </summary>
    public List<string>? pulmonary_embolism_thrombectomy { get; set; }

    /// <summary>
    /// 右下肺评价
    /// </summary>
    public List<string>? right_lower_lung_evaluation { get; set; }

    /// <summary>
    /// 右中肺评价
    /// </summary>
    public List<string>? right_middle_lung_evaluation { get; set; }

    /// <summary>
    /// 右上肺评价
    /// </summary>
    public List<string>? right_upper_lung_evaluation { get; set; }

    #region 表单相关字段

    /// <summary>
    /// 卡片ID
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 卡片子ID
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 卡片名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// 表单名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// 表单集合名称
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// 表单ID
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表单集合ID
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// 病区ID
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// 科室ID
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 区域名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 区域ID
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医院名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 医院ID
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 创建人ID
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 更新人ID
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 更新人
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    #endregion 表单相关字段

    // Additional properties

    /// <summary>
    /// Stores data for pulmonary embolism treatment method.
    /// </summary>
    public List<string>? pulmonary_embolism_treatment_method { get; set; }

    /// <summary>
    /// Stores data for pulmonary embolism treatment date.
    /// </summary>
    public DateTime? pulmonary_embolism_treatment_date { get; set; }

    public List<string>? lung_lobe_perfusion_evaluation_performed { get; set; }

    // Navigation properties
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Navigation to the event, null unless loaded.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
