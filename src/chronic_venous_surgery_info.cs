using Dorrinor.Models.Properties;
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 慢性静脉疾病外科治疗详细信息
/// </summary>
public class chronic_venous_surgery_info
{
    /// <summary>
    /// 主键ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 父级表ID
    /// </summary>
    [FormInfo("病例ID", true, false, false, false, false, true)]
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 父级表名
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 病人ID
    /// </summary>
    [FormInfo("病人ID", true, false, false, false, false, false)]
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 事件ID
    /// </summary>
    [FormInfo("事件ID", true, false, false, false, false, false)]
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 吻合方式
    /// </summary>
    [FormInfo("吻合方式", false, false, true, false, false, false)]
    public List<string>? anastomosis_method { get; set; }

    /// <summary>
    /// 抗凝方案
    /// </summary>
    [FormInfo("抗凝方案", false, false, false, false, false, false)]
    public string? anticoagulation_regimen { get; set; }

    /// <summary>
    /// ASA分级
    /// </summary>
    [FormInfo("ASA分级", false, false, true, false, false, false)]
    public List<string>? asa_classification { get; set; }

    /// <summary>
    /// 浓度（MG/ML）
    /// </summary>
    [FormInfo("浓度（MG/ML）", false, true, false, false, false, false)]
    public decimal? concentration { get; set; }

    /// <summary>
    /// 剂型
    /// </summary>
    [FormInfo("剂型", false, false, true, false, false, false)]
    public List<string>? dosage_form { get; set; }

    /// <summary>
    /// EHIT分级
    /// </summary>
    [FormInfo("EHIT分级", false, false, true, false, false, false)]
    public List<string>? ehit_grading { get; set; }

    /// <summary>
    /// 术区剥脱范围
    /// </summary>
    [FormInfo("术区剥脱范围", false, false, false, false, false, false)]
    public string? exfoliation_extent { get; set; }

    /// <summary>
    /// 固定点缝线针数
    /// </summary>
    [FormInfo("固定点缝线针数", false, true, false, false, false, false)]
    public decimal? fixation_point_suture_count { get; set; }

    /// <summary>
    /// 泡沫制备方法（剂量比例/体积比）
    /// </summary>
    [FormInfo("泡沫制备方法（剂量比例/体积比）", false, true, false, false, false, false)]
    public decimal? foam_preparation_method { get; set; }

    /// <summary>
    /// 移植物来源
    /// </summary>
    [FormInfo("移植物来源", false, false, true, false, false, false)]
    public List<string>? graft_source { get; set; }

    /// <summary>
    /// 高位结扎平面
    /// </summary>
    [FormInfo("高位结扎平面", false, false, false, false, false, false)]
    public string? high_ligation_level { get; set; }

    /// <summary>
    /// 髂静脉球囊扩张术
    /// </summary>
    [FormInfo("髂静脉球囊扩张术", false, false, true, false, false, false)]
    public List<string>? iliac_vein_balloon_dilation { get; set; }

    /// <summary>
    /// 手术切口数量
    /// </summary>
    [FormInfo("手术切口数量", false, true, false, false, false, false)]
    public decimal? incision_count { get; set; }

    /// <summary>
    /// 治疗段硬化
    /// </summary>
    [FormInfo("治疗段硬化", false, false, true, false, false, false)]
    public List<string>? induration_presence { get; set; }

    /// <summary>
    /// 流入道
    /// </summary>
    [FormInfo("流入道", false, false, false, false, false, false)]
    public string? inflow_tract { get; set; }

    /// <summary>
    /// 术中并发症
    /// </summary>
    [FormInfo("术中并发症", false, false, true, false, false, false)]
    public List<string>? intraoperative_complication { get; set; }

    /// <summary>
    /// 血管内超声
    /// </summary>
    [FormInfo("血管内超声", false, false, true, false, false, false)]
    public List<string>? ivus_usage { get; set; }

    /// <summary>
    /// 术中其他并发症
    /// </summary>
    [FormInfo("术中其他并发症", false, false, false, false, false, false)]
    public string? other_complication { get; set; }

    /// <summary>
    /// 术中其他技巧
    /// </summary>
    [FormInfo("术中其他技巧", false, false, false, false, false, false)]
    public string? other_technique { get; set; }

    /// <summary>
    /// 瓣膜修复-其他方法
    /// </summary>
    [FormInfo("瓣膜修复-其他方法", false, false, false, false, false, false)]
    public string? other_valve_repair_method { get; set; }

