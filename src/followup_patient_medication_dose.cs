using System;

namespace Dorrinor.Models;

/// <summary>
/// 患者用药每次执行快照表
/// 对齐旧版 notification_task：每次执行一条真实记录（Pending→NotPush/Success/Failed），不靠状态谓词过滤充当流程状态。
/// 独立于 followup_notification 主表（旧版是独立表非单表状态机），通过 notification_id FK 关联消息推送链路。
/// </summary>
public partial class followup_patient_medication_dose
{
    /// <summary>
    /// 主键 GUID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 用药计划ID（FK，指向 followup_patient_medication_plan 表）
    /// </summary>
    public Guid plan_id { get; set; }

    /// <summary>
    /// 统一患者ID（冗余字段，创建时快照抄自 plan，便于按患者查用药记录）
    /// </summary>
    public Guid unique_patient_id { get; set; }

    /// <summary>
    /// 计划执行时间（对应某个 reminder_time 在 date 上的具体时刻）
    /// </summary>
    public DateTime scheduled_at { get; set; }

    /// <summary>
    /// 执行状态：TimeArrived-计划时间已到（产生任务线索）/NotPush-到点但尚未推送（补建链路起点）/Pending-已建触达链/Success-已推送/Failed-推送失败（cron终态忽略重试，部分通道失败会回退NotPush）/Ignored-已忽略/Skipped-已跳过/Confirmed-患者已确认/Invalid-软删除。
    /// </summary>
    public string status { get; set; } = null!;

    /// <summary>
    /// 实际完成/确认时间（仅 status=Confirmed 时有意义）
    /// </summary>
    public DateTime? action_time { get; set; }

    /// <summary>
    /// 推送成功时间（含小程序订阅消息确认异步回写场景），对应旧版 PushTime
    /// </summary>
    public DateTime? push_time { get; set; }

    /// <summary>
    /// 关联的推送消息ID（FK，指向 followup_notification 表，status=Success/Failed 时有值）
    /// </summary>
    public Guid? notification_id { get; set; }

    /// <summary>
    /// 本条记录累计执行/重试次数（>0 表示曾经失败后重试过）
    /// </summary>
    public int retry_count { get; set; }

    /// <summary>
    /// 下一次可重试时间（Success 时清空）
    /// </summary>
    public DateTime? next_retry_at { get; set; }

    /// <summary>
    /// 最近一次推送尝试时间
    /// </summary>
    public DateTime? last_attempt_at { get; set; }

    /// <summary>
    /// 最近一次失败原因（对齐 followup_notification.unavailable_reason）
    /// </summary>
    public string? last_error { get; set; }

    /// <summary>
    /// 时间戳
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 时间戳
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 一次 notification 只对应一次用药执行尝试，删除 notification 时同步删用药记录
    /// </summary>
    public virtual followup_notification? notification { get; set; }

    /// <summary>
    /// 一次计划的多次执行快照
    /// </summary>
    public virtual followup_patient_medication_plan plan { get; set; } = null!;

    /// <summary>
    /// 删除患者时同步删用药记录
    /// </summary>
    public virtual unique_patient unique_patient { get; set; } = null!;
}
