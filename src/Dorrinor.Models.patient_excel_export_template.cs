using System;

namespace Dorrinor.Models;

/// <summary>
/// 导出表格模板
/// </summary>
public partial class patient_excel_export_template
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 模板名称
    /// </summary>
    public string name { get; set; } = null!;

    /// <summary>
    /// 模板结构JSON
    /// </summary>
    public string template_data { get; set; } = null!;

    /// <summary>
    /// 创建人ID
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime create_time { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime update_time { get; set; }
}
