using System;

namespace Dorrinor.Models;

/// <summary>
/// 数据概览图表配置（按项目）
/// </summary>
public partial class overview_chart_config
{
    /// <summary>
    /// 配置ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 图表名称
    /// </summary>
    public string name { get; set; } = null!;

    /// <summary>
    /// 是否启用（勾选后出现在概览图表区）
    /// </summary>
    public bool is_enabled { get; set; }

    /// <summary>
    /// 图表类型：pie(饼图) / bar(柱状图) / table(表格) / kpi(指标卡)
    /// </summary>
    public string chart_type { get; set; } = null!;

    /// <summary>
    /// 统计指标字段（event.*/hospitalinfo.* 或问题ID）
    /// </summary>
    public string statistic_field { get; set; } = null!;

    /// <summary>
    /// 聚合方式：Group(按值分组计数) / Sum / Avg（仅数值问题）
    /// </summary>
    public string aggregation { get; set; } = null!;

    /// <summary>
    /// 统计维度字段（Group 分组用）
    /// </summary>
    public string dimension_field { get; set; }

    /// <summary>
    /// 过滤条件（JSON）
    /// </summary>
    public string filter_json { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int sort_order { get; set; }

    /// <summary>
    /// 创建人ID
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime create_time { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime update_time { get; set; }

    /// <summary>
    /// 配置后下钻维度字段（分层/二级钻取；空则行点击仅跳台账）
    /// </summary>
    public string drilldown_field { get; set; }
}
