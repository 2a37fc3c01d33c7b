using System;

/// <summary>
/// 001_程控记录 - 简化版实体模型
/// </summary>
namespace Dorrinor.Models;
/// <summary>
/// Stimulator programming session with separate left and right settings. Every parameter comes in a
/// _left/_right pair, so changes to one side usually need the matching column.
/// </summary>
public class programming_record
{

    /// <summary>
    /// Primary key, non-nullable.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// ID
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// Parent table name kept as text beside parent_table_id. No relationship is configured by it.
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// Nullable patient link. The patient navigation stays null when it is unset.
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// ID
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Left-side current. The unit is not fixed by the type, so readers must share the form's
    /// convention.
    /// </summary>
    public decimal? current_left { get; set; }

    public decimal? current_right { get; set; }

    /// <summary>
    /// 电极设置
    /// </summary>
    public string? electrode_setting_left { get; set; }

    /// <summary>
    /// Right-side electrode setting, stored as free text like the left one.
    /// </summary>
    public string? electrode_setting_right { get; set; }

    /// <summary>
    /// The unit sits in the name (Hz) and is not enforced by the decimal type.
    /// </summary>
    public decimal? frequency_hz_left { get; set; }

    public decimal? frequency_hz_right { get; set; }

    /// <summary>
    /// When the programming was done. Nullable, so an undated record is allowed.
    /// </summary>
    public DateTime? programming_time { get; set; }

    /// <summary>
    /// Microseconds, per the name.
    /// </summary>
    public decimal? pulse_width_us_left { get; set; }

    public decimal? pulse_width_us_right { get; set; }

    /// <summary>
    /// 治疗效果
    /// </summary>
    public string? therapeutic_effect_left { get; set; }

    /// <summary>
    /// Right-side effect, free text.
    /// </summary>
    public string? therapeutic_effect_right { get; set; }

    /// <summary>
    /// Ohms, per the name.
    /// </summary>
    public decimal? treatment_resistance_ohm_left { get; set; }

    public decimal? treatment_resistance_ohm_right { get; set; }

    /// <summary>
    /// Voltage per side. Nullable, so an unset side stays null rather than zero.
    /// </summary>
    public decimal? voltage_left { get; set; }

    public decimal? voltage_right { get; set; }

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
    /// Navigation to the event, which is null unless loaded.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
