/*
 * Records that a template in a project is shared with one recipient user, and when. The sharing
 * user is not stored in this class.
 */
using System;

namespace Dorrinor.Models;

public partial class search_template_share
{
    public Guid project_id { get; set; }

    public Guid template_id { get; set; }

    public Guid recipient_user_id { get; set; }

    public DateTime created_at { get; set; }

    public virtual form_project project { get; set; } = null!;

    public virtual sys_user recipient_user { get; set; } = null!;

    public virtual search_template template { get; set; } = null!;
}
