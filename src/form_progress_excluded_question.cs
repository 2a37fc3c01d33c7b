using System;

namespace Dorrinor.Models;

/// <summary>
/// 项目级必填计算排除题库（填报端跳过列规则，对齐旧 excluddQuestion 的逻辑主键 CardID/QuestionID；拆成独立表是为带上 created_at/updated_at）。每条记录代表一个题在某项目内被排除出填报进度/必填校验。
/// </summary>
public partial class form_progress_excluded_question
{
    /// <summary>
    /// 主键 GUID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 项目ID（FK，指向 form_project 表）
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 所属表单ID（FK，指向 form_set 表，冗余自 card.form_id）
    /// </summary>
    public Guid form_set_id { get; set; }

    /// <summary>
    /// 表ID（FK，指向 form 表，冗余自 card.form_id）
    /// </summary>
    public Guid form_id { get; set; }

    /// <summary>
    /// 卡片ID（FK，指向 form_card 表）
    /// </summary>
    public Guid card_id { get; set; }

    /// <summary>
    /// 问题ID（FK，指向 form_question 表）
    /// </summary>
    public Guid question_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 时间戳
    /// </summary>
    public DateTime updated_at { get; set; }
}
