using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// 迁移文件实体类 - 存储迁移过程中的各种文件
/// </summary>
public class migration_files
{
    /// <summary>
    /// A file belongs to exactly one migration task through task_id; every descriptive field can be
    /// null.
    /// </summary>
    public Guid id { get; set; }
    
    public Guid task_id { get; set; }
    
    /// <summary>
    /// 模块名称
    /// </summary>
    public string? module_name { get; set; }
    
    /// <summary>
    /// 文件名
    /// </summary>
    public string? file_name { get; set; }
    
    /// <summary>
    /// 文件类型
    /// </summary>
    public string? file_type { get; set; }
    
    /// <summary>
    /// 文件内容
    /// </summary>
    public string? file_content { get; set; }
    
    /// <summary>
    /// 文件路径
    /// </summary>
    public string? file_path { get; set; }
    
    /// <summary>
    /// 文件大小（字节）
    /// </summary>
    public long? file_size { get; set; }
    
    /// <summary>
    /// MIME类型
    /// </summary>
    public string? mime_type { get; set; }
    
    /// <summary>
    /// 文件描述
    /// </summary>
    public string? description { get; set; }
    
    /// <summary>
    /// Non-nullable, so if it is never set it keeps DateTime's default value instead of null.
    /// </summary>
    public DateTime created_at { get; set; }
    
    /// <summary>
    /// 创建者
    /// </summary>
    public string? created_by { get; set; }
    
    // 导航属性
    public virtual migration_tasks task { get; set; } = null!;
} 
