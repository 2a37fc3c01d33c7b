using System;

namespace Dorrinor.Models;

/// <summary>
/// 画像结果
/// </summary>
public partial class patient_tag_result
{
    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 患者ID
    /// </summary>
    public Guid patient_id { get; set; }

    /// <summary>
    /// 配置ID
    /// </summary>
    public Guid config_id { get; set; }

    /// <summary>
    /// 画像结果值
    /// </summary>
    public string tag_value { get; set; } = null!;

    /// <summary>
    /// 产生结果的护理记录ID
    /// </summary>
    public Guid source_event_id { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime update_time { get; set; }

    /// <summary>
    /// Key is project, patient and config, so each patient has one current value per tag config;
    /// recomputing overwrites it.
    /// </summary>
    public virtual patient patient { get; set; }

    /// <summary>
    /// Config that produced the value; source_event_id records the nursing record behind it.
    /// </summary>
    public virtual patient_tag_config patient_tag_config { get; set; }
}
