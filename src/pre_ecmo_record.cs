using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// ECMO置入前-GB
/// </summary>
public class pre_ecmo_record
{
    /// <summary>
    /// id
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
    /// 入组编号
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 患者事件id
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 中心静脉压(CVP)
    /// </summary>
    public decimal? central_venous_pressure_cvp { get; set; }

    /// <summary>
    /// 舒张压(DBP)
    /// </summary>
    public decimal? diastolic_blood_pressure_dbp { get; set; }

    /// <summary>
    /// 心率
    /// </summary>
    public decimal? heart_rate { get; set; }

    /// <summary>
    /// 是否为心脏移植过渡
    /// </summary>
    public List<string>? is_bridge_to_transplant { get; set; }

    /// <summary>
    /// 是否为ECMO置入前心脏骤停患者
    /// </summary>
    public List<string>? is_pre_ecmo_cardiac_arrest { get; set; }

    /// <summary>
    /// 平均动脉压(MAP)
    /// </summary>
    public decimal? mean_arterial_pressure_map { get; set; }

    /// <summary>
    /// ECMO置入前院内转运患者的转运地点
    /// </summary>
    public List<string>? pre_ecmo_transfer { get; set; }

    /// <summary>
    /// 收缩压(SBP)
    /// </summary>
    public decimal? systolic_blood_pressure_sbp { get; set; }

    /// <summary>
    /// 发病至心肺复苏时间 (min)
    /// </summary>
    public decimal? time_to_cpr { get; set; }

    /// <summary>
    /// 临时心脏起搏器使用情况
    /// </summary>
    public string? temporary_cardiac_pacing { get; set; }

    /// <summary>
    /// 脑近红外光谱(NIRS)监测情况
    /// </summary>
    public List<string>? cerebral_nirs_monitoring { get; set; }

    /// <summary>
    /// 心脏骤停后，开始心肺复苏时间
    /// </summary>
    public DateTime? cpr_start_time { get; set; }

    /// <summary>
    /// 最后一次舒张压（使用血管活性药时）
    /// </summary>
    public decimal? latest_dpb_pre_ecls { get; set; }

    /// <summary>
    /// CPR反馈装置使用情况
    /// </summary>
    public List<string>? cpr_feedback_device { get; set; }

    /// <summary>
    /// 是否来源发生站外骤停的患者
    /// </summary>
    public List<string>? out_of_hospital_arrest { get; set; }

    /// <summary>
    /// 心源性患者发病是否有人目击
    /// </summary>
    public List<string>? cardiopulmonary_arrest_witnessed { get; set; }

    /// <summary>
    /// 其它合并症
    /// </summary>
    public List<string>? other_comorbidity { get; set; }

    /// <summary>
    /// 感染合并症
    /// </summary>
    public List<string>? infection_comorbidity { get; set; }

    /// <summary>
    /// 是否使用终末期呼气二氧化碳测定(PetCO2)监测
    /// </summary>
    public List<string>? end_tidal_co2_monitoring { get; set; }

    /// <summary>
    /// 最终持续胸部按压的方式和时间
    /// </summary>
    public List<string>? compression_method_time { get; set; }

    /// <summary>
    /// ECMO置入前心脏骤停患者的其他CPR干预措施
    /// </summary>
    public List<string>? other_cpr_interventions { get; set; }

    /// <summary>
    /// 直流电（DC）转复/除颤情况
    /// </summary>
    public List<string>? dc_cardioversion_defibrillation { get; set; }

    /// <summary>
    /// 气管插管时首次心电监护心律结果
    /// </summary>
    public List<string>? rhythm_on_intubation { get; set; }

    /// <summary>
    /// 24h是否有多次突发心脏骤停
    /// </summary>
    public List<string>? multiple_arrests_24h { get; set; }

    /// <summary>
    /// 标准(非开胸)有效按压时间
    /// </summary>
    public decimal? standard_compression_time { get; set; }

    /// <summary>
    /// CPR与ECLS窗口期自主循环恢复(ROSC)
    /// </summary>
    public List<string>? rosc_between_cpr_ecls { get; set; }

    /// <summary>
    /// 心脏骤停前的合并症
    /// </summary>
    public List<string>? pre_arrest_comorbidity { get; set; }

    /// <summary>
    /// 心脏骤停前进行性脑疝综合征
    /// </summary>
    public List<string>? progressive_brain_herniation_syndrome { get; set; }

    /// <summary>
    /// 休克次数
    /// </summary>
    public decimal? shock_times { get; set; }

    /// <summary>
    /// 毒物/代谢合并症
    /// </summary>
    public List<string>? toxic_metabolic_comorbidity { get; set; }

    /// <summary>
    /// 气管插管时首次心电监护脉搏结果
    /// </summary>
    public List<string>? pulse_on_intubation { get; set; }

    /// <summary>
    /// 心脏骤停前的非心脏事件
    /// </summary>
    public List<string>? non_cardiac_pre_arrest_event { get; set; }

    /// <summary>
    /// 心脏骤停前的心脏事件
    /// </summary>
    public List<string>? cardiac_pre_arrest_event { get; set; }

    /// <summary>
    /// 当发生无脉室上速和/或室颤期间，记录最差收缩压的位置
    /// </summary>
    public List<string>? worst_bp_during_cpr_choice { get; set; }

