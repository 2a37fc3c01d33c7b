using System;

namespace Dorrinor.Models;

/// <summary>
/// EDC 用户医院范围表（新版权限中心）。
///
/// 用户 × 项目 × 医院 三元组授权。
///
/// 数据装配：edcProjectHospital/GetMapping 已经关联了
/// project_department_map 和 project_hospital_map，
/// 所以一次查询就能同时拿到：
///
///   1. 可选医院（hospital_id NOT NULL 的行）
///   2. 隶属分院（hospital_id IS NULL 的行 = 分院）
///
/// 核心原则：用户只能访问自己有权限的医院数据。
/// </summary>
public partial class edc_user_project_hospital_scope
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
    /// 医院 ID（限制到医院级别）
    /// </summary>
    public Guid hospital_id { get; set; }

    /// <summary>
    /// 医院/组织名称快照（展示用，避免联查）
    /// </summary>
    public string hospital_name { get; set; } = null!;

    /// <summary>
    /// 授权记录创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 授权记录更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 对应 ProjectDepartmentMap / project_department_map 记录
    /// </summary>
    public virtual edc_project_hospital_map edc_project_hospital_map { get; set; } = null!;

    /// <summary>
    /// 对应项目
    /// </summary>
    public virtual form_project form_project { get; set; } = null!;

    /// <summary>
    /// 对应医院（限制到医院级别）
    /// </summary>
    public virtual sys_hospital hospital { get; set; } = null!;

    /// <summary>
    /// 对应系统用户
    /// </summary>
    public virtual sys_user user { get; set; } = null!;
}
