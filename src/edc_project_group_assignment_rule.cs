/*
 * Stores one named rule tied to a single project group, with conditions as JSON, an integer
 * priority, a message, an enabled flag and the creating and updating users and times.
 */
using System;

namespace Dorrinor.Models;

public partial class edc_project_group_assignment_rule
{
    public Guid id { get; set; }

    public Guid form_project_id { get; set; }

    public Guid project_group_id { get; set; }

    public string rule_name { get; set; }

    /// <summary>
    /// Kept as a raw JSON string, as in edc_project_enrollment_rule.
    /// </summary>
    public string conditions_json { get; set; }

    public int priority { get; set; }

    public string message { get; set; }

    public bool is_enabled { get; set; }

    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime updated_at { get; set; }

    public virtual sys_user created_byNavigation { get; set; }

    public virtual form_project form_project { get; set; }

    public virtual edc_project_group project_group { get; set; }

    public virtual sys_user updated_byNavigation { get; set; }
}
