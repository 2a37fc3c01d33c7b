using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// 针对手术类型的上台和下台记录
/// </summary>
public class schedule_report
{
    /// <summary>
    /// Schedule record for one patient_operation, reached through report_id, with an optional room.
    /// </summary>
    public Guid id { get; set; }
    /// <summary>
    /// 自定义上下台
    /// </summary>
    public string status { get; set; }
    /// <summary>
    /// 上下台的创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    /// <summary>
    /// 经过room_config的关联获得id
    /// </summary>
    public Guid? room_id { get; set; }

    /// <summary>
    /// report_id is required, so every record must point to an operation.
    /// </summary>
    public bool is_valid { get; set; }

    public string? related_id { get; set; }

    public Guid report_id { get; set; }

    /// <summary>
    /// 一对一的关系
    /// </summary>
    public virtual patient_operation report { get; set; } = null!;

    /// <summary>
    /// 与room_config是一对多的关系
    /// </summary>
    public virtual room_config? room { get; set; }
}
