/*
 * Records one action on a report as an insert-only row: the report, event, project and patient it
 * concerns, the action name, an optional from/to status pair, a reason, the operator and the
 * channel the action came through. All three navigations are non-nullable because their key
 * columns are plain Guids.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models
{
    /// <summary>
    /// 报告状态流转日志（append-only，DD-25）
    /// </summary>
    public class sono_report_status_log
    {
        [Key]
        public Guid id { get; set; }
        public Guid report_id { get; set; }
        public Guid patient_event_id { get; set; }
        /// <summary>冗余自 report.project_id，用于 Guid 权限快筛（DD-26）</summary>
        public Guid project_id { get; set; }
        public Guid patient_id { get; set; }
        /// <summary>create/edit/submit/recall/confirm/reject/appeal/takeover/release/print/abandon/position_change/queue_recall/assign_link/status_revert</summary>
        public required string action { get; set; }
        /// <summary>
        /// Both status columns are nullable, so a row can record an action without a status pair.
        /// </summary>
        public string? from_status { get; set; }
        public string? to_status { get; set; }
        /// <summary>驳回理由/取消原因</summary>
        public string? reason { get; set; }
        public Guid? operator_id { get; set; }
        public string? operator_name { get; set; }
        /// <summary>his_webhook/web/application</summary>
        public required string source { get; set; }
        /// <summary>
        /// The only timestamp is created_at, with no updated_at, because rows are never changed
        /// after insert.
        /// </summary>
        public DateTime created_at { get; set; }
        public virtual patient_event patient_event { get; set; } = null!;
        public virtual form_project project { get; set; } = null!;
        public virtual sono_report report { get; set; } = null!;
    }
}
