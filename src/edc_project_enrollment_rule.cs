/*
 * Stores one named enrollment rule for a project, with its conditions as a JSON string, a message,
 * an enabled flag and the creating and updating users and times.
 */
using System;

namespace Dorrinor.Models;

public partial class edc_project_enrollment_rule
{
    public Guid id { get; set; }

    public Guid form_project_id { get; set; }

    public string rule_name { get; set; }

    /// <summary>
    /// Plain text; this class neither parses nor checks its JSON shape.
    /// </summary>
    public string conditions_json { get; set; }

    public string message { get; set; }

    public bool is_enabled { get; set; }

    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime updated_at { get; set; }

    public virtual sys_user created_byNavigation { get; set; }

    public virtual form_project form_project { get; set; }

    public virtual sys_user updated_byNavigation { get; set; }
}
