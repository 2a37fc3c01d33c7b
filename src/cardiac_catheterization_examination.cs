using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// One row per catheterization exam, tied to a patient and optionally a patient event. Every
/// measurement is nullable, so an unrecorded value stays null rather than zero and a row may hold
/// only a few readings. The multi-choice fields are lists of strings; with the Npgsql provider a
/// List&lt;string&gt; maps to a PostgreSQL text array, so null and an empty list are two distinct
/// stored states. Pressures are in mmHg, flows in L/min and resistances in dyn·s/cm^5, as the
/// per-field notes give; no conversion is done here, so callers must store values already in those
/// units. The audit fields created_at and updated_at are non-nullable DateTime and default to
/// DateTime.MinValue when not set, and is_valid defaults to false, so code that builds a new row
/// has to set all three itself.
/// </summary>
public class cardiac_catheterization_examination
{
    /// <summary>
    /// 主键ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 关联审核记录或其他表的ID
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 关联的表名
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 关联的病人ID
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 关联的病人事件ID
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 血氧含量检查
    /// </summary>
    public List<string>? blood_oxygen_content { get; set; }

    /// <summary>
    /// 动脉血-周围动脉 (mL/L)
    /// </summary>
    public decimal? blood_oxygen_content_peripheral_artery { get; set; }

    /// <summary>
    /// 心导管检查
    /// </summary>
    public List<string>? cardiac_catheterization { get; set; }

    /// <summary>
    /// 心导管检查项目
    /// </summary>
    public List<string>? cardiac_catheterization_items { get; set; }

    /// <summary>
    /// 腔静脉平均压 (mmHg)
    /// </summary>
    public decimal? cav_venous_mean_pressure { get; set; }

    /// <summary>
    /// 有效肺循环血量 (mL)
    /// </summary>
    public decimal? effective_pulmonary_circulation_blood_volume { get; set; }

    /// <summary>
    /// 检查时间
    /// </summary>
    public DateTime? examination_time { get; set; }

    /// <summary>
    /// 下腔静脉 (mmHg)
    /// </summary>
    public decimal? inferior_vena_cava { get; set; }

    /// <summary>
    /// 左心房 (mmHg)
    /// </summary>
    public decimal? left_atrium { get; set; }

    /// <summary>
    /// 左心房舒张压 (mmHg)
    /// </summary>
    public decimal? left_atrium_diastolic_pressure { get; set; }

    /// <summary>
    /// 左心房平均压 (mmHg)
    /// </summary>
    public decimal? left_atrium_mean_pressure { get; set; }

    /// <summary>
    /// 左心房收缩压 (mmHg)
    /// </summary>
    public decimal? left_atrium_systolic_pressure { get; set; }

    /// <summary>
    /// 左心射血指数
    /// </summary>
    public decimal? left_heart_ejection_index { get; set; }

    /// <summary>
    /// 左肺动脉 (mmHg)
    /// </summary>
    public decimal? left_pulmonary_artery { get; set; }

    /// <summary>
    /// 左肺动脉舒张压 (mmHg)
    /// </summary>
    public decimal? left_pulmonary_artery_diastolic_pressure { get; set; }

    /// <summary>
    /// 左肺动脉平均压 (mmHg)
    /// </summary>
    public decimal? left_pulmonary_artery_mean_pressure { get; set; }

    /// <summary>
    /// 左肺动脉收缩压 (mmHg)
    /// </summary>
    public decimal? left_pulmonary_artery_systolic_pressure { get; set; }

    /// <summary>
    /// 左向右分流量 (L/min)
    /// </summary>
    public decimal? left_to_right_shunt_volume { get; set; }

    /// <summary>
    /// 左心室 (mmHg)
    /// </summary>
    public decimal? left_ventricle { get; set; }

    /// <summary>
    /// 左心室舒张压 (mmHg)
    /// </summary>
    public decimal? left_ventricle_diastolic_pressure { get; set; }

    /// <summary>
    /// 左心室平均压 (mmHg)
    /// </summary>
    public decimal? left_ventricle_mean_pressure { get; set; }

    /// <summary>
    /// 左心室收缩压 (mmHg)
    /// </summary>
    public decimal? left_ventricle_systolic_pressure { get; set; }

    /// <summary>
    /// 下部舒张压 (mmHg)
    /// </summary>
    public decimal? lower_diastolic_pressure { get; set; }

    /// <summary>
    /// 下部平均压 (mmHg)
    /// </summary>
    public decimal? lower_mean_pressure { get; set; }

