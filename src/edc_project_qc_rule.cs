/*
 * Stores one quality-control rule for a project as text: name, type, severity, scope, expression
 * and message, with an enabled flag, sort order and the creating and updating users and times.
 */
using System;

namespace Dorrinor.Models;

public partial class edc_project_qc_rule
{
    public Guid id { get; set; }

    public Guid form_project_id { get; set; }

    public string rule_name { get; set; }

    public string rule_type { get; set; }

    public string severity { get; set; }

    public string scope_text { get; set; }

    /// <summary>
    /// Held as a string; this class does not parse or check it.
    /// </summary>
    public string expression_text { get; set; }

    public string message { get; set; }

    public bool is_enabled { get; set; }

    public int sort_order { get; set; }

    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime updated_at { get; set; }

    public virtual sys_user created_byNavigation { get; set; }

    public virtual form_project form_project { get; set; }

    public virtual sys_user updated_byNavigation { get; set; }
}
