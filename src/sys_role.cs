/*
 * Defines a role with a required name, description and type, and an optional owning user. It holds
 * collections of licenses, permissions, users and permission data rows. sys_license,
 * sys_permission and sys_user each keep a role collection pointing back.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sys_role
{
    public Guid id { get; set; }

    public string describe { get; set; } = null!;

    public bool is_valid { get; set; }

    public string name { get; set; } = null!;

    /// <summary>
    /// owner_user_id is nullable, so a role can exist with no owner. owner_user is the matching
    /// reference.
    /// </summary>
    public Guid? owner_user_id { get; set; }

    public string type { get; set; } = null!;

    public virtual sys_user? owner_user { get; set; }

    public virtual ICollection<sys_permission_data> sys_permission_data { get; set; } = new List<sys_permission_data>();

    public virtual ICollection<sys_license> license { get; set; } = new List<sys_license>();

    public virtual ICollection<sys_permission> permission { get; set; } = new List<sys_permission>();

    public virtual ICollection<sys_user> user { get; set; } = new List<sys_user>();
}
