/*
 * Holds one Oakland score record. The inputs, which are age, gender, heart rate, systolic
 * pressure, hemoglobin, dre_blood_present and history of lower GI bleeding, are string lists, and
 * the total is a nullable decimal. The shared identity, form, location and audit fields sit
 * alongside them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

public class oakland_score
{
    // 存储本条数据的唯一标识符
    [Required]
    public Guid id { get; set; } = Guid.NewGuid();


    // 存储父表的唯一标识符
    public Guid? parent_table_id { get; set; }

    // 存储父表的名称
    public string? parent_table_name { get; set; }

    // 存储患者的唯一标识符
    public Guid? patient_id { get; set; }

    // 存储患者与病历关系的唯一标识符
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// The inputs are string lists rather than numbers, so they cannot be added up directly, and
    /// any code that scores them must convert the stored values itself.
    /// </summary>
    public List<string>? age_years { get; set; }

    public List<string>? dre_blood_present { get; set; }

    public List<string>? heart_rate_bpm { get; set; }

    public List<string>? hemoglobin_g_l { get; set; }

    public List<string>? history_lower_gi_bleeding { get; set; }

    /// <summary>
    /// The total is stored, not computed, and nothing in the class updates it when an input list
    /// changes, so it keeps its last set value.
    /// </summary>
    public decimal? oakland_score_total { get; set; }

    public List<string>? systolic_blood_pressure_mmhg { get; set; }

    // 存储卡片的唯一标识符
    public Guid? card_id { get; set; }

    // 存储子卡片的唯一标识符
    public Guid? card_sub_id { get; set; }

    // 存储卡片的名称
    public string? card_name { get; set; }

    // 存储表单的名称
    public string? form_name { get; set; }

    // 存储表单组的名称
    public string? form_set_name { get; set; }

    // 存储项目的名称
    public string? project_name { get; set; }

    // 存储表单的唯一标识符
    public Guid? form_id { get; set; }

    // 存储表单组的唯一标识符
    public Guid? form_set_id { get; set; }

    // 存储项目的唯一标识符
    public Guid? project_id { get; set; }

    public Guid? ward_id { get; set; }

    public string? ward_name { get; set; }

    public Guid? department_id { get; set; }

    public string? department_name { get; set; }

    public Guid? region_id { get; set; }

    public string? region_name { get; set; }

    public Guid? hospital_id { get; set; }

    public string? hospital_name { get; set; }


    // 存储本条数据的创建时间
    public DateTime created_at { get; set; }

    // 存储本条数据的创建人
    public Guid? created_by { get; set; }

    // 存储本条数据的创建人名称
    public string? created_by_name { get; set; }

    // 存储本条数据最后的修改时间
    public DateTime updated_at { get; set; }

    // 存储本条数据的最后修改人
    public Guid? updated_by { get; set; }

    // 存储本条数据的最后修改人名称
    public string? updated_by_name { get; set; }

    // 存储本条数据是否可用
    public bool is_valid { get; set; }

    /// <summary>
    /// gender sits after the audit fields, apart from the other inputs, but is a string list like
    /// them.
    /// </summary>
    public List<string>? gender { get; set; }

    // 患者
    public virtual patient? patient { get; set; }
    // 患者与病历关系
    public virtual patient_event? patient_event { get; set; }
}
