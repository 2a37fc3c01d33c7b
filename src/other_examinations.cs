/*
 * Holds one record of assorted examinations under a single examination_time. These include bone
 * density, exhaled_no, thirteen_c urea breath test, fundus findings with left and right bleeding
 * and exudate, body composition and imaging. Choices are string lists, measured values nullable
 * decimals and impression a free-text string, and the shared identity, form, location and audit
 * fields follow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

public class other_examinations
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

    public List<string>? blurred_vision { get; set; }

    public List<string>? body_composition_analysis_report { get; set; }

    /// <summary>
    /// Bone density, the young-adult T value and the Z value each have a second _other decimal.
    /// Each pair holds independent nullable values, and nothing here picks which one applies.
    /// </summary>
    public decimal? bone_density { get; set; }

    public List<string>? bone_density_examination { get; set; }

    public decimal? bone_density_other { get; set; }

    /// <summary>
    /// One examination_time covers every examination in the record, so tests done at different
    /// times cannot be told apart by it.
    /// </summary>
    public DateTime? examination_time { get; set; }

    public List<string>? exhaled_no { get; set; }

    /// <summary>
    /// This is a string while the average below is a decimal, and the class does not derive the
    /// average from it.
    /// </summary>
    public string? exhaled_no_concentration { get; set; }

    public decimal? exhaled_no_concentration_average { get; set; }

    public List<string>? fundus_examination { get; set; }

    public List<string>? imaging_type_record { get; set; }

    public string? impression { get; set; }

    public List<string>? left_side_bleeding { get; set; }

    public List<string>? left_side_exudate { get; set; }

    public List<string>? lumbar_region { get; set; }

    public List<string>? other_area_location { get; set; }

    public List<string>? right_side_bleeding { get; set; }

    public List<string>? right_side_exudate { get; set; }

    /// <summary>
    /// side_identification is a list of its own, and nothing links it to the separate left and
    /// right bleeding and exudate lists.
    /// </summary>
    public List<string>? side_identification { get; set; }

    public List<string>? thirteen_c_urea_breath_test_hp_report { get; set; }

    public List<string>? thirteen_c_urea_breath_test_result { get; set; }

    public decimal? young_adult_t_value_score { get; set; }

    public decimal? young_adult_t_value_score_other { get; set; }

    public decimal? z_value_score { get; set; }

    public decimal? z_value_score_other { get; set; }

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

    // 患者
    public virtual patient? patient { get; set; }
    // 患者与病历关系
    public virtual patient_event? patient_event { get; set; }
}
