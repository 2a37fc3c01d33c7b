using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class past_illness_history
{
    /// <summary>
    /// 主键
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
    /// 病人ID
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 病人事件ID
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 原发病发生时间
    /// </summary>
    public string? af_onset_time_text { get; set; }

    /// <summary>
    /// 艾滋病病史标识
    /// </summary>
    public List<string>? aids_history_flag { get; set; }

    /// <summary>
    /// AJCC分期
    /// </summary>
    public string? ajcc_8th_edition_staging { get; set; }

    /// <summary>
    /// 基础性疾病多选
    /// </summary>
    public List<string>? basic_medical_history_multi_select { get; set; }

    /// <summary>
    /// 糖尿病异常血糖级别
    /// </summary>
    public List<string>? cache_past_hist_diabetes_abn_bg { get; set; }

    /// <summary>
    /// HTN from past history
    /// </summary>
    public List<string>? cache_past_hist_hypertension { get; set; }

    /// <summary>
    /// 慢性病史
    /// </summary>
    public List<string>? chronic_disease_history_select { get; set; }

    /// <summary>
    /// 慢性肾脏疾病病史标识
    /// </summary>
    public List<string>? chronic_kidney_disease_history_flag { get; set; }

    /// <summary>
    /// 慢性呼吸系统疾病病史标识
    /// </summary>
    public List<string>? chronic_respiratory_disease_history_flag { get; set; }

    /// <summary>
    /// 中枢神经系统感染病史标识
    /// </summary>
    public List<string>? cns_infection_history_flag { get; set; }

    /// <summary>
    /// 共病标识
    /// </summary>
    public List<string>? comorbidities_present_flag { get; set; }

    /// <summary>
    /// 病情持续标识
    /// </summary>
    public List<string>? condition_continuation_flag { get; set; }

    /// <summary>
    /// 糖尿病病史-病程
    /// </summary>
    public decimal? diabetes_history_duration_value { get; set; }

    /// <summary>
    /// 糖尿病类型
    /// </summary>
    public List<string>? diabetes_type { get; set; }

    /// <summary>
    /// 透析病史标识
    /// </summary>
    public List<string>? dialysis_history_flag { get; set; }

    /// <summary>
    /// 起病特点
    /// </summary>
    public List<string>? disease_onset_characteristics { get; set; }

    /// <summary>
    /// 下肢静脉血栓发生部位
    /// </summary>
    public List<string>? dvt_occurrence_site { get; set; }

    /// <summary>
    /// 目前阶段血脂控制
    /// </summary>
    public List<string>? dyslipidemia_control_status_at_present { get; set; }

    /// <summary>
    /// 血脂异常病史-病程
    /// </summary>
    public decimal? dyslipidemia_history_duration_value { get; set; }

    /// <summary>
    /// 血脂异常病史标识
    /// </summary>
    public List<string>? dyslipidemia_history_flag { get; set; }

    /// <summary>
    /// 血脂异常类型
    /// </summary>
    public List<string>? dyslipidemia_type { get; set; }

    /// <summary>
    /// 热性惊厥病历史标识
    /// </summary>
    public List<string>? febrile_seizure_history_flag { get; set; }

    /// <summary>
    /// 基因相关主动脉疾病病史
    /// </summary>
    public List<string>? gene_related_aortic_disease_hx { get; set; }

    /// <summary>
    /// 糖尿病病史时长和控制情况
    /// </summary>
    public string? has_diabetes_history_desc { get; set; }

    /// <summary>
    /// 高血压病史时长及控制情况
    /// </summary>
    public string? has_hypertension_history_desc { get; set; }

    /// <summary>
    /// 肾脏疾病病史时长及治疗情况
    /// </summary>
    public string? has_kidney_disease_history_desc { get; set; }

    /// <summary>
    /// 肝脏疾病病史时长及治疗情况
    /// </summary>
    public string? has_liver_disease_history_desc { get; set; }

    /// <summary>
    /// 遗传先天性疾病
    /// </summary>
    public List<string>? hereditary_congenital_disease { get; set; }

    /// <summary>
    /// 高血压病史-最高舒张压
    /// </summary>
    public decimal? htn_max_diastolic_bp { get; set; }

    /// <summary>
    /// 高血压病史-最高收缩压
    /// </summary>
    public decimal? htn_max_systolic_bp { get; set; }

    /// <summary>
    /// 目前阶段血压控制
    /// </summary>
    public List<string>? hypertension_control_status_at_present { get; set; }

    /// <summary>
    /// BG病程
    /// </summary>
    public string? hypertension_duration_text { get; set; }

    /// <summary>
    /// 高血压病史-病程
    /// </summary>
    public decimal? hypertension_history_duration_value { get; set; }

    /// <summary>
    /// 感染性疾病
    /// </summary>
    public string? infectious_disease_history_desc { get; set; }

    /// <summary>
    /// 智力残疾病史标识
    /// </summary>
    public List<string>? intellectual_disability_history_flag { get; set; }

    /// <summary>
    /// 下肢静脉血栓最近一次发生时间
    /// </summary>
    public List<string>? last_dvt_occurrence_time { get; set; }

    /// <summary>
    /// 肝硬化病史标识
    /// </summary>
    public List<string>? liver_cirrhosis_history_flag { get; set; }

    /// <summary>
    /// 肺部疾病严重程度
    /// </summary>
    public List<string>? lung_disease_severity { get; set; }

    /// <summary>
    /// 目前阶段最大血糖水平
    /// </summary>
    public decimal? max_blood_glucose_level { get; set; }

    /// <summary>
    /// 目前阶段最大血脂水平
    /// </summary>
    public decimal? max_lipid_level { get; set; }

    /// <summary>
    /// 与神经外科相关疾病史
    /// </summary>
    public List<string>? neurosurg_related_past_med_hx { get; set; }

    /// <summary>
    /// 其他慢性病疾病描述
    /// </summary>
    public string? other_chronic_disease_desc { get; set; }

    /// <summary>
    /// 其他慢性疾病
    /// </summary>
    public string? other_chronic_kidney_disease_description { get; set; }

    /// <summary>
    /// 其他既往病史描述
    /// </summary>
    public string? other_past_medical_history_desc { get; set; }

    /// <summary>
    /// 其他既往病史
    /// </summary>
    public string? other_past_medical_history_name { get; set; }

    /// <summary>
    /// 其他相关病史
    /// </summary>
    public List<string>? other_related_medical_history { get; set; }

    /// <summary>
    /// 其他特殊疾病史标识
    /// </summary>
    public List<string>? other_special_disease_history_flag { get; set; }

    /// <summary>
    /// 其他特殊疾病类型
    /// </summary>
    public List<string>? other_special_disease_type { get; set; }

    /// <summary>
    /// 其他特殊疾病类型描述
    /// </summary>
    public string? other_special_disease_type_description { get; set; }

    /// <summary>
    /// 下肢静脉血栓（次数）
    /// </summary>
    public List<string>? past_dvt_occurrence_count { get; set; }

    /// <summary>
    /// 感染病史-体温最高值
    /// </summary>
    public decimal? past_infection_max_temperature { get; set; }

    /// <summary>
    /// 病原体名称
    /// </summary>
    public string? past_infection_pathogen_name { get; set; }

    /// <summary>
    /// 病原体种类
    /// </summary>
    public List<string>? past_infection_pathogen_species { get; set; }

    /// <summary>
    /// 既往病史
    /// </summary>
    public List<string>? past_medical_history { get; set; }

    /// <summary>
    /// 既往病史
    /// </summary>
    public List<string>? past_medical_history_select { get; set; }

    /// <summary>
    /// 既往病史
    /// </summary>
    public string? past_medical_history_text { get; set; }

    /// <summary>
    /// 既往疼痛部位
    /// </summary>
    public string? past_pain_location { get; set; }

    /// <summary>
    /// 既往疼痛放射部位
    /// </summary>
    public string? past_pain_radiation_site { get; set; }

    /// <summary>
    /// 既往疼痛缓解方式
    /// </summary>
    public List<string>? past_pain_relief_method { get; set; }

    /// <summary>
    /// 既往肺动脉栓塞病史
    /// </summary>
    public List<string>? past_pulmonary_embolism_history { get; set; }

    /// <summary>
    /// 以前有无肢体相似症某标识
    /// </summary>
    public List<string>? previous_limb_similar_occurrence_flag { get; set; }

    /// <summary>
    /// 难治性癫痫相关疾病史
    /// </summary>
    public List<string>? refractory_epilepsy_related_disease_history { get; set; }

    /// <summary>
    /// SAH原因
    /// </summary>
    public List<string>? sah_cause { get; set; }

    /// <summary>
    /// SAH病史标识
    /// </summary>
    public List<string>? sah_history_flag { get; set; }

    /// <summary>
    /// SAH发病次数
    /// </summary>
    public List<string>? sah_occurrence_count { get; set; }

    /// <summary>
    /// SAH发病日期
    /// </summary>
    public DateTime? sah_onset_date { get; set; }

    /// <summary>
    /// SAH其他原因
    /// </summary>
    public string? sah_other_cause { get; set; }

    /// <summary>
    /// 病例夹ID
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 病例夹附卡ID
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 病例夹名称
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
    /// 所属表单ID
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
    /// 创建人名称
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 更新人
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 更新人名称
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 删除标记
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 存在脊髓海绵状畸形标识
    /// </summary>
    public List<string>? has_spinal_cavernous_malformation_flag { get; set; }

    /// <summary>
    /// 血管瘤部位
    /// </summary>
    public string? hemangioma_location { get; set; }

    /// <summary>
    /// 存在血管瘤标识
    /// </summary>
    public List<string>? hemangioma_presence_flag { get; set; }

    /// <summary>
    /// 脊柱海绵状血管瘤（颈段）
    /// </summary>
    public string? spinal_cavernous_malformation_cervical_segment { get; set; }

    /// <summary>
    /// 脊柱海绵状血管瘤（腰段）
    /// </summary>
    public string? spinal_cavernous_malformation_lumbar_segment { get; set; }

    /// <summary>
    /// 脊柱海绵状血管瘤（胸段）
    /// </summary>
    public string? spinal_cavernous_malformation_thoracic_segment { get; set; }

    /// <summary>
    /// 缺血性疾病病史
    /// </summary>
    public List<string>? ischemic_disease_history { get; set; }

    /// <summary>
    /// 脑出血病史标识
    /// </summary>
    public List<string>? intracerebral_hemorrhage_flag { get; set; }

    /// <summary>
    /// 序号
    /// </summary>
    public string? serial_number { get; set; }

    /// <summary>
    /// 高血压程度
    /// </summary>
    public List<string>? hypertension_grade { get; set; }

    /// <summary>
    /// 特殊疾病史
    /// </summary>
    public List<string>? special_medical_history { get; set; }

    /// <summary>
    /// 共病
    /// </summary>
    public List<string>? comorbidities { get; set; }

    /// <summary>
    /// 消化道出血病史
    /// </summary>
    public decimal? digestive_bleeding_history { get; set; }

    /// <summary>
    /// 幽门螺杆菌感染
    /// </summary>
    public List<string>? h_pylori_infection { get; set; }

    /// <summary>
    /// 高血压程度
    /// </summary>
    public List<string>? hypertension_grade_gastro { get; set; }

    /// <summary>
    /// 既往消化系统病史
    /// </summary>
    public List<string>? past_digestive_history { get; set; }

    /// <summary>
    /// 痛经
    /// </summary>
    public List<string>? dysmenorrhea_flag { get; set; }

    /// <summary>
    /// 基因分析-其它内容等字段保证在基因分析项目的备注中有表达
    /// </summary>
    public string? genetic_analysis_other_notes { get; set; }

    /// <summary>
    /// 染色体核型分析
    /// </summary>
    public List<string>? karyotype_analysis_performed_flag { get; set; }

    /// <summary>
    /// 染色体核型分析结果
    /// </summary>
    public List<string>? karyotype_analysis_result { get; set; }

    /// <summary>
    /// 既往月经异常
    /// </summary>
    public List<string>? past_menstrual_abnormality { get; set; }

    /// <summary>
    /// 月经状态
    /// </summary>
    public List<string>? menstrual_status { get; set; }

    /// <summary>
    /// 盆底功能障碍性疾病其他病因描述
    /// </summary>
    public string? past_pelvic_disorder_other_etiology_notes { get; set; }

    /// <summary>
    /// 盆底功能障碍性疾病病因
    /// </summary>
    public List<string>? pelvic_floor_disorder_etiology { get; set; }

    /// <summary>
    /// 存在脊髓发育异常标识
    /// </summary>
    public List<string>? spinal_developmental_abnormality_flag { get; set; }

    /// <summary>
    /// 泌尿系统异常标识
    /// </summary>
    public List<string>? urinary_system_abnormality_flag { get; set; }

    /// <summary>
    /// 不孕诊断
    /// </summary>
    public List<string>? infertility_cause { get; set; }

    /// <summary>
    /// 卵巢低反应标识
    /// </summary>
    public List<string>? ovarian_low_response_flag { get; set; }

    /// <summary>
    /// Null when patient_id is null or the patient was not loaded. It is virtual so Entity
    /// Framework Core lazy-loading proxies can override it, if they are configured.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Optional like patient_event_id. It is only filled when the event is included, already
    /// tracked or lazily loaded, so a set id alone does not guarantee a value here.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
