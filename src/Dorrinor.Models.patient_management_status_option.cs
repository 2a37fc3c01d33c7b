using System;

namespace Dorrinor.Models;

/// <summary>
/// 患者管理状态下拉选项库
/// </summary>
public partial class patient_management_status_option
{
    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 状态名称
    /// </summary>
    public string name { get; set; } = null!;

    /// <summary>
    /// 创建人
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// Options are unique by project and name; renaming means deleting and adding, and existing
    /// status strings keep the old text.
    /// </summary>
    public virtual sys_user created_byNavigation { get; set; }

    /// <summary>
    /// Project that owns this option list.
    /// </summary>
    public virtual form_project project { get; set; }
}
