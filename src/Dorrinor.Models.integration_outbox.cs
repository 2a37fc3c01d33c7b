using System;

namespace Dorrinor.Models;

/// <summary>
/// 跨系统数据推送outbox，入队记录与业务事务同提交。
/// </summary>
public partial class integration_outbox
{
    /// <summary>
    /// 主键ID。
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 执行此推送的入口节点（node-a/node-b，对应appsettings Node:NodeCode）。
    /// </summary>
    public string node_code { get; set; }

    /// <summary>
    /// 项目ID。
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 关联手术ID（没有则为空）。
    /// </summary>
    public Guid? operation_id { get; set; }

    /// <summary>
    /// 关联事件单ID（没有则为空）。
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 患者ID。
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 数据实际发生时间。
    /// </summary>
    public DateTime occurred_at { get; set; }

    /// <summary>
    /// 录入人ID（sys_user表主键），无录入人场景为空。
    /// </summary>
    public Guid? operator_id { get; set; }

    /// <summary>
    /// 推送业务数据JSON（由specType决定具体字段，如手术排期为patientInfo/event/extractionData）。
    /// </summary>
    public string payload { get; set; }

    /// <summary>
    /// Pending/Sending/Sent/Failed。
    /// </summary>
    public string status { get; set; }

    /// <summary>
    /// 已尝试次数，达max则Failed。
    /// </summary>
    public int attempts { get; set; }

    /// <summary>
    /// 下一次可重试的时间。
    /// </summary>
    public DateTime next_retry_at { get; set; }

    /// <summary>
    /// 最近一次错误描述。
    /// </summary>
    public string last_error { get; set; }

    /// <summary>
    /// 发送成功时间。
    /// </summary>
    public DateTime? sent_at { get; set; }

    /// <summary>
    /// 入队时间。
    /// </summary>
    public DateTime created_at { get; set; }
}
