using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 护理记录主表，支持一案多条独立护理记录，并预留护理待办/质控触发字段。
/// </summary>
public partial class nursing_record
{
    /// <summary>
    /// 护理记录ID。
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 关联事件单ID。
    /// </summary>
    public Guid patient_event_id { get; set; }

    /// <summary>
    /// 来源键。
    /// </summary>
    public string source_key { get; set; }

    /// <summary>
    /// 来源类型。
    /// </summary>
    public string source_type { get; set; }

    /// <summary>
    /// 来源护理组ID。
    /// </summary>
    public Guid? source_card_id { get; set; }

    /// <summary>
    /// 来源护理问题ID。
    /// </summary>
    public Guid? source_question_id { get; set; }

    /// <summary>
    /// 来源护理问题ID列表，按问题排序保存。
    /// </summary>
    public List<Guid> source_question_ids { get; set; }

    /// <summary>
    /// 来源护理循环实例ID。
    /// </summary>
    public Guid? source_sub_card_id { get; set; }

    /// <summary>
    /// 护理记录正文内容。
    /// </summary>
    public string content { get; set; }

    /// <summary>
    /// 护理记录保存时的问题答案快照，仅用于成功版本的防盗改校验。
    /// </summary>
    public string answer_snapshot { get; set; }

    /// <summary>
    /// Audit fields are nullable because records may come from external sources with no matching
    /// sys_user.
    /// </summary>
    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public Guid? updated_by { get; set; }

    /// <summary>
    /// Null until the first update, so a never-edited record keeps a null updated_at, not
    /// created_at.
    /// </summary>
    public DateTime? updated_at { get; set; }

    public Guid? deleted_by { get; set; }

    /// <summary>
    /// Set only for soft deletion from outside, together with is_valid=false; app-side deletion
    /// removes the row.
    /// </summary>
    public DateTime? deleted_at { get; set; }

    /// <summary>
    /// 是否有效，false表示逻辑删除（外部删除时置false，app端删除时物理删除）。
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// Navigations below map the created_by, deleted_by and updated_by ids to sys_user.
    /// </summary>
    public virtual sys_user created_byNavigation { get; set; }

    public virtual sys_user deleted_byNavigation { get; set; }

    public virtual patient_event patient_event { get; set; }

    public virtual sys_user updated_byNavigation { get; set; }
}
