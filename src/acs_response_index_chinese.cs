using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;
/// <summary>
/// 中文版急性冠脉综合征评分表
/// </summary>
public class acs_response_index_chinese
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
    /// ACS成本障碍与护理寻求信念
    /// </summary>
    public List<string> acs_cost_barrier_care_seeking_belief { get; set; } = new();

    /// <summary>
    /// 心脏发作帮助信心
    /// </summary>
    public List<string> acs_heart_attack_help_confidence { get; set; } = new();

    /// <summary>
    /// 急性冠脉综合征自我帮助信心
    /// </summary>
    public List<string> acs_self_help_confidence { get; set; } = new();

    /// <summary>
    /// ACS症状识别信心
    /// </summary>
    public List<string> acs_symptom_recognition_confidence { get; set; } = new();

    /// <summary>
    /// 手臂或手部麻木或刺痛
    /// </summary>
    public List<string> arm_hand_numbness_tingling_present { get; set; } = new();

    /// <summary>
    /// 态度维度总分
    /// </summary>
    public decimal? attitude_dimension_total_score { get; set; }

    /// <summary>
    /// 信念维度总分
    /// </summary>
    public decimal? belief_dimension_total_score { get; set; }

    /// <summary>
    /// 对不确定的胸痛就医的信念
    /// </summary>
    public List<string> belief_uncertain_chest_pain_hospital_visit { get; set; } = new();

    /// <summary>
    /// 对等待确定性诊断才去医院的信念
    /// </summary>
    public List<string> belief_wait_for_certainty_before_hospital { get; set; } = new();

    /// <summary>
    /// 胸痛持续时尽早就医的态度
    /// </summary>
    public List<string> chest_pain_persist_seek_hospital_early { get; set; } = new();

    /// <summary>
    /// 区分急性冠脉综合征症状的信心
    /// </summary>
    public List<string> confidence_distinguish_acs_symptoms { get; set; } = new();

    /// <summary>
    /// 识别急性冠脉综合征症状的信心
    /// </summary>
    public List<string> confidence_recognizing_acs_symptoms { get; set; } = new();

    /// <summary>
    /// 是否有手臂疼痛或肩部疼痛
    /// </summary>
    public List<string> has_arm_shoulder_pain { get; set; } = new();

    /// <summary>
    /// 是否出现胸痛/压迫感/紧缩感
    /// </summary>
    public List<string> has_chest_pain_pressure_tightness { get; set; } = new();

    /// <summary>
    /// 是否有咳嗽
    /// </summary>
    public List<string> has_cough { get; set; } = new();

    /// <summary>
    /// 是否有头晕或头昏眼花现象
    /// </summary>
    public List<string> has_dizziness_or_lightheadedness { get; set; } = new();

    /// <summary>
    /// 是否有头痛
    /// </summary>
    public List<string> has_headache { get; set; } = new();

    /// <summary>
    /// 是否有胃灼热/消化不良/胃部不适
    /// </summary>
    public List<string> has_heartburn_indigestion_stomach_problem { get; set; } = new();

    /// <summary>
    /// 是否有颈部疼痛
    /// </summary>
    public List<string> has_neck_pain { get; set; } = new();

    /// <summary>
    /// 是否有虚弱/疲劳现象
    /// </summary>
    public List<string> has_weakness_fatigue { get; set; } = new();

    /// <summary>
    /// 发生心脏病发作时立即就医的信念
    /// </summary>
    public List<string> heart_attack_immediate_hospital_visit_belief { get; set; } = new();

    /// <summary>
    /// 是否有手臂麻木或刺痛
    /// </summary>
    public List<string> is_arm_numbness { get; set; } = new();

    /// <summary>
    /// 是否急性冠脉不适
    /// </summary>
    public List<string> is_chest_discomfort_present { get; set; } = new();

    /// <summary>
    /// 是否出现呼吸困难或气短
    /// </summary>
    public List<string> is_dyspnea_present { get; set; } = new();

    /// <summary>
    /// 是否有面部苍白（面色苍白）
    /// </summary>
    public List<string> is_facial_pallor_present { get; set; } = new();

    /// <summary>
    /// 是否有下颚疼痛或钝痛
    /// </summary>
    public List<string> is_jaw_pain_present { get; set; } = new();

    /// <summary>
    /// 是否有疼痛、灼烧或胀痛—下腹部区域
    /// </summary>
    public List<string> is_lower_abdominal_pain { get; set; } = new();

    /// <summary>
    /// 是否有下背疼痛
    /// </summary>
    public List<string> is_lumbar_pain_present { get; set; } = new();

    /// <summary>
    /// 是否有心悸/心跳加快
    /// </summary>
    public List<string> is_palpitation_tachycardia { get; set; } = new();

    /// <summary>
    /// 是否有言语障碍或表达困难
    /// </summary>
    public List<string> is_speech_slurred { get; set; } = new();

    /// <summary>
    /// 是否有出汗现象
    /// </summary>
    public List<string> is_sweating { get; set; } = new();

    /// <summary>
    /// 知识维度总分
    /// </summary>
    public decimal? knowledge_dimension_total_score { get; set; }

    /// <summary>
    /// 是否有意识丧失或昏厥
    /// </summary>
    public List<string> loss_of_consciousness_syncope { get; set; } = new();

    /// <summary>
    /// 是否发生恶心、呕吐或者恶心呕吐
    /// </summary>
    public List<string> nausea_vomiting_occurred { get; set; } = new();

    /// <summary>
    /// 对心肌梗死发作的尴尬感知
    /// </summary>
    public List<string> perceived_mi_embarrassment { get; set; } = new();

    /// <summary>
    /// 对心脏病发作时更倾向于私家车而不是救护车的偏好
    /// </summary>
    public List<string> prefer_car_over_ambulance_for_heart_attack { get; set; } = new();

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

    // 导航属性
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
