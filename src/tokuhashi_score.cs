/*
 * Holds one Tokuhashi score entry as a flat record with no behaviour. It has six scored items kept
 * as optional string lists, a total stored as an optional decimal, form and organisation
 * identifiers, audit stamps, a validity flag and optional patient and event references. The total
 * is a separate field, so nothing here keeps it in step with the item answers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// Tokuhashi评分
/// </summary>
public class tokuhashi_score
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
    /// patient_event_id may be set without patient_id and vice versa, and the class does not check
    /// that the event belongs to the patient.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 受累椎体数
    /// </summary>
    public List<string>? affected_vertebrae_count { get; set; }

    /// <summary>
    /// 脊柱外骨转移计数
    /// </summary>
    public List<string>? extraspinal_bone_metastases_count { get; set; }

    /// <summary>
    /// 卡氏功能状态
    /// </summary>
    public List<string>? general_condition_karnofsky { get; set; }

    /// <summary>
    /// 主要器官转移
    /// </summary>
    public List<string>? major_organ_metastases { get; set; }

    /// <summary>
    /// Frankel神经状态
    /// </summary>
    public List<string>? paralysis_status_frankel { get; set; }

    /// <summary>
    /// 原发肿瘤部位
    /// </summary>
    public List<string>? primary_tumor_site { get; set; }

    /// <summary>
    /// 总分
    /// </summary>
    public decimal? total_score { get; set; }

    /// <summary>
    /// Nullable form-placement keys; each is null, not Guid.Empty, when left unset.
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

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    /// <summary>
    /// updated_by and its name are nullable and set separately, so one can be filled while the
    /// other stays null.
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// Virtual optional references beside the raw ids; either can be null while its id is set.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
