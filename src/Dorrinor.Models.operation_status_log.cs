using System;

namespace Dorrinor.Models;

/// <summary>
/// 手术状态变更日志。type=Operation(事件单)/Schedule(排期)，记录状态切换明细，
/// 供统计页面按时间区间聚合查询。
/// </summary>
public partial class operation_status_log
{
    /// <summary>
    /// 日志ID。
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 事件单ID。
    /// </summary>
    public Guid patient_event_id { get; set; }

    /// <summary>
    /// 排期ID。
    /// </summary>
    public Guid schedule_report_id { get; set; }

    /// <summary>
    /// 项目ID（冗余，便于按项目统计）。
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 患者ID（冗余，便于按病种统计）。
    /// </summary>
    public Guid patient_id { get; set; }

    /// <summary>
    /// 变更类型：Operation（事件单状态）/Schedule（排期状态）。
    /// </summary>
    public string type { get; set; }

    /// <summary>
    /// 变更前状态。
    /// </summary>
    public string from_status { get; set; }

    /// <summary>
    /// 变更后状态。
    /// </summary>
    public string to_status { get; set; }

    /// <summary>
    /// Null when the change was made by the system rather than a user.
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// Time of the status switch; statistics aggregate by this time range, so it must be the switch
    /// time, not a later write time.
    /// </summary>
    public DateTime created_at { get; set; }

    public virtual patient patient { get; set; }

    public virtual patient_event patient_event { get; set; }

    public virtual form_project project { get; set; }

    /// <summary>
    /// Schedule navigation; schedule_report_id is not nullable, so even Operation-type logs carry a
    /// schedule id.
    /// </summary>
    public virtual schedule_report schedule_report { get; set; }
}
