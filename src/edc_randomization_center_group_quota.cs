/*
 * Records a randomization quota for one group at one hospital within a scheme and project: how
 * many subjects are targeted and how many have been assigned. Names and codes are stored beside
 * their ids, and each id has a matching navigation property.
 */
using System;

namespace Dorrinor.Models;

public partial class edc_randomization_center_group_quota
{
    public Guid id { get; set; }

    public Guid scheme_id { get; set; }

    public Guid form_project_id { get; set; }

    public Guid hospital_id { get; set; }

    public string hospital_name { get; set; } = null!;

    public Guid group_id { get; set; }

    public string group_code { get; set; } = null!;

    public string group_name { get; set; } = null!;

    public int target_count { get; set; }

    /// <summary>
    /// Nothing in this class ties assigned_count to target_count.
    /// </summary>
    public int assigned_count { get; set; }

    public int sort_order { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual form_project form_project { get; set; } = null!;

    public virtual edc_randomization_group group { get; set; } = null!;

    public virtual sys_hospital hospital { get; set; } = null!;

    public virtual edc_randomization_scheme scheme { get; set; } = null!;
}
