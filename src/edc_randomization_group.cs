/*
 * Defines one group of a randomization scheme: its code, name, ratio weight, display order,
 * optional blinded and treatment labels and an enabled flag. It can point to a shared project
 * group, and it collects the quotas, sequence rows and subject assignments that refer to it.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 随机组定义
/// </summary>
public partial class edc_randomization_group
{
    public Guid id { get; set; }

    public Guid scheme_id { get; set; }

    public string group_code { get; set; } = null!;

    public string group_name { get; set; } = null!;

    public int ratio_value { get; set; }

    public int sort_order { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public string? blind_group_code { get; set; }

    public string? blind_group_name { get; set; }

    public string? treatment_code { get; set; }

    public string? treatment_name { get; set; }

    public bool is_enabled { get; set; }

    /// <summary>
    /// 引用项目组定义
    /// </summary>
    public Guid? project_group_id { get; set; }

    /// <summary>
    /// The collections start as empty lists, so items can be added to a new group without a null
    /// check.
    /// </summary>
    public virtual ICollection<edc_randomization_center_group_quota> edc_randomization_center_group_quota { get; set; } = new List<edc_randomization_center_group_quota>();

    public virtual ICollection<edc_randomization_sequence> edc_randomization_sequence { get; set; } = new List<edc_randomization_sequence>();

    public virtual ICollection<edc_subject_randomization_assignment> edc_subject_randomization_assignment { get; set; } = new List<edc_subject_randomization_assignment>();

    /// <summary>
    /// Nullable to match project_group_id, so a group need not reference a project group.
    /// </summary>
    public virtual edc_project_group? project_group { get; set; }

    public virtual edc_randomization_scheme scheme { get; set; } = null!;
}
