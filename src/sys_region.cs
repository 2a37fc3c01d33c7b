/*
 * Names a region that belongs to exactly one hospital through a required hospital_id, and holds
 * the wards listed under it.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sys_region
{
    public Guid id { get; set; }

    public Guid hospital_id { get; set; }

    public string name { get; set; } = null!;

    public virtual sys_hospital hospital { get; set; } = null!;

    public virtual ICollection<sys_ward> sys_ward { get; set; } = new List<sys_ward>();
}
