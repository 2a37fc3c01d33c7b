using System;

namespace Dorrinor.Models;

/// <summary>
/// 系统配置实体
/// </summary>
public partial class sys_config
{
    /// <summary>
    /// 主键ID
    /// </summary>
    public Guid id { get; set; }
    
    /// <summary>
    /// 配置键
    /// </summary>
    public string config_key { get; set; } = null!;
    
    /// <summary>
    /// 配置值
    /// </summary>
    public string? config_value { get; set; }
    
    /// <summary>
    /// 配置类型
    /// </summary>
    public string? config_type { get; set; }
    
    /// <summary>
    /// 显示名称
    /// </summary>
    public string? display_name { get; set; }
    
    /// <summary>
    /// 描述
    /// </summary>
    public string? description { get; set; }
    
    /// <summary>
    /// 排序
    /// </summary>
    public int? sort_order { get; set; }
    
    /// <summary>
    /// 是否只读
    /// </summary>
    public bool? is_readonly { get; set; }
    
    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime? created_at { get; set; }
    
    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime? updated_at { get; set; }
    
    /// <summary>
    /// 项目ID（为空时为全局配置）
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 项目名称（冗余字段，用于查询优化）
    /// </summary>
    public string? project_name { get; set; }
}