    /// <summary>
    /// 胸外心肺复苏术的类型
    /// </summary>
    public List<string>? cpr_compression_method { get; set; }

    /// <summary>
    /// 发作前心脏事件
    /// </summary>
    public List<string>? pre_cardiac_arrest_event { get; set; }

    /// <summary>
    /// 心源性心脏骤停是否有人目击
    /// </summary>
    public List<string>? cardiac_arrest_witnessed { get; set; }

    /// <summary>
    /// ECMO初步诊断
    /// </summary>
    public string? ecmo_prediagnosis { get; set; }

    /// <summary>
    /// ECMO置入前心脏骤停患者是否使用除颤儀及方式
    /// </summary>
    public List<string>? defibrillation_cardioversion { get; set; }

    /// <summary>
    /// 骤停时间
    /// </summary>
    public DateTime? cardiopulmonary_arrest_time { get; set; }

    /// <summary>
    /// 最初-持续性室性心律失常患者的心律失常类型
    /// </summary>
    public List<string>? initial_pulseless_rhythm { get; set; }

    /// <summary>
    /// 开胸时间
    /// </summary>
    public decimal? open_chest_compression_time { get; set; }

    /// <summary>
    /// 按压频率
    /// </summary>
    public decimal? compression_frequency { get; set; }

    /// <summary>
    /// PetCO2监测的最后一次值(置入ECMO前)
    /// </summary>
    public decimal? latest_etco2_pre_ecls { get; set; }

    /// <summary>
    /// 发作位置
    /// </summary>
    public List<string>? cardiac_arrest_location { get; set; }

    /// <summary>
    /// 心脏骤停是否行动脉穿刺置管监测动脉血压
    /// </summary>
    public List<string>? invasive_arterial_monitoring { get; set; }

    /// <summary>
    /// 最初判断的心律失常类型
    /// </summary>
    public List<string>? original_rhythm { get; set; }

    /// <summary>
    /// ECMO置入前发生的心脏事件
    /// </summary>
    public List<string>? pre_arrest_event { get; set; }

    /// <summary>
    /// 建立体外生命支持前的生命体征
    /// </summary>
    public List<string>? pre_ecls_vital_signs { get; set; }

    /// <summary>
    /// NIRS监测的最后一次值(置入ECMO前)
    /// </summary>
    public decimal? latest_nirs_pre_ecls { get; set; }

    /// <summary>
    /// 神经系统合并症
    /// </summary>
    public List<string>? neurological_comorbidity { get; set; }

    /// <summary>
    /// 肺部合并症
    /// </summary>
    public List<string>? pulmonary_comorbidity { get; set; }

    /// <summary>
    /// 心脏骤停是否发生在院内
    /// </summary>
    public List<string>? in_hospital_arrest { get; set; }

    /// <summary>
    /// 肺动脉压
    /// </summary>
    public decimal? pulmonary_artery_pressure { get; set; }

    /// <summary>
    /// 当发生PEA或电机械分离时，手动心肺复苏术期间的最佳收缩压的位置
    /// </summary>
    public List<string>? best_bp_during_cpr_choice { get; set; }

    /// <summary>
    /// ECMO置入前发生心脏骤停的原发病
    /// </summary>
    public List<string>? original_disease { get; set; }

    /// <summary>
    /// 机械胸外按压设备有效按压时间
    /// </summary>
    public decimal? auto_compression_device_time { get; set; }

    /// <summary>
    /// 心脏合并症
    /// </summary>
    public List<string>? cardiac_comorbidity { get; set; }

    /// <summary>
    /// 代谢性酸中毒
    /// </summary>
    public List<string>? metabolic_acidosis { get; set; }

    /// <summary>
    /// 恢复自主性循环(ROSC)时间
    /// </summary>
    public decimal? rosc_time { get; set; }

    /// <summary>
    /// 胸外按压类型
    /// </summary>
    public List<string>? cpr_compression_type { get; set; }

    /// <summary>
    /// ECMO置入前心脏骤停患者的总CPR时间
    /// </summary>
    public decimal? total_cpr_time_pre_ecls { get; set; }

    /// <summary>
    /// 冷凝集素病
    /// </summary>
    public List<string>? cold_agglutination { get; set; }

    /// <summary>
    /// CRF卡片Id
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// CRF卡片子Id
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// CRF卡片名称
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
    /// 表单Id
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表单集Id
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 项目Id
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// 病区外键
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// 科室外键
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 区域名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 区域外键
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医疗机构名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 医疗机构外键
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
    /// 创建人名称
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 修改人
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 修改人名称
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 当前记录的状态
    /// </summary>
    public bool is_valid { get; set; }
    /// <summary>
    /// Navigation to the patient this record belongs to. The null! only silences the compiler's
    /// nullable warning. At runtime the property stays null until EF Core loads it, through Include
    /// or lazy loading, so a newly built or untracked record can still return null here. Because it
    /// is virtual, EF Core can override it in a lazy-loading proxy when proxies are enabled.
    /// </summary>
    public virtual patient patient { get; set; } = null!;

    /// <summary>
    /// Navigation to the patient event this record belongs to, with the same loading rule as
    /// patient: null! does not guarantee a value, and the property stays null until EF Core loads
    /// it.
    /// </summary>
    public virtual patient_event patient_event { get; set; } = null!;

}
