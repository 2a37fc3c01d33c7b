using System;

namespace Dorrinor.Models;

/// <summary>
/// 表单集元数据统计模型
/// </summary>
public class form_set_metadata_stats
{
    /// <summary>
    /// 表单集ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// One row of aggregate counts per form set, stamped with calculated_at, so the figures reflect
    /// that time rather than the current data.
    /// </summary>
    public Guid form_set_id { get; set; }
    public string form_set_name { get; set; }

    public string? form_set_type { get; set; }
    /// <summary>
    /// The name fields are copies, so renaming a project or ward does not update rows already
    /// computed.
    /// </summary>
    public Guid project_id { get; set; }
    public string project_name { get; set; }


    public Guid ward_id { get; set; }

    public string? ward_name { get; set; }

    public Guid department_id { get; set; }

    public string? department_name { get; set; }

    public Guid hospital_id { get; set; }

    public string? hospital_name { get; set; }
    /// <summary>
    /// 总元数据数量
    /// </summary>
    public long total_metadata_count { get; set; }

    /// <summary>
    /// 包含的数据表数量
    /// </summary>
    public int table_count { get; set; }

    /// <summary>
    /// 总有效行数
    /// </summary>
    public long total_valid_rows { get; set; }

    /// <summary>
    /// 总列数
    /// </summary>
    public int total_columns { get; set; }

    /// <summary>
    /// 统计计算时间
    /// </summary>
    public DateTime calculated_at { get; set; }

    /// <summary>
    /// 函数执行耗时（毫秒）
    /// </summary>
    public int? execution_duration_ms { get; set; }
}
