/*
 * Describes a license with a required code and name, an optional project, type and description, a
 * nullable validity window, an is_valid flag, and a set of roles.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sys_license
{
    public Guid id { get; set; }

    public string code { get; set; } = null!;

    public DateTime? create_time { get; set; }

    public string? describe { get; set; }

    public bool is_valid { get; set; }

    public string name { get; set; } = null!;

    public Guid? project_id { get; set; }

    public string? project_name { get; set; }

    public string? type { get; set; }

    /// <summary>
    /// valid_end_time and valid_start_time are both nullable, so any check against the window must
    /// handle a missing start or a missing end.
    /// </summary>
    public DateTime? valid_end_time { get; set; }

    public DateTime? valid_start_time { get; set; }

    public virtual form_project? project { get; set; }

    public virtual ICollection<sys_role> role { get; set; } = new List<sys_role>();
}
