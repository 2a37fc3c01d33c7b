/*
 * Describes one registered miner: string status fields, start, stop and heartbeat times, and the
 * miner_task rows linked back to it.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class miner_register
{
    public Guid id { get; set; }

    public string pid { get; set; } = null!;

    public string miner_type { get; set; } = null!;

    public string miner_status { get; set; } = null!;

    public DateTime start_time { get; set; }

    public DateTime? stop_time { get; set; }

    public DateTime heartbeat_time { get; set; }

    public DateTime created_at { get; set; }

    /// <summary>
    /// Starts as an empty list, so adding tasks to a new miner needs no null check.
    /// </summary>
    public virtual ICollection<miner_task> miner_task { get; set; } = new List<miner_task>();
}
