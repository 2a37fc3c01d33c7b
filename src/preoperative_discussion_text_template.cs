/*
 * Stores a reusable text template tied to one project, event type definition, form set and
 * question, with a sort order and an enabled flag. Each of the four ids pairs with a required
 * navigation property below.
 */
using System;

namespace Dorrinor.Models;

public partial class preoperative_discussion_text_template
{
    public Guid id { get; set; }

    public Guid project_id { get; set; }

    public Guid event_type_definition_id { get; set; }

    public Guid form_set_id { get; set; }

    public Guid question_id { get; set; }

    /// <summary>
    /// template_name is optional while template_content is required, so a template can have text
    /// but no name.
    /// </summary>
    public string? template_name { get; set; }

    public string template_content { get; set; } = null!;

    public int sort_order { get; set; }

    public bool is_enabled { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual event_type_definition event_type_definition { get; set; } = null!;

    public virtual form_form_set form_set { get; set; } = null!;

    public virtual form_project project { get; set; } = null!;

    public virtual form_question question { get; set; } = null!;
}
