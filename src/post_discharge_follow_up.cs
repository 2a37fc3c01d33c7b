using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// 出院后随访-GB
/// </summary>
public class post_discharge_follow_up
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
    /// 不良事件发生时间
    /// </summary>
    public DateTime? adverse_event_date { get; set; }

    /// <summary>
    /// 随访期间是否持续口服
    /// </summary>
    public List<string>? anticoagulant_antiplatelet_continued { get; set; }

    /// <summary>
    /// 本次随访后抗凝/抗血小板药使用情况
    /// </summary>
    public string? anticoagulant_antiplatelet_usage { get; set; }

    /// <summary>
    /// 较末次随访下降的C级事件
    /// </summary>
    public List<string>? c_class_decrease_from_last_eval { get; set; }

    /// <summary>
    /// CIVIQ14-随访总分
    /// </summary>
    public decimal? civiq_total_score_follow_up { get; set; }

    /// <summary>
    /// 压力袜每天实际穿着时间
    /// </summary>
    public decimal? compression_stocking_daily_wear_duration { get; set; }

    /// <summary>
    /// 随访末次深静脉通畅/血栓状态
    /// </summary>
    public List<string>? deep_vein_patency_thrombosis_status { get; set; }

    /// <summary>
    /// 随访方法
    /// </summary>
    public List<string>? follow_up_method { get; set; }

    /// <summary>
    /// 随访对象
    /// </summary>
    public List<string>? follow_up_subject { get; set; }

    /// <summary>
    /// 随访时髂静脉支架通畅情况
    /// </summary>
    public List<string>? iliac_vein_stent_patency { get; set; }

    /// <summary>
    /// 溃疡的最大直径
    /// </summary>
    public decimal? max_ulcer_diameter { get; set; }

    /// <summary>
    /// 是否出现新的侧支静脉
    /// </summary>
    public List<string>? new_collateral_branch { get; set; }

    /// <summary>
    /// 是否出现其他部分的静脉曲张/出现新的反流
    /// </summary>
    public List<string>? new_onset_reflux { get; set; }

    /// <summary>
    /// 请描述新发反流的具体解剖部位（如：左下肢）及具体静脉名称（如：左侧大隐静脉）
    /// </summary>
    public string? new_onset_reflux_location_description { get; set; }

    /// <summary>
    /// 依从性
    /// </summary>
    public List<string>? overall_compliance { get; set; }

    /// <summary>
    /// 随访当前最大疼痛NRS评分
    /// </summary>
    public decimal? pain_nrs_score { get; set; }

    /// <summary>
    /// 是否合并溃疡闭合后的再通
    /// </summary>
    public List<string>? recanalization { get; set; }

    /// <summary>
    /// 再干预情况
    /// </summary>
    public List<string>? reintervention { get; set; }

    /// <summary>
    /// 再干预日期
    /// </summary>
    public DateTime? reintervention_date { get; set; }

    /// <summary>
    /// 再干预原因
    /// </summary>
    public string? reintervention_reason { get; set; }

    /// <summary>
    /// 患者恢复正常工作及日常功能时间
    /// </summary>
    public DateTime? return_to_work_daily_function_recovery_date { get; set; }

    /// <summary>
    /// 随访期间症状变化
    /// </summary>
    public List<string>? symptom_change { get; set; }

    /// <summary>
    /// 随访末次靶节段闭塞和/或再通状态
    /// </summary>
    public List<string>? treated_segment_closure_recanalization_ratio { get; set; }

    /// <summary>
    /// 溃疡个数
    /// </summary>
    public decimal? ulcer_count { get; set; }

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
    /// 联系状态(资料访问)
    /// </summary>
    public List<string>? contact_status { get; set; }

    /// <summary>
    /// 其他原因(30天内非计划再入院原因)
    /// </summary>
    public string? other_readmission_reason { get; set; }

    /// <summary>
    /// 非计划再入院原因(30天内)
    /// </summary>
    public List<string>? readmission_reason { get; set; }

    /// <summary>
    /// 失访原因(1-初始计划在院、2具体事件、3生存联系)
    /// </summary>
    public List<string>? uncontactable_reason { get; set; }

    /// <summary>
    /// 终点事件发生的日期（计算日期之差（周年日-出组日））
    /// </summary>
    public decimal? endpoint_event_days_from_admission { get; set; }

    /// <summary>
    /// 患者结局分类
    /// </summary>
    public List<string>? follow_up_outcome { get; set; }

    /// <summary>
    /// 患者结局分类修正详情
    /// </summary>
    public string? follow_up_outcome_correction_details { get; set; }

    /// <summary>
    /// 生存时间(月（endpoint_event_days_from_admission/30.42）)
    /// </summary>
    public decimal? survival_time_months { get; set; }

    /// <summary>
    /// 生存时间(年（#293_Post-discharge follow-up_endpoint_event_days_from_admission/365.25）)
    /// </summary>
    public decimal? survival_time_years { get; set; }
    public string? follow_up_outcome_correction { get; set; }

    /// <summary>
    /// 患者
    /// </summary>
    public virtual patient patient { get; set; } = null!;

    /// <summary>
    /// 患者事件
    /// </summary>
    public virtual patient_event patient_event { get; set; } = null!;
}