    /// <summary>
    /// 流出道
    /// </summary>
    [FormInfo("流出道", false, false, false, false, false, false)]
    public string? outflow_tract { get; set; }

    /// <summary>
    /// 穿通支处理数量
    /// </summary>
    [FormInfo("穿通支处理数量", false, true, false, false, false, false)]
    public decimal? perforator_treatment_count { get; set; }

    /// <summary>
    /// 围手术期抗菌药物
    /// </summary>
    [FormInfo("围手术期抗菌药物", false, false, true, false, false, false)]
    public List<string>? perioperative_antibiotics { get; set; }

    /// <summary>
    /// 术后超声时间点
    /// </summary>
    [FormInfo("术后超声时间点", false, true, false, false, false, false)]
    public decimal? postoperative_ultrasound_time_point_hours { get; set; }

    /// <summary>
    /// 修复段
    /// </summary>
    [FormInfo("修复段", false, false, true, false, false, false)]
    public List<string>? repair_segment { get; set; }

    /// <summary>
    /// 术后残留狭窄度
    /// </summary>
    [FormInfo("术后残留狭窄度", false, true, false, false, false, false)]
    public decimal? residual_stenosis_rate { get; set; }

    /// <summary>
    /// 使用导管型号
    /// </summary>
    [FormInfo("使用导管型号", false, false, false, false, false, false)]
    public string? rf_catheter_model { get; set; }

    /// <summary>
    /// 目标段描述
    /// </summary>
    [FormInfo("目标段描述", false, false, false, false, false, false)]
    public string? rf_target_segment_description { get; set; }

    /// <summary>
    /// 射频导管靶静脉
    /// </summary>
    [FormInfo("射频导管靶静脉", false, false, true, false, false, false)]
    public List<string>? rf_target_vein { get; set; }

    /// <summary>
    /// 瓣膜环直径
    /// </summary>
    [FormInfo("瓣膜环直径", false, true, false, false, false, false)]
    public decimal? ring_diameter { get; set; }

    /// <summary>
    /// 瓣膜成形环外植支架材料型号
    /// </summary>
    [FormInfo("瓣膜成形环外植支架材料型号", false, false, false, false, false, false)]
    public string? ring_material_external_stent { get; set; }

    /// <summary>
    /// 瓣膜成形环靶静脉
    /// </summary>
    [FormInfo("瓣膜成形环靶静脉", false, false, true, false, false, false)]
    public List<string>? ring_target_vein { get; set; }

    /// <summary>
    /// 治疗液名称
    /// </summary>
    [FormInfo("治疗液名称", false, false, true, false, false, false)]
    public List<string>? sclerosant_name { get; set; }

    /// <summary>
    /// 节段能量与时间备注
    /// </summary>
    [FormInfo("节段能量与时间备注", false, false, false, false, false, false)]
    public string? segment_energy_time_notes { get; set; }

    /// <summary>
    /// 单次注射量（ML）
    /// </summary>
    [FormInfo("单次注射量（ML）", false, true, false, false, false, false)]
    public decimal? single_injection_volume { get; set; }

    /// <summary>
    /// 支架直径
    /// </summary>
    [FormInfo("支架直径", false, true, false, false, false, false)]
    public decimal? stent_diameter { get; set; }

    /// <summary>
    /// 支架植入情况
    /// </summary>
    [FormInfo("支架植入情况", false, false, true, false, false, false)]
    public List<string>? stent_implantation_status { get; set; }

    /// <summary>
    /// 支架长度
    /// </summary>
    [FormInfo("支架长度", false, true, false, false, false, false)]
    public decimal? stent_length { get; set; }

    /// <summary>
    /// 支架型号及规格
    /// </summary>
    [FormInfo("支架型号及规格", false, false, false, false, false, false)]
    public string? stent_model_specifications { get; set; }

    /// <summary>
    /// 支架保护段
    /// </summary>
    [FormInfo("支架保护段", false, false, true, false, false, false)]
    public List<string>? stent_position { get; set; }

    /// <summary>
    /// 手术类型
    /// </summary>
    [FormInfo("手术类型", false, false, true, false, false, false)]
    public List<string>? surgery_type { get; set; }

    /// <summary>
    /// 手术切口区血肿/积液
    /// </summary>
    [FormInfo("手术切口区血肿/积液", false, false, true, false, false, false)]
    public List<string>? surgical_site_hematoma_seroma { get; set; }

