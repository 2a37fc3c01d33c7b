using System;

/// <summary>
/// PSAS评分 - 简化版实体模型
/// </summary>
namespace Dorrinor.Models;
/// <summary>
/// Scar assessment form with one decimal item per observed trait. No total is stored or computed in
/// this class.
/// </summary>
public class psas_score
{

    /// <summary>
    /// Primary key, non-nullable.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// Optional parent link, paired with a text table name rather than a foreign key.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    /// <summary>
    /// Nullable patient link.
    /// </summary>
    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Each item is a nullable decimal, so an unrated item is null, not zero. Any sum across items
    /// has to decide how nulls count.
    /// </summary>
    public decimal? skin_color_same_as_surrounding { get; set; }

    /// <summary>
    /// Stiffness item score.
    /// </summary>
    public decimal? skin_stiffness_at_wound { get; set; }

    /// <summary>
    /// Itch item score.
    /// </summary>
    public decimal? wound_itch { get; set; }

    /// <summary>
    /// Pain item score.
    /// </summary>
    public decimal? wound_pain { get; set; }

    /// <summary>
    /// Regularity item score.
    /// </summary>
    public decimal? wound_regularity { get; set; }

    /// <summary>
    /// Thickness item score.
    /// </summary>
    public decimal? wound_thickness_inconsistent { get; set; }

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

    // Navigation properties
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Navigation to the event, virtual for lazy-loading proxies.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
