/*
 * Maps a code to a department within a hospital, with an optional display name and sort position
 * and a bool status.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class department_function_config
{
    public Guid id { get; set; }

    public string code { get; set; } = null!;

    public Guid department_id { get; set; }

    public string? display_name { get; set; }

    public Guid hospital_id { get; set; }

    public int? sort { get; set; }

    public bool status { get; set; }

    /// <summary>
    /// These required references are null at runtime until assigned, despite their non-nullable
    /// types.
    /// </summary>
    public virtual sys_department department { get; set; } = null!;

    public virtual sys_hospital hospital { get; set; } = null!;
}
