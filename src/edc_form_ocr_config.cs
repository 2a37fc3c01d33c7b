/*
 * Maps one recognizable item name, with aliases and a unit, onto a question inside a target card
 * under a root card of a form in a project, scoped to a visit definition and to an OCR config
 * group. Each row carries a sort order, an enabled flag and the users and times of creation and
 * last update.
 */
using System;

namespace Dorrinor.Models;

public partial class edc_form_ocr_config
{
    public Guid id { get; set; }

    public Guid project_id { get; set; }

    public Guid form_id { get; set; }

    public Guid root_card_id { get; set; }

    public Guid target_card_id { get; set; }

    public Guid question_id { get; set; }

    public string recognize_name { get; set; }

    public string aliases { get; set; }

    public string unit { get; set; }

    public int sort_order { get; set; }

    public bool is_enabled { get; set; }

    /// <summary>
    /// created_by and updated_by are nullable while their timestamps are not, so a row always has
    /// times even with no user recorded.
    /// </summary>
    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime updated_at { get; set; }

    public Guid visit_definition_id { get; set; }

    public Guid group_id { get; set; }

    public virtual sys_user created_byNavigation { get; set; }

    public virtual edc_form_ocr_config_group edc_form_ocr_config_group { get; set; }

    public virtual form_project project { get; set; }

    public virtual sys_user updated_byNavigation { get; set; }

    public virtual event_type_definition visit_definition { get; set; }
}
