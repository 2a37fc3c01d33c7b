using System;

namespace Dorrinor.Models;

/// <summary>
/// EDC 用户项目角色关联表（新版权限中心）。
///
/// 用户 × 项目 × 角色 三元组授权。
/// 核心原则：系统角色不再直接绑定用户，而是按「用户 × 项目 × 角色」分配。
/// 角色是项目可复用的模板，真正授权发生在项目上下文中。
/// </summary>
public partial class edc_user_project_role_map
{
    /// <summary>
    /// 主键 GUID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 用户 ID（本地账号）
    /// </summary>
    public Guid user_id { get; set; }

    /// <summary>
    /// 项目 ID
    /// </summary>
    public Guid form_project_id { get; set; }

    /// <summary>
    /// 角色 ID（系统角色模板）
    /// </summary>
    public Guid role_id { get; set; }

    /// <summary>
    /// 借鉴 ERP：true=启用，false=禁用。
    /// 禁用后授权行保留，覆盖/审计记录不丢失。
    /// </summary>
    public bool is_enabled { get; set; }

    /// <summary>
    /// 授权记录创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 授权记录更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 借鉴 ERP：行级数据权限开关。
    /// true = 该角色在该项目可看该项目**全部**分院数据（无视 hospital 限制）；
    /// false（默认）= 仅看 edc_user_project_hospital_scope 里授权的分院。
    /// 建立在现有 ctx.SetProject() + edc_user_project_hospital_scope 链上，
    /// 附加能力，不替代既有机制。
    /// </summary>
    public bool is_all_centers { get; set; }

    /// <summary>
    /// 对应项目
    /// </summary>
    public virtual form_project form_project { get; set; } = null!;

    /// <summary>
    /// 对应系统角色
    /// </summary>
    public virtual sys_role role { get; set; } = null!;

    /// <summary>
    /// 对应系统用户
    /// </summary>
    public virtual sys_user user { get; set; } = null!;
}
