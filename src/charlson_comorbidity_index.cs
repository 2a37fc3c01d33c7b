using Dorrinor.Models.Properties;
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 合并症评分表（Charlson comorbidity index，CCI）
/// </summary>
public class charlson_comorbidity_index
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
    /// ACCI总分
    /// </summary>
    [FormInfo("ACCI总分", false, true, true, false, false, false)]
    public decimal? acci_total_score { get; set; }

    /// <summary>
    /// 年龄（岁）
    /// </summary>
    [FormInfo("年龄（岁）", false, false, true, false, false, false)]
    public List<string>? age_years { get; set; }

    /// <summary>
    /// 获得性免疫缺陷综合征
    /// </summary>
    [FormInfo("获得性免疫缺陷综合征", false, false, true, false, false, false)]
    public List<string>? aids { get; set; }

    /// <summary>
    /// CCI总分
    /// </summary>
    [FormInfo("CCI总分", false, true, true, false, false, false)]
    public decimal? cci_total_score { get; set; }

    /// <summary>
    /// 脑血管病
    /// </summary>
    [FormInfo("脑血管病", false, false, true, false, false, false)]
    public List<string>? cerebrovascular_disease { get; set; }

    /// <summary>
    /// 充血性心力衰竭
    /// </summary>
    [FormInfo("充血性心力衰竭", false, false, true, false, false, false)]
    public List<string>? congestive_heart_failure { get; set; }

    /// <summary>
    /// 结缔组织病
    /// </summary>
    [FormInfo("结缔组织病", false, false, true, false, false, false)]
    public List<string>? connective_tissue_disease { get; set; }

    /// <summary>
    /// COPD/哮喘
    /// </summary>
    [FormInfo("COPD/哮喘", false, false, true, false, false, false)]
    public List<string>? copd_asthma { get; set; }

    /// <summary>
    /// 痴呆/阿尔茨海默病
    /// </summary>
    [FormInfo("痴呆/阿尔茨海默病", false, false, true, false, false, false)]
    public List<string>? dementia_alzheimers_disease { get; set; }

    /// <summary>
    /// 糖尿病
    /// </summary>
    [FormInfo("糖尿病", false, false, true, false, false, false)]
    public List<string>? diabetes_mellitus { get; set; }

    /// <summary>
    /// 半身不遂/偏瘫
    /// </summary>
    [FormInfo("半身不遂/偏瘫", false, false, true, false, false, false)]
    public List<string>? hemiplegia { get; set; }

    /// <summary>
    /// 白血病
    /// </summary>
    [FormInfo("白血病", false, false, true, false, false, false)]
    public List<string>? leukemia { get; set; }

    /// <summary>
    /// 肝脏病
    /// </summary>
    [FormInfo("肝脏病", false, false, true, false, false, false)]
    public List<string>? liver_disease { get; set; }

    /// <summary>
    /// 淋巴瘤
    /// </summary>
    [FormInfo("淋巴瘤", false, false, true, false, false, false)]
    public List<string>? lymphoma { get; set; }

    /// <summary>
    /// 中/重度肾脏病
    /// </summary>
    [FormInfo("中/重度肾脏病", false, false, true, false, false, false)]
    public List<string>? moderate_severe_renal_disease { get; set; }

    /// <summary>
    /// 心肌梗死（心梗病史）
    /// </summary>
    [FormInfo("心肌梗死（心梗病史）", false, false, true, false, false, false)]
    public List<string>? myocardial_infarction { get; set; }

    /// <summary>
    /// 消化性溃疡
    /// </summary>
    [FormInfo("消化性溃疡", false, false, true, false, false, false)]
    public List<string>? peptic_ulcer_disease { get; set; }

    /// <summary>
    /// 外周血管病
    /// </summary>
    [FormInfo("外周血管病", false, false, true, false, false, false)]
    public List<string>? peripheral_vascular_disease { get; set; }

    /// <summary>
    /// 实体瘤
    /// </summary>
    [FormInfo("实体瘤", false, false, true, false, false, false)]
    public List<string>? solid_tumor { get; set; }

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