    /// <summary>
    /// 下部收缩压 (mmHg)
    /// </summary>
    public decimal? lower_systolic_pressure { get; set; }

    /// <summary>
    /// 左心室射血分数
    /// </summary>
    public decimal? lvef_cardiac_catheterization { get; set; }

    /// <summary>
    /// 主肺动脉 (mmHg)
    /// </summary>
    public decimal? main_pulmonary_artery { get; set; }

    /// <summary>
    /// 主肺动脉舒张压 (mmHg)
    /// </summary>
    public decimal? main_pulmonary_artery_diastolic_pressure { get; set; }

    /// <summary>
    /// 主肺动脉平均压 (mmHg)
    /// </summary>
    public decimal? main_pulmonary_artery_mean_pressure { get; set; }

    /// <summary>
    /// 主肺动脉收缩压 (mmHg)
    /// </summary>
    public decimal? main_pulmonary_artery_systolic_pressure { get; set; }

    /// <summary>
    /// 最大氧携带能力 (mL/L)
    /// </summary>
    public decimal? max_oxygen_capacity { get; set; }

    /// <summary>
    /// 中部舒张压 (mmHg)
    /// </summary>
    public decimal? middle_diastolic_pressure { get; set; }

    /// <summary>
    /// 中部平均压 (mmHg)
    /// </summary>
    public decimal? middle_mean_pressure { get; set; }

    /// <summary>
    /// 中部收缩压 (mmHg)
    /// </summary>
    public decimal? middle_systolic_pressure { get; set; }

    /// <summary>
    /// 氧耗量 (mL)
    /// </summary>
    public decimal? oxygen_consumption { get; set; }

    /// <summary>
    /// 压力心导管检查
    /// </summary>
    public List<string>? pressure_cardiac_catheterization { get; set; }

    /// <summary>
    /// 肺动脉舒张压 (mmHg)
    /// </summary>
    public decimal? pulmonary_artery_diastolic_pressure { get; set; }

    /// <summary>
    /// 肺动脉平均压 (mmHg)
    /// </summary>
    public decimal? pulmonary_artery_mean_pressure { get; set; }

    /// <summary>
    /// 肺动脉平均值 (mmHg)
    /// </summary>
    public decimal? pulmonary_artery_mean_value { get; set; }

    /// <summary>
    /// 肺动脉收缩压 (mmHg)
    /// </summary>
    public decimal? pulmonary_artery_systolic_pressure { get; set; }

    /// <summary>
    /// 肺毛细血管 (mmHg)
    /// </summary>
    public decimal? pulmonary_capillaries { get; set; }

    /// <summary>
    /// 肺循环血流量 (L/min)
    /// </summary>
    public decimal? pulmonary_circulation_blood_flow { get; set; }

    /// <summary>
    /// 肺循环血流量比值
    /// </summary>
    public decimal? pulmonary_circulation_blood_flow_ratio { get; set; }

    /// <summary>
    /// 肺小动脉阻力 (dyn*second/cm^5)
    /// </summary>
    public decimal? pulmonary_small_artery_resistance { get; set; }

    /// <summary>
    /// 肺静脉 (mmHg)
    /// </summary>
    public decimal? pulmonary_vein { get; set; }

    /// <summary>
    /// 肺静脉平均压 (mmHg)
    /// </summary>
    public decimal? pulmonary_vein_mean_pressure { get; set; }

    /// <summary>
    /// Qp/Qs 比值
    /// </summary>
    public decimal? qp_qs_cardiac_catheterization { get; set; }

    /// <summary>
    /// 右心房下部 (mmHg)
    /// </summary>
    public decimal? right_atrial_inferior { get; set; }

    /// <summary>
    /// 右心房平均值 (mmHg)
    /// </summary>
    public decimal? right_atrial_mean_value { get; set; }

    /// <summary>
    /// 右心房中部 (mmHg)
    /// </summary>
    public decimal? right_atrial_middle { get; set; }

    /// <summary>
    /// 右心房上部 (mmHg)
    /// </summary>
    public decimal? right_atrial_superior { get; set; }

    /// <summary>
    /// 右心射血指数
    /// </summary>
    public decimal? right_heart_ejection_index { get; set; }

    /// <summary>
    /// 右肺动脉 (mmHg)
    /// </summary>
    public decimal? right_pulmonary_artery { get; set; }

    /// <summary>
    /// 右肺动脉舒张压 (mmHg)
    /// </summary>
    public decimal? right_pulmonary_artery_diastolic_pressure { get; set; }

    /// <summary>
    /// 右肺动脉平均压 (mmHg)
    /// </summary>
    public decimal? right_pulmonary_artery_mean_pressure { get; set; }

