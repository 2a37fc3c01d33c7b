/*
 * Defines a named room in a project with a validity flag and timestamps, and lists the schedule
 * reports linked to it.
 */
using System;
using System.Collections.Generic;


namespace Dorrinor.Models;

/// <summary>
/// 房间配置表
/// </summary>
public class room_config
{
    public Guid id { get; set; }
    /// <summary>
    /// Declared without ? or an initializer, so a new room_config has a null name until one is set.
    /// </summary>
    public string name { get; set; }

    public Guid project_id { get; set; }

    public bool is_valid { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    /// <summary>
    /// 与schedule_report是一对多的关系
    /// </summary>
    public virtual ICollection<schedule_report> schedule_report { get; set; } = new List<schedule_report>();
}
