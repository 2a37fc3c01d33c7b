/*
 * Attaches an optional HIS department code to a user, together with the time it was last updated.
 */
using System;

namespace Dorrinor.Models;

public partial class sono_user_his_profile
{
    public Guid user_id { get; set; }

    public string? his_dept_code { get; set; }

    public DateTime updated_at { get; set; }

    public virtual sys_user user { get; set; } = null!;
}
