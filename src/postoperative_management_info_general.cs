using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// 术后随访及统计报表-GB
/// </summary>
public class postoperative_management_info_general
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
    /// 并发症发生时间
    /// </summary>
    public List<string>? adverse_event_location { get; set; }

    /// <summary>
    /// 不良事件转归
    /// </summary>
    public List<string>? adverse_event_outcome { get; set; }

    /// <summary>
    /// 术后弓上分支通畅情况
    /// </summary>
    public List<string>? aortic_arch_branch_patency { get; set; }

    /// <summary>
    /// 输血类型
    /// </summary>
    public List<string>? blood_product_application { get; set; }

    /// <summary>
    /// 输血种类
    /// </summary>
    public List<string>? blood_product_category { get; set; }

    /// <summary>
    /// 输血日期
    /// </summary>
    public DateTime? blood_product_usage_time { get; set; }

    /// <summary>
    /// 每天几次注射（次）
    /// </summary>
    public decimal? daily_injection_frequency { get; set; }

    /// <summary>
    /// 引流部位
    /// </summary>
    public List<string>? drainage_site { get; set; }

    /// <summary>
    /// 引流量(总次数)
    /// </summary>
    public decimal? drainage_volume { get; set; }

    /// <summary>
    /// 结束日期
    /// </summary>
    public DateTime? end_date { get; set; }

    /// <summary>
    /// 内漏的描述及处理（若为二次手术应详细描述上次手术情况）
    /// </summary>
    public string? endoleak_description_and_management { get; set; }

    /// <summary>
    /// 是否有处理
    /// </summary>
    public string? handling_method { get; set; }

    /// <summary>
    /// 每次注射剂量(x万单位)
    /// </summary>
    public decimal? injection_dosage_per_time { get; set; }

    /// <summary>
    /// 住院期间出现的并发症（多选）
    /// </summary>
    public List<string>? inpatient_complications { get; set; }

    /// <summary>
    /// 介入手术相关并发症(是)
    /// </summary>
    public List<string>? intervention_related_complication { get; set; }

    /// <summary>
    /// 是否发生术中死亡
    /// </summary>
    public List<string>? intraoperative_death_occurrence { get; set; }

    /// <summary>
    /// 是否持续存在
    /// </summary>
    public List<string>? is_persistent { get; set; }

    /// <summary>
    /// 是否属于严重不良事件
    /// </summary>
    public List<string>? is_severe_adverse_event { get; set; }

    /// <summary>
    /// 用药天数
    /// </summary>
    public decimal? medication_days { get; set; }

    /// <summary>
    /// 发生/发现时间
    /// </summary>
    public DateTime? occurrence_time { get; set; }

    /// <summary>
    /// 开放手术方式及并发症
    /// </summary>
    public List<string>? open_surgery_complication { get; set; }

    /// <summary>
    /// 其他心脑血管疾病(是)并发症
    /// </summary>
    public string? other_heart_problem_complications { get; set; }

    /// <summary>
    /// 其他部位并发症
    /// </summary>
    public string? other_non_heart_problem_complications { get; set; }

    /// <summary>
    /// 患者转归
    /// </summary>
    public List<string>? patient_outcome { get; set; }

    /// <summary>
    /// 围术期心肌梗死部位
    /// </summary>
    public List<string>? perioperative_myocardial_infarction_location { get; set; }

    /// <summary>
    /// 术后造影是否存在内漏
    /// </summary>
    public List<string>? postoperative_angiography_endoleak_present { get; set; }

    /// <summary>
    /// 复查造影结果
    /// </summary>
    public string? postoperative_angiography_results { get; set; }

    /// <summary>
    /// 术中是否放置引流(是)
    /// </summary>
    public List<string>? postoperative_drainage { get; set; }

    /// <summary>
    /// 术后是否用尿激酶
    /// </summary>
    public List<string>? postoperative_drainage_choice { get; set; }

    /// <summary>
    /// 开放手术术后是否尿激酶注射(是)
    /// </summary>
    public List<string>? postoperative_urokinase_injection { get; set; }

    /// <summary>
    /// 术后一周舒张压峰值
    /// </summary>
    public decimal? postoperative_week_diastolic_bp { get; set; }

    /// <summary>
    /// 术后一周收缩压峰值
    /// </summary>
    public decimal? postoperative_week_systolic_bp { get; set; }

    /// <summary>
    /// 再次手术原因
    /// </summary>
    public string? reason_for_reoperation { get; set; }

    /// <summary>
    /// 记录时间
    /// </summary>
    public DateTime? record_time { get; set; }

    /// <summary>
    /// 再次手术时间
    /// </summary>
    public DateTime? reoperation_date { get; set; }

    /// <summary>
    /// 再次手术文字描述
    /// </summary>
    public string? reoperation_details { get; set; }

    /// <summary>
    /// 是否行再次手术
    /// </summary>
    public List<string>? reoperation_for_hematoma_expansion { get; set; }

    /// <summary>
    /// 不良事件级别
    /// </summary>
    public List<string>? severity_level { get; set; }

    /// <summary>
    /// 术后事件相关性
    /// </summary>
    public List<string>? post_op_event_surgery_related { get; set; }

    /// <summary>
    /// 是否行气管切开
    /// </summary>
    public List<string>? tracheotomy_procedure { get; set; }

    /// <summary>
    /// 输血量
    /// </summary>
    public List<string>? transfusion_volume_unit { get; set; }

    /// <summary>
    /// 输血量含量
    /// </summary>
    public decimal? transfusion_volume_value { get; set; }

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
    /// 术后静脉造影有无早静脉显影及静脉血流动力学改变(是)
    /// </summary>
    public List<string>? postop_angio_venous_early_filling { get; set; }

    /// <summary>
    /// 术后是否行平板CT
    /// </summary>
    public List<string>? postoperative_flat_ct { get; set; }

    /// <summary>
    /// 术后平板CT结果
    /// </summary>
    public List<string>? postoperative_flat_ct_results { get; set; }

    /// <summary>
    /// 起搏参数(漏填)
    /// </summary>
    public string? pacing_parameters { get; set; }

    /// <summary>
    /// 起搏阈值
    /// </summary>
    public decimal? stim_lvat { get; set; }

    /// <summary>
    /// V6- V1峰间期
    /// </summary>
    public decimal? v6_v1_interpeak_interval { get; set; }

    /// <summary>
    /// 肠吻合口感染或瘘(是)
    /// </summary>
    public List<string>? bowel_anastomotic_infection_fistula { get; set; }

    /// <summary>
    /// 有无血栓形成
    /// </summary>
    public List<string>? is_thrombosis_formed { get; set; }

    /// <summary>
    /// 淋巴囊肿形成及大小/范围
    /// </summary>
    public List<string>? lymphocele_formation_and_size { get; set; }

    /// <summary>
    /// 术后其他切口情况
    /// </summary>
    public string? other_postoperative_incision_status { get; set; }

    /// <summary>
    /// 术后引流管放置期间
    /// </summary>
    public List<string>? postoperative_drainage_tube_placement_duration { get; set; }

    /// <summary>
    /// 盆腔器官脱垂
    /// </summary>
    public List<string>? pelvic_organ_prolapse { get; set; }

    /// <summary>
    /// 拔尿管后出现尿潴留
    /// </summary>
    public List<string>? post_catheter_removal_urinary_retention { get; set; }

    /// <summary>
    /// 术后引流管放置时长
    /// </summary>
    public decimal? postoperative_drainage_tube_retention_duration { get; set; }

    /// <summary>
    /// 术后体温（℃）
    /// </summary>
    public decimal? postoperative_fever_tmax { get; set; }

    /// <summary>
    /// 术后首次下床活动日期
    /// </summary>
    public List<string>? postoperative_first_ambulation_time { get; set; }

    /// <summary>
    /// 术后发热（∠体温）是否
    /// </summary>
    public List<string>? postoperative_first_fever { get; set; }

    /// <summary>
    /// 重新排便/排气
    /// </summary>
    public List<string>? postoperative_flatus_time { get; set; }

    /// <summary>
    /// 术后住院天数(天)
    /// </summary>
    public decimal? postoperative_hospitalization_days { get; set; }

    /// <summary>
    /// 术后切口情况
    /// </summary>
    public List<string>? postoperative_incision_status { get; set; }

    /// <summary>
    /// 阴道粘连程度或范围
    /// </summary>
    public List<string>? postoperative_vaginal_adhesion { get; set; }

    /// <summary>
    /// 阴道残端瘢痕挛缩
    /// </summary>
    public List<string>? postoperative_vaginal_scar_contracture { get; set; }

    /// <summary>
    /// 恢复正常排尿时间
    /// </summary>
    public decimal? time_to_normal_urination_recovery { get; set; }

    /// <summary>
    /// 术后恢复正常饮食时间
    /// </summary>
    public List<string>? time_to_resume_normal_diet { get; set; }

    /// <summary>
    /// 住院总费用
    /// </summary>
    public decimal? total_hospitalization_cost { get; set; }

    /// <summary>
    /// 手术总费用
    /// </summary>
    public decimal? total_surgery_cost { get; set; }

    /// <summary>
    /// 肿瘤辅助用药
    /// </summary>
    public List<string>? adjuvant_therapy { get; set; }

    /// <summary>
    /// 胸腔引流管放置情况
    /// </summary>
    public List<string>? chest_drainage_tube_status { get; set; }

    /// <summary>
    /// 术后引流管数量(根)
    /// </summary>
    public decimal? post_op_drainage_tube_count { get; set; }

    /// <summary>
    /// 起搏心率(漏填)
    /// </summary>
    public decimal? pacing_heart_rate { get; set; }

    /// <summary>
    /// 起搏电极位置
    /// </summary>
    public List<string>? pacing_lead_position { get; set; }

    /// <summary>
    /// 术后调压次数(停机)
    /// </summary>
    public decimal? postoperative_pressure_adjustment_count { get; set; }

    /// <summary>
    /// 术后调压时间
    /// </summary>
    public DateTime? postoperative_pressure_adjustment_date { get; set; }

    /// <summary>
    /// 术后调压原因
    /// </summary>
    public string? postoperative_pressure_adjustment_reason { get; set; }

    /// <summary>
    /// 术后调压-压力值
    /// </summary>
    public decimal? pressure_adjustment_value { get; set; }

    /// <summary>
    /// 拔除血肿引流管时间
    /// </summary>
    public DateTime? hematoma_drain_removal_time { get; set; }

    /// <summary>
    /// 尿激酶首次注射时间
    /// </summary>
    public DateTime? first_urokinase_injection_time { get; set; }

    /// <summary>
    /// 尿激酶注射总次数
    /// </summary>
    public decimal? total_urokinase_injections { get; set; }

    /// <summary>
    /// 部位
    /// </summary>
    public List<string>? pain_site { get; set; }

    /// <summary>
    /// 术后病理类型
    /// </summary>
    public List<string>? postoperative_pathology_type { get; set; }

    /// <summary>
    /// 术后分流泵压力调整
    /// </summary>
    public List<string>? postoperative_shunt_pump_pressure_adjustment { get; set; }
    /// <summary>
    /// 患者
    /// </summary>
    public virtual patient patient { get; set; } = null!;

    /// <summary>
    /// 患者事件
    /// </summary>
    public virtual patient_event patient_event { get; set; } = null!;
}
