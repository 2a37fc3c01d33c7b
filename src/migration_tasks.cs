using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// 迁移任务实体类 - 管理数据迁移任务的主要信息
/// </summary>
public class migration_tasks
{
    /// <summary>
    /// Top-level migration task that owns its module records and files through the two collections
    /// below.
    /// </summary>
    public Guid id { get; set; }
    
    /// <summary>
    /// 任务名称
    /// </summary>
    public string task_name { get; set; } = null!;
    
    /// <summary>
    /// 任务描述
    /// </summary>
    public string? description { get; set; }
    
    /// <summary>
    /// 源数据库连接字符串
    /// </summary>
    public string? source_connection_string { get; set; }
    
    /// <summary>
    /// 目标数据库连接字符串
    /// </summary>
    public string? target_connection_string { get; set; }
    
    /// <summary>
    /// 任务状态：Pending, Running, Completed, Failed, Cancelled
    /// </summary>
    public string? status { get; set; }
    
    /// <summary>
    /// total_modules and completed_modules are stored separately, so progress can be shown as
    /// completed over total, for example 3 of 8.
    /// </summary>
    public DateTime created_at { get; set; }
    
    public DateTime updated_at { get; set; }
    
    /// <summary>
    /// 开始时间
    /// </summary>
    public DateTime? started_at { get; set; }
    
    /// <summary>
    /// 完成时间
    /// </summary>
    public DateTime? completed_at { get; set; }
    
    /// <summary>
    /// 错误信息
    /// </summary>
    public string? error_message { get; set; }
    
    /// <summary>
    /// 包含的模块总数
    /// </summary>
    public int? total_modules { get; set; }
    
    /// <summary>
    /// 已完成的模块数
    /// </summary>
    public int? completed_modules { get; set; }
    
    /// <summary>
    /// 医院ID
    /// </summary>
    public Guid hospital_id { get; set; }
    
    /// <summary>
    /// 科室 ID
    /// </summary>
    public Guid department_id { get; set; }
    
    /// <summary>
    /// 项目 ID
    /// </summary>
    public Guid project_id { get; set; }
    
    /// <summary>
    /// 地区ID
    /// </summary>
    public Guid? region_id { get; set; }
    
    /// <summary>
    /// 病房ID  
    /// </summary>
    public Guid? ward_id { get; set; }
    
    /// <summary>
    /// 创建者
    /// </summary>
    public string? created_by { get; set; }
    
    /// <summary>
    /// 更新者
    /// </summary>
    public string? updated_by { get; set; }
    
    // 导航属性
    public virtual ICollection<migration_records> migration_records { get; set; } = new List<migration_records>();
    /// <summary>
    /// Both collections start empty, so code that loops over them never sees null, even when
    /// nothing has been loaded.
    /// </summary>
    public virtual ICollection<migration_files> migration_files { get; set; } = new List<migration_files>();
} 
