/*
 * Places one template in one group for a given user and project. The class has no id of its own,
 * only these four keys and their navigation properties.
 */
using System;

namespace Dorrinor.Models;

public partial class search_template_group_member
{
    public Guid user_id { get; set; }

    public Guid project_id { get; set; }

    public Guid template_id { get; set; }

    public Guid group_id { get; set; }

    public virtual form_project project { get; set; } = null!;

    public virtual search_template_group search_template_group { get; set; } = null!;

    public virtual search_template template { get; set; } = null!;

    public virtual sys_user user { get; set; } = null!;
}
