using System;

namespace Dorrinor.Models;

/// <summary>
/// 入排组层级 — self-ref FK，同一项目下的规则组拓扑
/// </summary>
public partial class enrollment_group_hierarchy
{
    /// <summary>
    /// 规则ID（主键，关联 inclusion_exclusion_rule.id）
    /// </summary>
    public Guid rule_id { get; set; }

    /// <summary>
    /// 上级组ID（NULL = 顶级组，关联 inclusion_exclusion_rule.id）
    /// </summary>
    public Guid? parent_rule_id { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 导航属性：上级组
    /// </summary>
    public virtual inclusion_exclusion_rule? parent_rule { get; set; }

    /// <summary>
    /// 导航属性：本组
    /// </summary>
    public virtual inclusion_exclusion_rule rule { get; set; } = null!;
}
