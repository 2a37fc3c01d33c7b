using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;
/// <summary>
/// 不良事件表
/// </summary>
public class adverse_event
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
    /// 针对不良事件采取的措施
    /// </summary>
    public List<string> action_taken_for_ae { get; set; } = new();

    /// <summary>
    /// 是否出现需行神经修复手术的情况，若出现，则影像学无法再确认神经是粘连断裂 or 部分断裂
    /// </summary>
    public List<string> additional_nerve_repair_surgery { get; set; } = new();

    /// <summary>
    /// 是否进行额外的分流手术
    /// </summary>
    public List<string> additional_shunt_surgery { get; set; } = new();

    /// <summary>
    /// 不良事件发生时间（额外分流手术-前瞻--暂时废弃）
    /// </summary>
    public string? additional_shunt_surgery_method { get; set; }

    /// <summary>
    /// 是否有不良事件
    /// </summary>
    public List<string> adverse_event_and_complication { get; set; } = new();

    /// <summary>
    /// 不良事件分类类型（前瞻）
    /// </summary>
    public List<string> adverse_event_category { get; set; } = new();

    /// <summary>
    /// 不良事件分类类型（回顾）
    /// </summary>
    public List<string> adverse_event_column { get; set; } = new();

    /// <summary>
    /// 不良事件描述
    /// </summary>
    public string? adverse_event_description { get; set; }

    /// <summary>
    /// 不良事件结束时间
    /// </summary>
    public DateTime? adverse_event_end_time { get; set; }

    /// <summary>
    /// 不良事件处置过程
    /// </summary>
    public string? adverse_event_management_process { get; set; }

    /// <summary>
    /// 不良事件名称
    /// </summary>
    public string? adverse_event_name { get; set; }

    /// <summary>
    /// 不良事件编号
    /// </summary>
    public string? adverse_event_number { get; set; }

    /// <summary>
    /// 其他干预措施详情
    /// </summary>
    public string? adverse_event_other_intervention_details { get; set; }

    /// <summary>
    /// 其他措施详情
    /// </summary>
    public string? adverse_event_other_action_details { get; set; }

    /// <summary>
    /// 其他采取的措施
    /// </summary>
    public List<string> adverse_event_other_actions_taken { get; set; } = new();

    /// <summary>
    /// 不良事件转归
    /// </summary>
    public List<string> adverse_event_outcome { get; set; } = new();

    /// <summary>
    /// 不良事件转归文本
    /// </summary>
    public string? adverse_event_outcome_text { get; set; }

    /// <summary>
    /// 本次随访发生的不良事件
    /// </summary>
    public List<string> ae_occurrence_since_last_visit { get; set; } = new();

    /// <summary>
    /// 不良事件发生时间
    /// </summary>
    public DateTime? adverse_event_occurrence_datetime { get; set; }

    /// <summary>
    /// 是否出现？
    /// </summary>
    public List<string> adverse_event_thrombolysis_anticoagulation { get; set; } = new();

    /// <summary>
    /// 术后主动脉疾病不良事件类型
    /// </summary>
    public List<string> postoperative_aortic_disease_adverse_event_type { get; set; } = new();

    /// <summary>
    /// 硬脑膜牌子
    /// </summary>
    public string? artificial_dura_brand { get; set; }

    /// <summary>
    /// 是否有人工硬脑膜修补
    /// </summary>
    public List<string> artificial_dura_repair { get; set; } = new();

    /// <summary>
    /// 膀胱功能障碍症状描述
    /// </summary>
    public string? bowel_bladder_dysfunction_description { get; set; }

    /// <summary>
    /// 心血管系统不良事件
    /// </summary>
    public List<string> cardiovascular_adverse_event { get; set; } = new();

    /// <summary>
    /// 是否存活
    /// </summary>
    public List<string> cardiovascular_complication_outcome { get; set; } = new();

    /// <summary>
    /// 心血管并发症描述
    /// </summary>
    public string? cardiovascular_event_description { get; set; }

    /// <summary>
    /// 死亡原因
    /// </summary>
    public string? cause_of_death { get; set; }

    /// <summary>
    /// 卒中不良事件类型
    /// </summary>
    public List<string> cerebrovascular_adverse_event_type { get; set; } = new();

    /// <summary>
    /// 颈动脉狭窄患者的并发症类型
    /// </summary>
    public List<string> chronic_venous_adverse_event_type { get; set; } = new();

    /// <summary>
    /// 颈动卡狭窄患者的并发症类型
    /// </summary>
    public List<string> chronic_venous_outcome { get; set; } = new();

    /// <summary>
    /// 并发症类型
    /// </summary>
    public List<string> complication_type { get; set; } = new();

    /// <summary>
    /// CSF漏血流速度
    /// </summary>
    public List<string> csf_leak_flow_rate { get; set; } = new();

    /// <summary>
    /// CSF漏发生脑部位置
    /// </summary>
    public List<string> csf_leak_location { get; set; } = new();

    /// <summary>
    /// 死亡时间
    /// </summary>
    public DateTime? death_time { get; set; }

    /// <summary>
    /// 引流管误插至脑组织
    /// </summary>
    public List<string> drainage_tube_insertion_brain_tissue { get; set; } = new();

    /// <summary>
    /// 引流管放置系列疑问
    /// </summary>
    public List<string> drainage_tube_placement_difficulty { get; set; } = new();

    /// <summary>
    /// 引流管位置不良
    /// </summary>
    public List<string> drainage_tube_position_suboptimal { get; set; } = new();

    /// <summary>
    /// 是否药物反应相关
    /// </summary>
    public List<string> drug_related_adverse_reaction { get; set; } = new();

    /// <summary>
    /// 不良事件-筋膜炎
    /// </summary>
    public List<string> adverse_event_fasciitis_occurrence { get; set; } = new();

    /// <summary>
    /// 脂肪修补
    /// </summary>
    public List<string> fat_repair { get; set; } = new();

    /// <summary>
    /// 本次随访期间是否发生不良事件或并发症
    /// </summary>
    public List<string> has_adverse_event { get; set; } = new();

    /// <summary>
    /// 颅内新发缺血详情
    /// </summary>
    public string? intra_cranial_new_ischemia_details { get; set; }

    /// <summary>
    /// 是否发生麻醉意外
    /// </summary>
    public List<string> intraoperative_anesthesia_incident { get; set; } = new();

    /// <summary>
    /// 麻醉意外情况描述
    /// </summary>
    public string? intraoperative_anesthesia_incident_description { get; set; }

    /// <summary>
    /// 术中出血事件
    /// </summary>
    public List<string> intraoperative_bleeding_event { get; set; } = new();

    /// <summary>
    /// 不良事件-术中出血类型
    /// </summary>
    public List<string> intraoperative_bleeding_type { get; set; } = new();

    /// <summary>
    /// 是否发生心肺意外
    /// </summary>
    public List<string> intraoperative_cardiopulmonary_incident { get; set; } = new();

    /// <summary>
    /// 心肺意外情况描述
    /// </summary>
    public string? intraoperative_cardiopulmonary_incident_description { get; set; }

    /// <summary>
    /// 术中是否需手术治疗
    /// </summary>
    public List<string> intraoperative_chiari_malformation { get; set; } = new();

    /// <summary>
    /// 术中CSF漏
    /// </summary>
    public List<string> intraoperative_csf_leak { get; set; } = new();

    /// <summary>
    /// 是否死亡
    /// </summary>
    public List<string> is_deceased { get; set; } = new();

    /// <summary>
    /// 术后是否出现颅内新发缺血事件
    /// </summary>
    public List<string> is_intra_cranial_new_ischemia_occurred { get; set; } = new();

    /// <summary>
    /// 是否为严重不良事件(SAE)
    /// </summary>
    public List<string> is_serious_adverse_event_sae { get; set; } = new();

    /// <summary>
    /// 是否为严重出血事件
    /// </summary>
    public List<string> is_severe_bleeding_event { get; set; } = new();

    /// <summary>
    /// 针对手术采取的措施
    /// </summary>
    public List<string> measures_taken_for_surgery { get; set; } = new();

    /// <summary>
    /// 运动功能障碍症状描述
    /// </summary>
    public string? motor_dysfunction_description { get; set; }

    /// <summary>
    /// 是否有肌肉修补
    /// </summary>
    public List<string> muscle_repair { get; set; } = new();

    /// <summary>
    /// 鼻腔填塞物
    /// </summary>
    public List<string> nasal_packing_type { get; set; } = new();

    /// <summary>
    /// 是否出现需行神经修复手术的情况，若出现，则影像学无法再确认神经是粘连断裂 or 部分断裂
    /// </summary>
    public List<string> nerve_repair_surgery { get; set; } = new();

    /// <summary>
    /// 额外神经修复手术方式（暂时废弃）
    /// </summary>
    public List<string> nerve_repair_surgery_method { get; set; } = new();

    /// <summary>
    /// 默发性蛛网膜下腔出血患者术后不良事件-是否神经外科相关不良事件
    /// </summary>
    public List<string> neurosurgery_adverse_event { get; set; } = new();

    /// <summary>
    /// 出现时间
    /// </summary>
    public DateTime? occurrence_time { get; set; }

    /// <summary>
    /// 其他不良事件详情
    /// </summary>
    public string? other_adverse_event { get; set; }

    /// <summary>
    /// ……其他详情
    /// </summary>
    public string? other_adverse_event_thrombolysis_anticoagulation { get; set; }

    /// <summary>
    /// 不良事件反应描述
    /// </summary>
    public string? other_adverse_reaction_description { get; set; }

    /// <summary>
    /// 出血类型说明
    /// </summary>
    public string? adverse_event_other_bleeding_type { get; set; }

    /// <summary>
    /// 其他CSF漏位置描述
    /// </summary>
    public string? other_csf_leak_location { get; set; }

    /// <summary>
    /// 垂体瘤术后并发症描述
    /// </summary>
    public string? pituitary_tumor_other_perioperative_complication_detail { get; set; }

    /// <summary>
    /// 其他治疗相关严重不良事件描述
    /// </summary>
    public string? other_serious_adverse_event_thrombolysis_anti_desc { get; set; }

    /// <summary>
    /// 因严重不良事件是否已退出
    /// </summary>
    public List<string> patient_withdrawn_due_to_ae { get; set; } = new();

    /// <summary>
    /// 垂体瘤手术术后并发症类型
    /// </summary>
    public List<string> perioperative_complication_pituitary_tumor { get; set; } = new();

    /// <summary>
    /// 不良事件发生天数
    /// </summary>
    public string? adverse_event_postoperative_occurrence_day { get; set; }

    /// <summary>
    /// 是否为严重不良事件(SAE)
    /// </summary>
    public List<string> postoperative_sae { get; set; } = new();

    /// <summary>
    /// 是否打开蛛网膜下腔并放置了CSF引流管？
    /// </summary>
    public List<string> postoperative_subarachnoid_space_opening_csf_drainage { get; set; } = new();

    /// <summary>
    /// 与研究药物的关系
    /// </summary>
    public List<string> relationship_with_study_drug { get; set; } = new();

    /// <summary>
    /// 与手术的关系
    /// </summary>
    public List<string> relationship_with_surgery { get; set; } = new();

    /// <summary>
    /// SAE严重管理
    /// </summary>
    public List<string> sae_management { get; set; } = new();

    /// <summary>
    /// SAE严重转归
    /// </summary>
    public List<string> sae_outcome { get; set; } = new();

    /// <summary>
    /// 感觉功能障碍症状描述
    /// </summary>
    public string? sensory_dysfunction_description { get; set; }

    /// <summary>
    /// 予以溶栓或抗凝治疗后出现的严重不良事件类型
    /// </summary>
    public List<string> serious_adverse_event_thrombolysis_anticoagulation { get; set; } = new();

    /// <summary>
    /// 严重出血事件类型
    /// </summary>
    public List<string> severe_bleeding_event_type { get; set; } = new();

    /// <summary>
    /// 不良事件严重程度
    /// </summary>
    public List<string> severity { get; set; } = new();

    /// <summary>
    /// 不良事件严重程度
    /// </summary>
    public List<string> severity_level { get; set; } = new();

    /// <summary>
    /// 症状出现时间（小时）
    /// </summary>
    public decimal? postoperative_spinal_cord_ischemia_onset_time_hour { get; set; }

    /// <summary>
    /// 不良（副作用）事件重要说明
    /// </summary>
    public string? adverse_event_supplementary_note { get; set; }

    /// <summary>
    /// 手术开始时间
    /// </summary>
    public DateTime? surgery_date { get; set; }

    /// <summary>
    /// 手术切口感染
    /// </summary>
    public List<string> surgical_site_infection { get; set; } = new();

    /// <summary>
    /// 手术切口硬膜下血肿
    /// </summary>
    public List<string> surgical_site_subdural_hematoma { get; set; } = new();

    /// <summary>
    /// 治疗转归-急性肾功能衰竭（需要透析的）
    /// </summary>
    public List<string> treatment_outcome_acute_kidney_failure { get; set; } = new();

    /// <summary>
    /// 治疗转归-大出血
    /// </summary>
    public List<string> treatment_outcome_pad_severe_bleeding { get; set; } = new();

    /// <summary>
    /// 与治疗相关联
    /// </summary>
    public List<string> treatment_related { get; set; } = new();

    /// <summary>
    /// 是否再次手术治疗？
    /// </summary>
    public List<string> unplanned_reoperation { get; set; } = new();

    /// <summary>
    /// 需再次手术治疗原因（复发、血肿、出血不可控等）
    /// </summary>
    public string? unplanned_reoperation_reason { get; set; }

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

    /// <summary>
    /// 不良事件分类（前瞻）
    /// </summary>
    public List<string> aneurysm_adverse_event_category { get; set; } = new();

    /// <summary>
    /// 针对不良事件采取的措施
    /// </summary>
    public List<string> measures_taken { get; set; } = new();

    /// <summary>
    /// 不良事件发生时间点
    /// </summary>
    public List<string> adverse_event_occurrence_timepoint { get; set; } = new();

    /// <summary>
    /// 其他严重不良事件描述
    /// </summary>
    public string? other_sae { get; set; }

    /// <summary>
    /// 是否出现
    /// </summary>
    public List<string> postoperative_adverse_event { get; set; } = new();

    /// <summary>
    /// 处置以及结果：
    /// </summary>
    public string? sae_management_description { get; set; }

    /// <summary>
    /// 非预期的手术不良事件描述：
    /// </summary>
    public string? postoperative_unexpected_surgical_sae_description { get; set; }

    /// <summary>
    /// 术后神经外科相关的不良事件
    /// </summary>
    public List<string> neurosurgery_postop_sae { get; set; } = new();

    /// <summary>
    /// 其他范围
    /// </summary>
    public string? sae_other_category_description { get; set; }

    /// <summary>
    /// 再次手术后是否能够止血
    /// </summary>
    public List<string> is_hemostasis_achieved { get; set; } = new();

    /// <summary>
    /// 治疗/手术后是否发生再出血
    /// </summary>
    public List<string> is_rebleeding_occurred { get; set; } = new();

    /// <summary>
    /// 再出血距离止血过去的天数
    /// </summary>
    public decimal? rebleeding_days_after_hemostasis { get; set; }

    /// <summary>
    /// 如果发生，再出血次数
    /// </summary>
    public decimal? rebleeding_episodes_count { get; set; }

    /// <summary>
    /// 再出血止血措施。包括但不限于以下选项，选填：
    /// </summary>
    public List<string> rebleeding_hemostasis_measures { get; set; } = new();

    /// <summary>
    /// 严重血管，中枢神经系统，心肺，消化道等问题-不适合评价例外情况，大部分情况适合
    /// </summary>
    public List<string> intraoperative_adverse_event { get; set; } = new();

    // 导航属性
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
