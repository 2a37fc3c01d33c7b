/*
 * Holds one Tomita score entry as a flat record with no behaviour. It has three scored items as
 * optional string lists, a total as an optional decimal, form and organisation identifiers, audit
 * stamps, a validity flag and optional patient and event references. The total is stored, not
 * derived, so a null total and a zero total are different states.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// Tomita 评分
/// </summary>
public class tomita_score
{
    /// <summary>
    /// 主键ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 父表主键关联值
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    /// <summary>
    /// Nullable, like patient_id above; nothing here ties either id to the references at the end.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 骨转移状态
    /// </summary>
    public List<string>? bone_metastasis_status { get; set; }

    /// <summary>
    /// 原发肿瘤部位和恶性程度
    /// </summary>
    public List<string>? primary_tumor_location_and_grade { get; set; }

    /// <summary>
    /// 总分
    /// </summary>
    public decimal? total_score { get; set; }

    /// <summary>
    /// 内脏器官转移状态
    /// </summary>
    public List<string>? visceral_metastasis_status { get; set; }

    /// <summary>
    /// Form-placement keys are nullable and unrelated to one another within this class.
    /// </summary>
    public Guid? card_id { get; set; }

    public Guid? card_sub_id { get; set; }

    public string? card_name { get; set; }

    public string? form_name { get; set; }

    public string? form_set_name { get; set; }

    public string? project_name { get; set; }

    public Guid? form_id { get; set; }

    public Guid? form_set_id { get; set; }

    public Guid? project_id { get; set; }

    public string? ward_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? department_name { get; set; }

    public Guid? department_id { get; set; }

    public string? region_name { get; set; }

    public Guid? region_id { get; set; }

    public string? hospital_name { get; set; }

    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// Creator id and name are nullable and independent, while created_at itself has no null state
    /// and defaults to DateTime.MinValue.
    /// </summary>
    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// May be null even when patient_id is set.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