    /// <summary>
    /// 右肺动脉收缩压 (mmHg)
    /// </summary>
    public decimal? right_pulmonary_artery_systolic_pressure { get; set; }

    /// <summary>
    /// 右向左分流量 (L/min)
    /// </summary>
    public decimal? right_to_left_shunt_volume { get; set; }

    /// <summary>
    /// 右心室流入道 (mmHg)
    /// </summary>
    public decimal? right_ventricle_inflow_tract { get; set; }

    /// <summary>
    /// 右心室流入道舒张压 (mmHg)
    /// </summary>
    public decimal? right_ventricle_inflow_tract_diastolic_pressure { get; set; }

    /// <summary>
    /// 右心室流入道平均压 (mmHg)
    /// </summary>
    public decimal? right_ventricle_inflow_tract_mean_pressure { get; set; }

    /// <summary>
    /// 右心室流入道收缩压 (mmHg)
    /// </summary>
    public decimal? right_ventricle_inflow_tract_systolic_pressure { get; set; }

    /// <summary>
    /// 右心室平均值 (mmHg)
    /// </summary>
    public decimal? right_ventricle_mean_value { get; set; }

    /// <summary>
    /// 右心室中部 (mmHg)
    /// </summary>
    public decimal? right_ventricle_middle { get; set; }

    /// <summary>
    /// 右心室射血分数 (%)
    /// </summary>
    public decimal? right_ventricular_ejection_fraction { get; set; }

    /// <summary>
    /// 右心室流出道 (mmHg)
    /// </summary>
    public decimal? right_ventricular_outflow_tract { get; set; }

    /// <summary>
    /// 右心室流出道舒张压 (mmHg)
    /// </summary>
    public decimal? right_ventricular_outflow_tract_diastolic_pressure { get; set; }

    /// <summary>
    /// 右心室流出道平均压 (mmHg)
    /// </summary>
    public decimal? right_ventricular_outflow_tract_mean_pressure { get; set; }

    /// <summary>
    /// 右心室流出道收缩压 (mmHg)
    /// </summary>
    public decimal? right_ventricular_outflow_tract_systolic_pressure { get; set; }

    /// <summary>
    /// 饱和度
    /// </summary>
    public decimal? saturation { get; set; }

    /// <summary>
    /// 上腔静脉 (mmHg)
    /// </summary>
    public decimal? superior_vena_cava { get; set; }

    /// <summary>
    /// 体循环血流量 (L/min)
    /// </summary>
    public decimal? systemic_circulation_blood_flow { get; set; }

    /// <summary>
    /// 体循环血流量比值
    /// </summary>
    public decimal? systemic_circulation_blood_flow_ratio { get; set; }

    /// <summary>
    /// 总肺阻力 (dyn*s/cm`5)
    /// </summary>
    public decimal? total_lung_resistance { get; set; }

    /// <summary>
    /// 上部舒张压 (mmHg)
    /// </summary>
    public decimal? upper_dia_pressure { get; set; }

    /// <summary>
    /// 上部平均压 (mmHg)
    /// </summary>
    public decimal? upper_mean_pressure { get; set; }

    /// <summary>
    /// 上部收缩压 (mmHg)
    /// </summary>
    public decimal? upper_systolic_pressure { get; set; }

    /// <summary>
    /// 部位静脉 (mmHg)
    /// </summary>
    public decimal? venous_mean_value { get; set; }

    /// <summary>
    /// 关联的表单ID
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 关联的子表单ID
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 关联的表单名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// 关联的表单名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// 关联的表单集名称
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 关联的项目名称
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// 关联的表单ID
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 关联的表单集ID
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 关联的项目ID
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 关联的病区名称
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// 关联的病区ID
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 关联的科室名称
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// 关联的科室ID
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 关联的地区名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 关联的地区ID
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 关联的院区名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 关联的院区ID
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 创建人ID
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建人名称
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 更新人ID
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 更新人名称
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 有效标度
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 是否有术后行心导管检查
    /// </summary>
    public List<string>? postoperative_cardiac_catheterization_performed { get; set; }

    /// <summary>
    /// Navigation to the owning patient, read through patient_id. It is virtual so Entity Framework
    /// Core can substitute a lazy-loading proxy if one is configured; otherwise it stays null until
    /// loaded with Include. Because patient_id is nullable, a row may exist with no patient
    /// attached.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Navigation to the patient event, read through patient_event_id. It is null both when the id
    /// is unset and when the event was not loaded, so a null here does not by itself prove the row
    /// has no event.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
