using Dorrinor.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

public partial class followup_medical_alliance
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 医联体名称
    /// </summary>
    public string name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool? is_valid { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// Many-to-many link to projects goes through the map entity, so add map rows here rather than
    /// projects directly.
    /// </summary>
    public virtual ICollection<followup_medical_alliance_project_map> followup_medical_alliance_project_map { get; set; } = new List<followup_medical_alliance_project_map>();

}
