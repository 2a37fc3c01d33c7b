/*
 * Holds one numbering rule for a project: a rule type and name, prefix, separator, sequence length
 * and next sequence value, with an enabled flag, sort order and the creating and updating users
 * and times.
 */
using System;

namespace Dorrinor.Models;

public partial class edc_project_number_rule
{
    public Guid id { get; set; }

    public Guid form_project_id { get; set; }

    public string rule_type { get; set; }

    public string rule_name { get; set; }

    public string prefix { get; set; }

    public string separator { get; set; }

    public int sequence_length { get; set; }

    /// <summary>
    /// Stored in the row itself; nothing in this class advances it, so whatever issues numbers must
    /// read and update it.
    /// </summary>
    public int next_sequence { get; set; }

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
