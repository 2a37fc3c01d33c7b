#nullable enable
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 内在能力评估筛查
/// </summary>
public class intrinsic_capacity_screening_whoicope
{
    #region 基本属性
    /// <summary>
    /// 数据唯一标识
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 外部唯一标识
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 外表名称
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 患者信息模块id
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 患病事件模块id
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 食欲（0-我近来几乎不吃东西失去食欲（model 1），1-我有明显食欲不振（model 1），2-没有减退（model 1））
    /// </summary>
    public List<string>? appetite_reduced { get; set; }

    /// <summary>
    /// 时间和空间定向力障碍（2）
    /// </summary>
    public List<string>? cognitive_temporal_spatial_orientation { get; set; }

    /// <summary>
    /// 抑郁三大核心症状
    /// </summary>
    public List<string>? depression_core_symptoms { get; set; }

    /// <summary>
    /// 普通说话声在2-3m耳听到并正确回答问题（0-未通过，2-通过（model 2））
    /// </summary>
    public List<string>? hearing_whisper_test_pass_35db { get; set; }

    /// <summary>
    /// 坐到凳子上5次费劲（1）
    /// </summary>
    public List<string>? movement_sit_to_stand_5times_14sec { get; set; }

    /// <summary>
    /// 问题最后两个词回忆（2）
    /// </summary>
    public List<string>? recall_first_question_words { get; set; }

    /// <summary>
    /// 总分数
    /// </summary>
    public decimal? total_score { get; set; }

    /// <summary>
    /// 视力问题治疗（0-用眼镜视力正常，1-近视，2-视力未矫正不好）
    /// </summary>
    public List<string>? vision_problems_treatment { get; set; }

    /// <summary>
    /// 间断体重减轻3kg/3个月（1）
    /// </summary>
    public List<string>? weight_loss_unintentional_3kg_3months { get; set; }

    /// <summary>
    /// 附卡模块ID
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 病种附卡模块ID
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 附卡名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// 表单名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// 表单集名称
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// 表单ID
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表单集ID
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// 病区ID
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// 科室ID
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 区域名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 区域ID
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医院名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 医院ID
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建人姓名
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 最后更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 最后更新人
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 最后更新人姓名
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 患者信息
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// 患病事件信息
    /// </summary>
    public virtual patient_event? patient_event { get; set; }

    #endregion
}
