/*
 * A user's named group of search templates within one project. Membership rows point back here
 * through group_id and are reached through the collection, which starts empty.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class search_template_group
{
    public Guid id { get; set; }

    public Guid user_id { get; set; }

    public Guid project_id { get; set; }

    public string name { get; set; } = null!;

    public DateTime created_at { get; set; }

    public virtual form_project project { get; set; } = null!;

    public virtual sys_user user { get; set; } = null!;

    public virtual ICollection<search_template_group_member> search_template_group_member { get; set; } = new List<search_template_group_member>();
}
