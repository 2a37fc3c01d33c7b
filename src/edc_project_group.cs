/*
 * Defines one group in a project by code and name, with an enabled flag, sort order and integer
 * ratio value, and links to the drug codes, assignment rules and randomization sequences that
 * refer to it. The creating and updating users and times are kept alongside.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class edc_project_group
{
    public Guid id { get; set; }

    public Guid form_project_id { get; set; }

    public string group_code { get; set; }

    public string group_name { get; set; }

    public bool is_enabled { get; set; }

    public int sort_order { get; set; }

    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime updated_at { get; set; }

    public int ratio_value { get; set; }

    public virtual sys_user created_byNavigation { get; set; }

    /// <summary>
    /// All three collections start as empty lists rather than null.
    /// </summary>
    public virtual ICollection<edc_drug_code> edc_drug_code { get; set; } = new List<edc_drug_code>();

    public virtual ICollection<edc_project_group_assignment_rule> edc_project_group_assignment_rule { get; set; } = new List<edc_project_group_assignment_rule>();

    public virtual ICollection<edc_randomization_sequence> edc_randomization_sequence { get; set; } = new List<edc_randomization_sequence>();

    public virtual form_project form_project { get; set; }

    public virtual sys_user updated_byNavigation { get; set; }
}
