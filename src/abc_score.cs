using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;
/// <summary>
/// ABC评分表
/// </summary>
public class abc_score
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
    /// ABC评分总分
    /// </summary>
    public decimal? abc_score_total { get; set; }

    /// <summary>
    /// 年龄段
    /// </summary>
    public List<string> age_years { get; set; } = new();

    /// <summary>
    /// 白蛋白水平
    /// </summary>
    public List<string> albumin_lt_30g_l { get; set; } = new();

    /// <summary>
    /// ASA分级评分
    /// </summary>
    public List<string> asa_score { get; set; } = new();

    /// <summary>
    /// 尿素氮水平
    /// </summary>
    public List<string> blood_urea_nitrogen_gt_10mmol_l { get; set; } = new();

    /// <summary>
    /// 肌酐水平1
    /// </summary>
    public List<string> creatinine_umol_l { get; set; } = new();

    /// <summary>
    /// 肝硬化情况
    /// </summary>
    public List<string> liver_cirrhosis { get; set; } = new();

    /// <summary>
    /// 恶性肿瘤转移情况
    /// </summary>
    public List<string> malignant_tumor_metastasis_present { get; set; } = new();

    /// <summary>
    /// 意识状态变化
    /// </summary>
    public List<string> mental_status_change { get; set; } = new();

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
    /// The navigations are virtual so EF Core can override them when lazy-loading proxies are
    /// turned on; without proxies they stay null until loaded with Include. Both are nullable to
    /// match patient_id and patient_event_id, which are Guid? and so allow a score row with no
    /// patient or event. The single-choice answers such as age_years and asa_score are
    /// List&lt;string&gt; rather than string. The Npgsql provider maps a List&lt;string&gt; to a
    /// PostgreSQL text array. The initializer makes a new object hold an empty list, not null, so
    /// code can add or count without a null check. A row read back or deserialized can still carry
    /// a null list if the column or payload is null. abc_score_total is a nullable decimal, so "not
    /// yet scored" (null) stays distinct from a real total of 0. created_at and updated_at are
    /// non-nullable and default to DateTime.MinValue when never set. For a timestamp with time zone
    /// column, Npgsql expects Kind Utc values.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
