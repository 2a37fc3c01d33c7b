using System;

namespace Dorrinor.Models;

/// <summary>
/// 知识库抓取任务，记录触发一次公开语料导入时的进度与结果。
/// </summary>
public partial class knowledge_harvest_jobs
{
    /// <summary>
    /// 抓取任务 ID。
    /// </summary>
    public string id { get; set; } = null!;

    /// <summary>
    /// 抓取目标病种 ID 列表，逗号分隔。
    /// </summary>
    public string disease_ids { get; set; } = null!;

    /// <summary>
    /// 每个病种抓取记录数上限。
    /// </summary>
    public int take_per_disease { get; set; }

    /// <summary>
    /// 任务状态。
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 计划抓取的记录总数。
    /// </summary>
    public int total_count { get; set; }

    /// <summary>
    /// 已处理的记录数。
    /// </summary>
    public int processed_count { get; set; }

    /// <summary>
    /// 成功导入的记录数。
    /// </summary>
    public int imported_count { get; set; }

    /// <summary>
    /// 因许可证不通过或已存在等原因跳过的记录数。
    /// </summary>
    public int skipped_count { get; set; }

    /// <summary>
    /// 因网络或处理失败的记录数。
    /// </summary>
    public int failed_count { get; set; }

    /// <summary>
    /// 当前执行步骤（环境检查/连通检查/病种 X/组装回答），未开始时为空。
    /// </summary>
    public string current_step { get; set; }

    /// <summary>
    /// 失败时的错误说明。
    /// </summary>
    public string error_message { get; set; }

    /// <summary>
    /// 创建时间。
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 开始执行时间。
    /// </summary>
    public DateTime? started_at { get; set; }

    /// <summary>
    /// 结束时间（成功/失败/取消）。
    /// </summary>
    public DateTime? finished_at { get; set; }
}