    /// <summary>
    /// 注射总量（ML）
    /// </summary>
    [FormInfo("注射总量（ML）", false, true, false, false, false, false)]
    public decimal? total_amount { get; set; }

    /// <summary>
    /// 静脉移位方式
    /// </summary>
    [FormInfo("静脉移位方式", false, false, false, false, false, false)]
    public string? transposition_method { get; set; }

    /// <summary>
    /// 治疗段闭塞状况
    /// </summary>
    [FormInfo("治疗段闭塞状况", false, false, true, false, false, false)]
    public List<string>? treated_segment_closure_status { get; set; }

    /// <summary>
    /// 治疗长度（CM）
    /// </summary>
    [FormInfo("治疗长度（CM）", false, true, false, false, false, false)]
    public decimal? treatment_length { get; set; }

    /// <summary>
    /// 肿胀液总量（ML）
    /// </summary>
    [FormInfo("肿胀液总量（ML）", false, true, false, false, false, false)]
    public decimal? tumescent_anesthesia_total_volume { get; set; }

    /// <summary>
    /// 瓣膜修复方法
    /// </summary>
    [FormInfo("瓣膜修复方法", false, false, true, false, false, false)]
    public List<string>? valve_repair_method { get; set; }

    /// <summary>
    /// 表卡ID
    /// </summary>
    [FormInfo("表卡ID", false, false, false, false, false, false)]
    public Guid? card_id { get; set; }

    /// <summary>
    /// 子表卡ID
    /// </summary>
    [FormInfo("子表卡ID", false, false, false, false, false, false)]
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 表卡名称
    /// </summary>
    [FormInfo("表卡名称", false, false, false, false, false, false)]
    public string? card_name { get; set; }

    /// <summary>
    /// 表单名称
    /// </summary>
    [FormInfo("表单名称", false, false, false, false, false, false)]
    public string? form_name { get; set; }

    /// <summary>
    /// 表单套名称
    /// </summary>
    [FormInfo("表单套名称", false, false, false, false, false, false)]
    public string? form_set_name { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    [FormInfo("项目名称", false, false, false, false, false, false)]
    public string? project_name { get; set; }

    /// <summary>
    /// 表单ID
    /// </summary>
    [FormInfo("表单ID", false, false, false, false, false, false)]
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表单套ID
    /// </summary>
    [FormInfo("表单套ID", false, false, false, false, false, false)]
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    [FormInfo("项目ID", false, false, false, false, false, false)]
    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    [FormInfo("病区名称", false, false, false, false, false, false)]
    public string? ward_name { get; set; }

    /// <summary>
    /// 病区ID
    /// </summary>
    [FormInfo("病区ID", false, false, false, false, false, false)]
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    [FormInfo("科室名称", false, false, false, false, false, false)]
    public string? department_name { get; set; }

    /// <summary>
    /// 科室ID
    /// </summary>
    [FormInfo("科室ID", false, false, false, false, false, false)]
    public Guid? department_id { get; set; }

    /// <summary>
    /// 区域名称
    /// </summary>
    [FormInfo("区域名称", false, false, false, false, false, false)]
    public string? region_name { get; set; }

    /// <summary>
    /// 区域ID
    /// </summary>
    [FormInfo("区域ID", false, false, false, false, false, false)]
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医院名称
    /// </summary>
    [FormInfo("医院名称", false, false, false, false, false, false)]
    public string? hospital_name { get; set; }

    /// <summary>
    /// 医院ID
    /// </summary>
    [FormInfo("医院ID", false, false, false, false, false, false)]
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [FormInfo("创建时间", false, false, false, false, false, false)]
    public DateTime created_at { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    [FormInfo("创建人", false, false, false, false, false, false)]
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建人姓名
    /// </summary>
    [FormInfo("创建人姓名", false, false, false, false, false, false)]
    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    [FormInfo("更新时间", false, false, false, false, false, false)]
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 更新人
    /// </summary>
    [FormInfo("更新人", false, false, false, false, false, false)]
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 更新人姓名
    /// </summary>
    [FormInfo("更新人姓名", false, false, false, false, false, false)]
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    [FormInfo("是否有效", false, false, false, false, false, false)]
    public bool is_valid { get; set; }

    /// <summary>
    /// 病人
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// 事件
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
