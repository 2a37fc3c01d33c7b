using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;
/// <summary>
/// ADL评分表
/// </summary>
public class adl_score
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
    /// 洗澡情况
    /// </summary>
    public List<string> adl_bathing { get; set; } = new();

    /// <summary>
    /// 大小便控制
    /// </summary>
    public List<string> adl_bladder_continence { get; set; } = new();

    /// <summary>
    /// 大便控制
    /// </summary>
    public List<string> adl_bowel_continence { get; set; } = new();

    /// <summary>
    /// 穿衣情况
    /// </summary>
    public List<string> adl_dressing { get; set; } = new();

    /// <summary>
    /// 进食情况
    /// </summary>
    public List<string> adl_eating { get; set; } = new();

    /// <summary>
    /// 个人卫生
    /// </summary>
    public List<string> adl_grooming { get; set; } = new();

    /// <summary>
    /// 常规室内或室外活动
    /// </summary>
    public List<string> adl_mobility { get; set; } = new();

    /// <summary>
    /// 爬楼梯情况
    /// </summary>
    public List<string> adl_stairs { get; set; } = new();

    /// <summary>
    /// 使用厕所
    /// </summary>
    public List<string> adl_toilet_use { get; set; } = new();

    /// <summary>
    /// ADL总分
    /// </summary>
    public decimal? adl_total_score { get; set; }

    /// <summary>
    /// 自主转移和坐起情况
    /// </summary>
    public List<string> adl_transfer { get; set; } = new();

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

    /// <summary>
    /// 功能评分标准
    /// </summary>
    public List<string> functional_scoring_criteria { get; set; } = new();
    // 导航属性
    public virtual patient? patient { get; set; }
    /// <summary>
    /// The navigations are virtual for optional lazy-loading proxies and nullable to match
    /// patient_id and patient_event_id. Each ADL item is a List&lt;string&gt; initialised empty.
    /// adl_total_score is a nullable decimal kept alongside the items, and nothing on this type
    /// computes it from them. Editing an item therefore leaves the total unchanged unless calling
    /// code recomputes it. functional_scoring_criteria sits after the audit fields, but it is an
    /// ordinary answer list like the others. Field order in the class has no effect on behaviour.
    /// The bladder and bowel continence items are separate columns even though one caption reads as
    /// covering both. Audit ids created_by and updated_by are nullable Guids, while created_at and
    /// updated_at are not. A timestamp left unset is DateTime.MinValue, not null, so "missing"
    /// cannot be told apart by a null check. is_valid defaults to false on a new instance.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
