/*
 * Describes one task with a type, a parameter string and a status, optionally tied to a
 * miner_register and owning its miner_task_result rows.
 */
using System;
using System.Collections.Generic;
using Dorrinor.Models;

namespace Dorrinor.Models;

public class miner_task
{
    public Guid id { get; set; }

    /// <summary>
    /// Nullable, so a task can exist without a linked miner.
    /// </summary>
    public Guid? miner_id { get; set; }

    public string task_type { get; set; } = null!;

    public string task_parameter { get; set; } = null!;

    public string task_status { get; set; } = null!;

    public DateTime task_start_time { get; set; }

    public DateTime? task_end_time { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual miner_register? miner { get; set; }

    public virtual ICollection<miner_task_result> miner_task_result { get; set; } = new List<miner_task_result>();
}
