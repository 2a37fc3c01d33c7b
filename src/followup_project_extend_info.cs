using Dorrinor.Models;
using System;

namespace Dorrinor.Models;

/// <summary>
/// 专案扩展表
/// </summary>
public partial class followup_project_extend_info
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 专案ID
    /// </summary>
    public Guid form_project_id { get; set; }

    /// <summary>
    /// 默认住院天数
    /// </summary>
    public int default_hospital_days { get; set; }

    /// <summary>
    /// Per-project settings keyed by form_project_id; default_hospital_days is a plain int with no
    /// range enforced here.
    /// </summary>
    public virtual form_project form_project { get; set; }
}
