using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// PDF模板
/// </summary>
public partial class pdf_template
{
    /// <summary>
    /// 模板ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// Copy of the project name stored with the template; it is not refreshed when the project is
    /// renamed.
    /// </summary>
    public string project_name { get; set; }

    /// <summary>
    /// 关联表单集ID
    /// </summary>
    public Guid form_set_id { get; set; }

    /// <summary>
    /// Copy of the form set name; same staleness rule as project_name.
    /// </summary>
    public string form_set_name { get; set; }

    /// <summary>
    /// 模板名称
    /// </summary>
    public string name { get; set; }

    /// <summary>
    /// 模板描述
    /// </summary>
    public string description { get; set; }

    /// <summary>
    /// 是否为默认模板
    /// </summary>
    public bool? is_default { get; set; }

    /// <summary>
    /// 是否生效
    /// </summary>
    public bool? is_valid { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime? created_at { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime? updated_at { get; set; }

    /// <summary>
    /// 是否补充表内容包模版(管归档主表+补充表，url A子B)
    /// </summary>
    public bool is_additional { get; set; }

    /// <summary>
    /// 签名角色名顺序定义(逗号分隔)
    /// </summary>
    public List<string> signature_roles { get; set; }

    /// <summary>
    /// 展示样式: pdf(纯PDF预览) / review(审片页预览)
    /// </summary>
    public string display_style { get; set; }

    /// <summary>
    /// Supplementary-report collections apply when is_additional is true.
    /// </summary>
    public virtual ICollection<additional_report_archive> additional_report_archive { get; set; } = new List<additional_report_archive>();

    public virtual ICollection<additional_report_signature> additional_report_signature { get; set; } = new List<additional_report_signature>();

    public virtual ICollection<additional_report_signing_document> additional_report_signing_document { get; set; } = new List<additional_report_signing_document>();

    /// <summary>
    /// Sections, rendered in sort_order; a null sort_order has no fixed place.
    /// </summary>
    public virtual ICollection<pdf_template_detail> pdf_template_detail { get; set; } = new List<pdf_template_detail>();

    /// <summary>
    /// Nursing-sheet links, ordered by sort_order.
    /// </summary>
    public virtual ICollection<pdf_template_project_event> pdf_template_project_event { get; set; } = new List<pdf_template_project_event>();
}
