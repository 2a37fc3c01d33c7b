/*
 * Marks a template as pinned by one user in one project, with the time of pinning. The three keys
 * are its only identity.
 */
using System;

namespace Dorrinor.Models;

public partial class search_template_pin
{
    public Guid user_id { get; set; }

    public Guid project_id { get; set; }

    public Guid template_id { get; set; }

    public DateTime created_at { get; set; }

    public virtual form_project project { get; set; } = null!;

    public virtual search_template template { get; set; } = null!;

    public virtual sys_user user { get; set; } = null!;
}
