using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// 查询模板实体，用于存储用户的复杂查询条件
/// </summary>
public partial class search_template
{
    /// <summary>
    /// 模板ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 模板名称
    /// </summary>
    public string name { get; set; } = null!;

    /// <summary>
    /// 用户ID
    /// </summary>
    public Guid user_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 模板数据，存储为JSONB类型
    /// </summary>
    public string template_data { get; set; } = null!;

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime? create_time { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime? update_time { get; set; }

    /// <summary>
    /// 关联项目导航属性
    /// </summary>
    public virtual form_project project { get; set; } = null!;

    /// <summary>
    /// 关联用户导航属性
    /// </summary>
    public virtual sys_user user { get; set; } = null!;
}
