using System;

namespace Dorrinor.Models;

/// <summary>
/// 护理文书推荐模板候选答案。
/// </summary>
public partial class nursing_answer_template_item
{
    /// <summary>
    /// 主键。
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 模板ID。
    /// </summary>
    public Guid template_id { get; set; }

    /// <summary>
    /// 作用范围问题ID。
    /// </summary>
    public Guid question_id { get; set; }

    /// <summary>
    /// 答案JSON。
    /// </summary>
    public string answer_json { get; set; }

    /// <summary>
    /// 排序。
    /// </summary>
    public int sort_order { get; set; }

    /// <summary>
    /// 创建时间。
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 更新时间。
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// Question the candidate answer fills in; answer_json must fit that question's answer format.
    /// </summary>
    public virtual form_question question { get; set; }

    /// <summary>
    /// Parent template via template_id; items are meaningless without it.
    /// </summary>
    public virtual nursing_answer_template template { get; set; }
}
