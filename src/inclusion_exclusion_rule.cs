/*
 * Stores a named rule within a project, with its creator, status, active flag, conditions text and
 * the patient links that point to it.
 */
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class inclusion_exclusion_rule
{
    public Guid id { get; set; }

    public string name { get; set; } = null!;

    public Guid creator_id { get; set; }

    public DateTime created_at { get; set; }

    public string? status { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// JSON格式的规则条件
    /// </summary>
    public string? conditions { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    public bool is_active { get; set; }

    public virtual sys_user creator { get; set; } = null!;

    public virtual form_project project { get; set; } = null!;

    /// <summary>
    /// Starts as an empty list, so a rule read without its links shows zero patients rather than
    /// null.
    /// </summary>
    public virtual ICollection<inclusion_exclusion_patient> inclusion_exclusion_patient { get; set; } = new List<inclusion_exclusion_patient>();
}
