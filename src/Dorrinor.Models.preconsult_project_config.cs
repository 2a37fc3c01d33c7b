using System;

namespace Dorrinor.Models;

/// <summary>
/// 项目预问诊配置表（provider 路由）。
/// </summary>
public partial class preconsult_project_config
{
    /// <summary>
    /// 项目 ID（主键且外键）。
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 访谈 provider 标识；为空表示访谈禁用。
    /// </summary>
    public string preconsult_provider { get; set; }

    /// <summary>
    /// 乐观锁版本（PostgreSQL xmin）。
    /// </summary>
    public long row_version { get; set; }

    /// <summary>
    /// 创建时间（UTC）。
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 更新时间（UTC）。
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// One config per project. row_version is xmin, so concurrent edits fail on save rather than
    /// overwrite; a null provider disables interviews.
    /// </summary>
    public virtual form_project project { get; set; }
}
