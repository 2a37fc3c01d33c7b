using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// 三叉神经鞘瘤 - 手术信息
/// </summary>
public class trigeminal_neurinoma_surgery_info
{
    /// <summary>
    /// 主键ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 父表主键关联值
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// Names the table that parent_table_id points into. Code that follows the link has to read
    /// both values together.
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// This link is nullable, so a surgery record can exist without a patient.
    /// </summary>
    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 异常血管形态
    /// </summary>
    public List<string>? abnormal_vessel_morphology { get; set; }

    /// <summary>
    /// 额外治疗方法
    /// </summary>
    public List<string>? additional_treatment_method { get; set; }

    /// <summary>
    /// 取出球囊后
    /// </summary>
    public List<string>? after_balloon_catheter_removal { get; set; }

    /// <summary>
    /// 动脉粥样硬化
    /// </summary>
    public List<string>? arteriosclerosis { get; set; }

    /// <summary>
    /// 球囊是否梨形
    /// </summary>
    public List<string>? balloon_pear_shape { get; set; }

    /// <summary>
    /// 球囊破裂
    /// </summary>
    public List<string>? balloon_rupture { get; set; }

    /// <summary>
    /// 术前血压
    /// </summary>
    public string? blood_pressure_pre_surgery { get; set; }

    /// <summary>
    /// 压迫血管
    /// </summary>
    public List<string>? compressing_vessel { get; set; }

    /// <summary>
    /// 压迫时长
    /// </summary>
    public decimal? compression_duration { get; set; }

    /// <summary>
    /// 压迫位置
    /// </summary>
    public List<string>? compression_location { get; set; }

    /// <summary>
    /// 压迫位置和症状范围
    /// </summary>
    public List<string>? compression_location_symptom_range { get; set; }

    /// <summary>
    /// 穿刺圆孔时间时长
    /// </summary>
    public decimal? duration_foramen_ovale_puncture { get; set; }

    /// <summary>
    /// 圆孔形态
    /// </summary>
    public string? foramen_ovale_morphology { get; set; }

    /// <summary>
    /// 术前心率
    /// </summary>
    public decimal? heart_rate_pre_surgery { get; set; }

    /// <summary>
    /// 术中电生理监测
    /// </summary>
    public List<string>? intraoperative_electrophysiological_monitoring { get; set; }

    /// <summary>
    /// 术中血压心率监测
    /// </summary>
    public List<string>? intraoperative_hr_bp_monitoring { get; set; }

    /// <summary>
    /// 术中损伤岩侧静脉窦
    /// </summary>
    public List<string>? intraoperative_petrosal_vein_injury { get; set; }

    /// <summary>
    /// 保护冲洗状态 - 乳突
    /// </summary>
    public string? irrigation_status_mastoid { get; set; }

    /// <summary>
    /// 保护冲洗状态 - PBC
    /// </summary>
    public string? irrigation_status_pbc { get; set; }

    /// <summary>
    /// 乳突开放情况
    /// </summary>
    public List<string>? mastoid_open_status { get; set; }

    /// <summary>
    /// 材料选用级别
    /// </summary>
    public List<string>? material_selection { get; set; }

    /// <summary>
    /// 麦氏腔体积
    /// </summary>
    public decimal? meckel_cavity_volume { get; set; }

    /// <summary>
    /// Holds free text for the other option of additional_treatment_method.
    /// </summary>
    public string? other_additional_treatment_method_details { get; set; }

    /// <summary>
    /// Holds free text for the other option of compressing_vessel.
    /// </summary>
    public string? other_compressing_vessel_details { get; set; }

    /// <summary>
    /// 术中其他监测
    /// </summary>
    public string? trigeminal_neuroma_surgery_other_monitor_obs { get; set; }

    /// <summary>
    /// 术毕结膜充血水肿
    /// </summary>
    public List<string>? post_pbc_conjunctival_hyperemia_edema { get; set; }

    /// <summary>
    /// 压力测量
    /// </summary>
    public List<string>? pressure_measurement { get; set; }

    /// <summary>
    /// 压力值
    /// </summary>
    public string? pressure_value { get; set; }

    /// <summary>
    /// 修复封住状态 - 乳突
    /// </summary>
    public string? repair_sealing_status_mastoid { get; set; }

    /// <summary>
    /// 修复封闭状态 - PBC
    /// </summary>
    public string? repair_sealing_status_pbc { get; set; }

    /// <summary>
    /// 机器人术前规划
    /// </summary>
    public List<string>? robot_planned_data { get; set; }

    /// <summary>
    /// 电生理监测的具体情况
    /// </summary>
    public string? specific_condition_electrophysiological_monitoring { get; set; }

    /// <summary>
    /// 术中损伤岩上下窦具体情况
    /// </summary>
    public string? specific_condition_petrosal_vein_injury { get; set; }

    /// <summary>
    /// 手术方式 - MVD
    /// </summary>
    public List<string>? surgery_method_mvd { get; set; }

    /// <summary>
    /// 手术方式 - PBC
    /// </summary>
    public List<string>? surgery_method_pbc { get; set; }

    /// <summary>
    /// 三叉神经及周围情况
    /// </summary>
    public List<string>? trigeminal_nerve_surrounding_status { get; set; }

    /// <summary>
    /// 使用棉片
    /// </summary>
    public List<string>? use_cotton_pad { get; set; }

    /// <summary>
    /// Durations, heart rate and volume are nullable decimals with no unit stored. Blood pressure
    /// and pressure_value are strings, so they cannot be compared as numbers in a query.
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

    /// <summary>
    /// Organisation names are copies kept beside their ids.
    /// </summary>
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
    /// Audit names are copies and do not follow later renames.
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
    /// 术中未行PBC原因
    /// </summary>
    public List<string>? trigeminal_neurinoma_surgery_pbc_reason { get; set; }

    public string? other_monitoring_details { get; set; }

    public List<string>? pbc_selection_reason { get; set; }

    /// <summary>
    /// The navigation is virtual so that lazy-loading proxies can override it.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
