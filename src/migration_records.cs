using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// 迁移记录实体类 - 记录每个模块的执行状态和结果
/// </summary>
public class migration_records
{
    /// <summary>
    /// One row per module within a task, with execution_order giving the run order.
    /// </summary>
    public Guid id { get; set; }
    
    public Guid task_id { get; set; }
    
    /// <summary>
    /// 模块名称
    /// </summary>
    public string module_name { get; set; } = null!;
    
    /// <summary>
    /// 模块显示名称（多语言支持）
    /// </summary>
    public string? module_display_name { get; set; }
    
    /// <summary>
    /// 执行顺序
    /// </summary>
    public int execution_order { get; set; }
    
    /// <summary>
    /// 模块状态：Pending, Running, Completed, Failed, Validated
    /// </summary>
    public string? status { get; set; }
    
    /// <summary>
    /// 当前执行阶段：transform, load, validate
    /// </summary>
    public string? phase { get; set; }
    
    /// <summary>
    /// 开始时间
    /// </summary>
    public DateTime? started_at { get; set; }
    
    /// <summary>
    /// 完成时间
    /// </summary>
    public DateTime? completed_at { get; set; }
    
    /// <summary>
    /// 执行持续时间（秒）
    /// </summary>
    public int? duration_seconds { get; set; }
    
    /// <summary>
    /// 源表名
    /// </summary>
    public string? source_table { get; set; }
    
    /// <summary>
    /// 目标表名
    /// </summary>
    public string? target_table { get; set; }
    
    /// <summary>
    /// 总记录数
    /// </summary>
    public int? total_records { get; set; }
    
    /// <summary>
    /// 已处理记录数
    /// </summary>
    public int? processed_records { get; set; }
    
    /// <summary>
    /// 成功记录数
    /// </summary>
    public int? success_records { get; set; }
    
    /// <summary>
    /// 失败记录数
    /// </summary>
    public int? failed_records { get; set; }
    
    /// <summary>
    /// 校验是否通过
    /// </summary>
    public bool? validation_passed { get; set; }
    
    /// <summary>
    /// 错误信息
    /// </summary>
    public string? error_message { get; set; }
    
    /// <summary>
    /// 执行摘要（JSON格式）
    /// </summary>
    public string? summary_info { get; set; }
    
    /// <summary>
    /// BDF配置快照（JSON格式）
    /// </summary>
    public string? bdf_config_snapshot { get; set; }
    
    /// <summary>
    /// 执行日志（JSON格式）
    /// </summary>
    public string? migration_logs { get; set; }
    
    /// <summary>
    /// The record counts are nullable ints, so a null means no count was recorded, which is not the
    /// same as zero.
    /// </summary>
    public DateTime created_at { get; set; }
    
    /// <summary>
    /// Written on each change, while started_at and completed_at frame a single run;
    /// duration_seconds is stored separately and does not have to match their difference.
    /// </summary>
    public DateTime updated_at { get; set; }
    
    // 导航属性
    public virtual migration_tasks task { get; set; } = null!;
} 
