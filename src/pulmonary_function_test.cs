using System;
using System.Collections.Generic;

/// <summary>
/// 肺功能检测 - ECMO病例表单简化版
/// </summary>
namespace Dorrinor.Models;
/// <summary>
/// Lung function test. It keeps the values in three families: actual_ (measured), predicted_
/// (expected) and previous_actual_ (earlier measured), each with the unit noted in its comment.
/// Liters, L/s, per-minute and percent values sit side by side in decimals, so a percentage
/// property holds a ratio, for example 80 for 80 percent of predicted, and must not be mixed with a
/// liters property.
/// </summary>
public class pulmonary_function_test
{

    /// <summary>
    /// Primary key, non-nullable.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// Optional parent link, paired with a text table name.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    /// <summary>
    /// Nullable event link.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 实测值，填写数值，单位L
    /// </summary>
    public decimal? actual_forced_fevr1s { get; set; }

    /// <summary>
    /// 已完成肺功能检测则填写实测值，未肺功能检测则填写预计值，单位L
    /// </summary>
    public decimal? actual_or_predicted_fev1 { get; set; }

    /// <summary>
    /// 已完成肺功能检测则填写实测值，未肺功能检测则填写预计值，单位%
    /// </summary>
    public decimal? actual_or_predicted_fevr1s { get; set; }

    /// <summary>
    /// 填写数值，单位L/s
    /// </summary>
    public decimal? actual_or_predicted_peak_expiratory_flow_pef { get; set; }

    /// <summary>
    /// 已完成肺功能检测则填写实测值，未肺功能检测则填写预计值，单位L
    /// </summary>
    public decimal? actual_or_predicted_total_lung_capacity_tlc { get; set; }

    /// <summary>
    /// 已完成肺功能检测则填写实测值，未肺功能检测则填写预计值，单位% 与预计值比值
    /// </summary>
    public decimal? actual_or_predicted_vital_capacity_vc { get; set; }

    /// <summary>
    /// 实测值，填写数值，单位L
    /// </summary>
    public decimal? actual_total_lung_capacity_tlc { get; set; }

    /// <summary>
    /// 实测值，填写数值，单位L
    /// </summary>
    public decimal? actual_vital_capacity_vc { get; set; }

    /// <summary>
    /// Categorical result stored as a selection list.
    /// </summary>
    public List<string>? airway_resistance { get; set; }

    /// <summary>
    /// 填写数值，单位/min
    /// </summary>
    public decimal? breathing_frequency_bf_predicted_value { get; set; }

    /// <summary>
    /// 填写数值，单位/min
    /// </summary>
    public decimal? breathing_frequency_bf_previous_actual_value { get; set; }

    /// <summary>
    /// Free-text diagnostic opinion.
    /// </summary>
    public string? diagnosis_opinion { get; set; }

    /// <summary>
    /// Diffusion capacity category, multi-select.
    /// </summary>
    public List<string>? diffusion_capacity { get; set; }

    /// <summary>
    /// Examination time. Nullable, so an undated test is allowed.
    /// </summary>
    public DateTime? examination_time { get; set; }

    /// <summary>
    /// Overall lung function category.
    /// </summary>
    public List<string>? lung_function { get; set; }

    /// <summary>
    /// Report reference kept as a plain string.
    /// </summary>
    public string? lung_function_report_link { get; set; }

    /// <summary>
    /// 填写数值，单位L
    /// </summary>
    public decimal? max_vital_capacity_predicted_value { get; set; }

    /// <summary>
    /// 填写数值，单位L
    /// </summary>
    public decimal? max_vital_capacity_previous_actual_value { get; set; }

    /// <summary>
    /// 填写数值，单位L
    /// </summary>
    public decimal? predicted_expiratory_reserve_volume_erv { get; set; }

    /// <summary>
    /// 填写数值，单位%
    /// </summary>
    public decimal? predicted_fevr1s { get; set; }

    /// <summary>
    /// 填写数值，单位L
    /// </summary>
    public decimal? predicted_forced_expiratory_volume_in_one_second_fev1 { get; set; }

    /// <summary>
    /// 填写数值，单位L
    /// </summary>
    public decimal? predicted_forced_vital_capacity_fvc { get; set; }

    /// <summary>
    /// 填写数值，单位%
    /// </summary>
    public decimal? predicted_forced_vital_capacity_fvc_actual_or_predicted { get; set; }

    /// <summary>
    /// 填写数值，单位L/s
    /// </summary>
    public decimal? predicted_peak_expiratory_flow_pef { get; set; }

    /// <summary>
    /// 填写数值，单位L
    /// </summary>
    public decimal? predicted_tidal_volume_vt { get; set; }

    /// <summary>
    /// 填写数值，单位L
    /// </summary>
    public decimal? predicted_total_lung_capacity_tlc { get; set; }

    /// <summary>
    /// 填写数值，单位%(实测值与预计值比值)
    /// </summary>
    public decimal? predicted_vital_capacity_vc { get; set; }

    /// <summary>
    /// 填写数值，单位L
    /// </summary>
    public decimal? previous_actual_expiratory_reserve_volume_erv { get; set; }

    /// <summary>
    /// 填写数值，单位L
    /// </summary>
    public decimal? previous_actual_forced_expiratory_volume_in_one_second { get; set; }

    /// <summary>
    /// 填写数值，单位L
    /// </summary>
    public decimal? previous_actual_forced_vital_capacity_fvc { get; set; }

    /// <summary>
    /// 填写数值，单位L/s
    /// </summary>
    public decimal? previous_actual_peak_expiratory_flow_pef { get; set; }

    /// <summary>
    /// 填写数值，单位L
    /// </summary>
    public decimal? previous_actual_tidal_volume_vt { get; set; }

    /// <summary>
    /// Report image entries, stored as a list of strings.
    /// </summary>
    public List<string>? report_image_lung_function { get; set; }

    /// <summary>
    /// Residual-to-total ratio, stored as a category list rather than a number.
    /// </summary>
    public List<string>? residual_total_ratio { get; set; }

    /// <summary>
    /// Residual volume, stored as a category list rather than a number, unlike the other volumes.
    /// </summary>
    public List<string>? residual_volume_rv { get; set; }

    /// <summary>
    /// Small airway function category.
    /// </summary>
    public List<string>? small_airway_function { get; set; }

    /// <summary>
    /// Ventilation function category.
    /// </summary>
    public List<string>? ventilation_function { get; set; }

    /// <summary>
    /// Obstruction type, multi-select.
    /// </summary>
    public List<string>? ventilation_obstruction_type { get; set; }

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
    /// Navigation to the event, virtual for lazy loading.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
