using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// CRF 表单数据值变更轨迹日志表 — 记录 question 级别的数据值变更（研究员填写、质疑处理、数据锁定等）
/// </summary>
public partial class edc_crf_form_trace_log
{
    /// <summary>
    /// Each row belongs to exactly one operation audit row, so one operation can fan out into many
    /// question-level changes.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 关联的操作审计日志 ID，通过 edc_operation_audit_log.id 精确查询「某次操作」的数据变更明细
    /// </summary>
    public Guid audit_log_id { get; set; }

    public DateTime create_at { get; set; }

    public Guid? create_by { get; set; }

    public Guid project_id { get; set; }

    public Guid patient_id { get; set; }

    public Guid patient_event_id { get; set; }

    public Guid form_id { get; set; }

    /// <summary>
    /// Card, sub-card and question are optional, so a row can describe a change at form level only.
    /// </summary>
    public Guid? card_id { get; set; }

    public Guid? card_sub_id { get; set; }

    public Guid? question_id { get; set; }

    /// <summary>
    /// 变更操作类型
    /// DATA_VALUE	数据值变更	普通修改（中）
    /// RESTORED	数据值还原	中
    /// LOCKED	数据已锁定	高
    /// ROW_DELETED	行已删除	高
    /// ROW_ADDED	行已新增	低
    /// 质疑状态（new | in_progress | resolved | closed）
    /// 研究员发起
    /// UPDATE	修改	中
    /// 质疑人创建质疑	发起	中
    /// 质疑人关闭质疑	发起	关闭
    /// 质疑解答（answer）	解答	低
    /// CDM 审批解答为有效	审批	已回复
    /// CDM 审批解答为无效	审批	打开
    /// CDM 审核关闭	审核	关闭
    /// 质疑人重新打开	发起	打开
    /// DCF 表单直接修正	修改	一键修正
    /// </summary>
    public string action_type { get; set; }

    public string question_name { get; set; }

    public string old_value { get; set; }

    public string new_value { get; set; }

    public string reason { get; set; }

    /// <summary>
    /// 严重程度级别（low | medium | high）
    /// </summary>
    public string severity_level { get; set; }

    /// <summary>
    /// Points back into this same table: a query-related row names the row that opened the query,
    /// and Inversequery lists its follow-ups.
    /// </summary>
    public Guid? query_id { get; set; }

    public string query_no { get; set; }

    /// <summary>
    /// Nullable, so rows unrelated to queries leave it unset instead of false.
    /// </summary>
    public bool? is_query_closed { get; set; }

    /// <summary>
    /// Stored per change row as well as on the audit row, so each can be read alone.
    /// </summary>
    public string ip_address { get; set; }

    public string user_agent { get; set; }

    public virtual edc_operation_audit_log audit_log { get; set; }

    public virtual sys_user create_byNavigation { get; set; }

    public virtual patient patient { get; set; }

    public virtual form_project project { get; set; }

    public virtual edc_crf_form_trace_log query { get; set; }

    public virtual ICollection<edc_crf_form_trace_log> Inversequery { get; set; } = new List<edc_crf_form_trace_log>();
}
