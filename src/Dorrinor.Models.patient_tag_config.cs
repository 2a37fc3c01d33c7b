using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 画像配置
/// </summary>
public partial class patient_tag_config
{
    /// <summary>
    /// 配置ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 画像名称
    /// </summary>
    public string name { get; set; } = null!;

    /// <summary>
    /// 是否启用
    /// </summary>
    public bool is_enabled { get; set; }

    /// <summary>
    /// 配置JSON
    /// </summary>
    public string config_json { get; set; } = null!;

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime update_time { get; set; }

    /// <summary>
    /// Owning project.
    /// </summary>
    public virtual form_project project { get; set; }

    /// <summary>
    /// Results produced by this config; turning is_enabled off does not remove them.
    /// </summary>
    public virtual ICollection<patient_tag_result> patient_tag_result { get; set; } = new List<patient_tag_result>();
}
