using System;

namespace Dorrinor.Models;

/// <summary>
/// PDF模板-护理文件关联
/// </summary>
public partial class pdf_template_project_event
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// PDF模板ID
    /// </summary>
    public Guid pdf_template_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 护理文件ID
    /// </summary>
    public Guid? event_type_definition_id { get; set; }

    /// <summary>
    /// 护理文件名称快照
    /// </summary>
    public string sheet_name { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int sort_order { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime? created_at { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime? updated_at { get; set; }

    /// <summary>
    /// Nullable link; sheet_name keeps the name even when the definition is gone or unset.
    /// </summary>
    public virtual event_type_definition event_type_definition { get; set; }

    /// <summary>
    /// Template this sheet link belongs to.
    /// </summary>
    public virtual pdf_template pdf_template { get; set; }

    /// <summary>
    /// Project, stored again here so lookups by project need no join through the template.
    /// </summary>
    public virtual form_project project { get; set; }
}
