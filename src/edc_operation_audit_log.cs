/*
 * Records one audited operation with its time, optional user, project, patient event and question,
 * a log type and the change as a JSON string, plus the caller's IP address and user agent. The
 * edc_crf_form_trace_log collection holds the question-level value changes whose audit_log_id
 * points back to this entry.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class edc_operation_audit_log
{
    public Guid id { get; set; }

    public DateTime create_at { get; set; }

    public Guid? create_by { get; set; }

    public Guid? project_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public Guid? question_id { get; set; }

    /// <summary>
    /// 日志类型：Auth、Permission、Project、ProjectUser、FormDefinition、Scorecard、QualityData、Withdraw 等
    /// </summary>
    public string log_type { get; set; }

    public string change_json { get; set; }

    /// <summary>
    /// 操作人 IP 地址（支持 IPv4/IPv6，与 crf_form_track 保持一致）
    /// </summary>
    public string ip_address { get; set; }

    /// <summary>
    /// 操作人浏览器信息（User-Agent）
    /// </summary>
    public string user_agent { get; set; }

    public virtual sys_user create_byNavigation { get; set; }

    public virtual form_project project { get; set; }

    public virtual ICollection<edc_crf_form_trace_log> edc_crf_form_trace_log { get; set; } = new List<edc_crf_form_trace_log>();
}
