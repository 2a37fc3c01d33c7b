using System;

namespace Dorrinor.Models;

/// <summary>
/// 患者管理状态当前值
/// </summary>
public partial class patient_management_status
{
    /// <summary>
    /// 患者ID
    /// </summary>
    public Guid patient_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 所选状态
    /// </summary>
    public string status { get; set; } = null!;

    /// <summary>
    /// 最后更新人
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 最后更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// Key is patient plus project, so a patient holds one current status per project; history is
    /// not kept here.
    /// </summary>
    public virtual patient patient { get; set; }

    public virtual form_project project { get; set; }

    /// <summary>
    /// User of the last change, null when no user made it.
    /// </summary>
    public virtual sys_user updated_byNavigation { get; set; }
}
