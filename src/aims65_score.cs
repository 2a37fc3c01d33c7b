using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;
/// <summary>
/// AIMS65评分表
/// </summary>
public class aims65_score
{
    /// <summary>
    /// 主键ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 父表ID
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 父表名称
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 患者ID，关联patient表
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 患者事件ID，关联patient_event表
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 年龄 ＞ 65 岁
    /// </summary>
    public List<string> aims65_age_gt_65 { get; set; } = new();

    /// <summary>
    /// 白蛋白 ＜ 3.0 g/dl
    /// </summary>
    public List<string> aims65_albumin_lt_30 { get; set; } = new();

    /// <summary>
    /// INR ＞ 1.5
    /// </summary>
    public List<string> aims65_inr_gt_1_5 { get; set; } = new();

    /// <summary>
    /// 意识障碍
    /// </summary>
    public List<string> aims65_mental_status_gcs_lt_14 { get; set; } = new();

    /// <summary>
    /// 收缩压 ＜ 90 mmHg
    /// </summary>
    public List<string> aims65_systolic_bp_lt_90 { get; set; } = new();

    /// <summary>
    /// AIMS65评分总分
    /// </summary>
    public decimal? aims65_total_score { get; set; }

    /// <summary>
    /// 卡片ID，关联visit_tree_data表
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 分卡片ID，关联visit_tree_data表
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 卡片名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// 表单名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// 表单组名称
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// 表单ID，关联patient_event_form表
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表单组ID，关联patient_event_form_set表
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 项目ID，关联project表
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// 病区ID，关联ward表
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// 科室ID，关联department表
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 大区名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 大区ID，关联region表
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医院名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 医院ID，关联hospital表
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 记录创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 记录创建人ID，关联user表
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 记录创建人名称
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 记录更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 记录更新人ID，关联user表
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 记录更新人名称
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 状态标识，数据是否有效
    /// </summary>
    public bool is_valid { get; set; }

    // 导航属性
    public virtual patient? patient { get; set; }
    /// <summary>
    /// The navigations are virtual for optional lazy-loading proxies and nullable to match
    /// patient_id and patient_event_id. The five criteria are each a List&lt;string&gt; initialised
    /// empty, so an unanswered criterion reads as an empty list rather than null. The thresholds
    /// are written into the names and captions, such as INR above 1.5 or systolic pressure below 90
    /// mmHg. They are labels only, and no code here compares a measured value against them.
    /// aims65_total_score is a nullable decimal that is stored, not derived. Changing a criterion
    /// leaves the total as it was until calling code recomputes it. A null total means "not
    /// scored", which differs from a stored 0. The audit timestamps are non-nullable and read as
    /// DateTime.MinValue if never set, and is_valid defaults to false.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
