/*
 * Defines a named permission with a required type and an optional code and description. The role
 * collection lists the roles that hold it, and each sys_role keeps a permission collection back.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sys_permission
{
    public Guid id { get; set; }

    public string? code { get; set; }

    public string? describe { get; set; }

    public string name { get; set; } = null!;

    public string type { get; set; } = null!;

    public virtual ICollection<sys_role> role { get; set; } = new List<sys_role>();
}
