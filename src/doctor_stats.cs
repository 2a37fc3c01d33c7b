/*
 * Keeps per-user counters keyed by doctor_id alone, which is also the key linking it to its
 * sys_user. sys_user holds at most one doctor_stats.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class doctor_stats
{
    public Guid doctor_id { get; set; }

    public int active_patients { get; set; }

    public int edu_read { get; set; }

    public int edu_total { get; set; }

    public int followup_done { get; set; }

    public int followup_total { get; set; }

    public int patient_count { get; set; }

    public DateTime updated_at { get; set; }

    public virtual sys_user doctor { get; set; } = null!;
}
