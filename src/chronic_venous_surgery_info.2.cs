using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class chronic_venous_surgery_info : BaseEntity
{
    #region Properties

    /// <summary>
    /// 流水号
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 住院号
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 从门诊信息或者入出转信息复制过来的/不唯一
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 病区ID
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// 表单ID
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表单名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// 表单sets表ID
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 表单名称
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 医院ID
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 医院名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 登记科室ID
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 登记科室名称
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 来源卡片ID
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 卡片名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// 卡片唯一ID
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// 区域ID
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 区域名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 父表ID
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 父表名称
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 手术类型
    /// </summary>
    public List<string?>? surgery_type { get; set; }

    /// <summary>
    /// 流入道
    /// </summary>
    public string? inflow_tract { get; set; }

    /// <summary>
    /// 流出道
    /// </summary>
    public string? outflow_tract { get; set; }

    /// <summary>
    /// 髂静脉球囊扩张术
    /// </summary>
    public List<string?>? iliac_vein_balloon_dilation { get; set; }

    /// <summary>
    /// 是否存在硬结
    /// </summary>
    public List<string?>? induration_presence { get; set; }

    /// <summary>
    /// 硬化剂名称
    /// </summary>
    public List<string?>? sclerosant_name { get; set; }

    /// <summary>
    /// 硬化剂剂型
    /// </summary>
    public List<string?>? dosage_form { get; set; }

    /// <summary>
    /// 硬化剂浓度
    /// </summary>
    public decimal? concentration { get; set; }

    /// <summary>
    /// 泡沫剂配置方法
    /// </summary>
    public decimal? foam_preparation_method { get; set; }

    /// <summary>
    /// 剥脱范围
    /// </summary>
    public string? exfoliation_extent { get; set; }

    /// <summary>
    /// EHIT分级
    /// </summary>
    public List<string?>? ehit_grading { get; set; }

    /// <summary>
    /// 单次注射量
    /// </summary>
    public decimal? single_injection_volume { get; set; }

    /// <summary>
    /// 固定点缝合数
    /// </summary>
    public decimal? fixation_point_suture_count { get; set; }

    /// <summary>
    /// 穿通静脉治疗数目
    /// </summary>
    public decimal? perforator_treatment_count { get; set; }

    /// <summary>
    /// RF导管型号
    /// </summary>
    public string? rf_catheter_model { get; set; }

    /// <summary>
    /// RF治疗靶静脉
    /// </summary>
    public List<string?>? rf_target_vein { get; set; }

    /// <summary>
    /// RF治疗靶段描述
    /// </summary>
    public string? rf_target_segment_description { get; set; }

    /// <summary>
    /// 环缩靶静脉
    /// </summary>
    public List<string?>? ring_target_vein { get; set; }

    /// <summary>
    /// 外支撑环材料
    /// </summary>
    public string? ring_material_external_stent { get; set; }

    /// <summary>
    /// 外支撑环直径
    /// </summary>
    public decimal? ring_diameter { get; set; }

    /// <summary>
    /// 移植静脉来源
    /// </summary>
    public List<string?>? graft_source { get; set; }

    /// <summary>
    /// 转流方式
    /// </summary>
    public string? transposition_method { get; set; }

    /// <summary>
    /// 修复段
    /// </summary>
    public List<string?>? repair_segment { get; set; }

    /// <summary>
    /// 吻合方式
    /// </summary>
    public List<string?>? anastomosis_method { get; set; }

    /// <summary>
    /// 高位结扎平面
    /// </summary>
    public string? high_ligation_level { get; set; }

    /// <summary>
    /// 支架型号及规格
    /// </summary>
    public string? stent_model_specifications { get; set; }

    /// <summary>
    /// 支架直径
    /// </summary>
    public decimal? stent_diameter { get; set; }

    /// <summary>
    /// 支架长度
    /// </summary>
    public decimal? stent_length { get; set; }

    /// <summary>
    /// 支架植入状态
    /// </summary>
    public List<string?>? stent_implantation_status { get; set; }

    /// <summary>
    /// 支架位置
    /// </summary>
    public List<string?>? stent_position { get; set; }

    /// <summary>
    /// ASA分级
    /// </summary>
    public List<string?>? asa_classification { get; set; }

    /// <summary>
    /// 抗凝方案
    /// </summary>
    public string? anticoagulation_regimen { get; set; }

    /// <summary>
    /// 围手术期抗生素
    /// </summary>
    public List<string?>? perioperative_antibiotics { get; set; }

    /// <summary>
    /// 手术切口个数
    /// </summary>
    public decimal? incision_count { get; set; }

    /// <summary>
    /// 术中主要并发症
    /// </summary>
    public List<string?>? intraoperative_complication { get; set; }

    /// <summary>
    /// 麻醉用药总量
    /// </summary>
    public decimal? tumescent_anesthesia_total_volume { get; set; }

    /// <summary>
    /// 技术参数段内的能量及治疗时长备注
    /// </summary>
    public string? segment_energy_time_notes { get; set; }

    /// <summary>
    /// IVUS使用情况
    /// </summary>
    public List<string?>? ivus_usage { get; set; }

    /// <summary>
    /// 治疗后段闭塞状况
    /// </summary>
    public List<string?>? treated_segment_closure_status { get; set; }

    /// <summary>
    /// 手术段治疗长度
    /// </summary>
    public decimal? treatment_length { get; set; }

    /// <summary>
    /// 残余狭窄率
    /// </summary>
    public decimal? residual_stenosis_rate { get; set; }

    /// <summary>
    /// 瓣膜修复方式
    /// </summary>
    public List<string?>? valve_repair_method { get; set; }

    /// <summary>
    /// 其他瓣膜修复方式
    /// </summary>
    public string? other_valve_repair_method { get; set; }

    /// <summary>
    /// 术后超声随访时间点
    /// </summary>
    public decimal? postoperative_ultrasound_time_point_hours { get; set; }

    /// <summary>
    /// 其他技术
    /// </summary>
    public string? other_technique { get; set; }

    /// <summary>
    /// 总量
    /// </summary>
    public decimal? total_amount { get; set; }

    /// <summary>
    /// 手术部位血肿或者血清肿
    /// </summary>
    public List<string?>? surgical_site_hematoma_seroma { get; set; }

    /// <summary>
    /// 其他并发症
    /// </summary>
    public string? other_complication { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 制单时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 制单人ID
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 制单人姓名
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 修改人ID
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 修改人姓名
    /// </summary>
    public string? updated_by_name { get; set; }

    #endregion Properties
}
