using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 护理文书问题推荐模板主表。
/// </summary>
public partial class nursing_answer_template
{
    /// <summary>
    /// 主键。
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 项目ID。
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 绑定护理书定义ID。
    /// </summary>
    public Guid event_type_definition_id { get; set; }

    /// <summary>
    /// 绑定A/B表表单ID。
    /// </summary>
    public Guid form_set_id { get; set; }

    /// <summary>
    /// 回填目标类型。
    /// </summary>
    public string target_type { get; set; }

    /// <summary>
    /// 目标问题ID。
    /// </summary>
    public Guid? target_question_id { get; set; }

    /// <summary>
    /// 目标组ID。
    /// </summary>
    public Guid? target_card_id { get; set; }

    /// <summary>
    /// 模板名称。
    /// </summary>
    public string template_name { get; set; }

    /// <summary>
    /// 排序。
    /// </summary>
    public int sort_order { get; set; }

    /// <summary>
    /// 是否启用。
    /// </summary>
    public bool is_enabled { get; set; }

    /// <summary>
    /// 创建时间。
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 更新时间。
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// Navigation for event_type_definition_id. Nullable as a reference even though the key is not,
    /// so it is only set when loaded.
    /// </summary>
    public virtual event_type_definition event_type_definition { get; set; }

    public virtual form_form_set form_set { get; set; }

    /// <summary>
    /// Candidate answers; show them in sort_order. Each item names its own question_id, which may
    /// differ from target_question_id when the target is a card.
    /// </summary>
    public virtual ICollection<nursing_answer_template_item> nursing_answer_template_item { get; set; } = new List<nursing_answer_template_item>();

    public virtual form_project project { get; set; }

    /// <summary>
    /// Used when target_type points to a card; target_question then stays null, and the other way
    /// round.
    /// </summary>
    public virtual form_card target_card { get; set; }

    public virtual form_question target_question { get; set; }
}
