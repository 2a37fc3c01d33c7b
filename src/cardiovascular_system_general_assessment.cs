using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// One row per cardiovascular diagnosis assessment. Coded diagnoses are lists of strings, and each
/// has a free-text "other" field beside it for answers outside the listed options.
/// venous_thromboembolism_diagnosis_text is a single string on purpose, while
/// venous_thromboembolism_vessel_branch is a list. created_at and updated_at are non-nullable and
/// default to DateTime.MinValue unless set, and is_valid defaults to false.
/// </summary>
public class cardiovascular_system_general_assessment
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
    /// 主动脉病 (其他)
    /// </summary>
    public string? aortic_disease_other { get; set; }

    /// <summary>
    /// 心脑血管原发疾病 List
    /// </summary>
    public List<string>? cache_cvd_type_primary { get; set; }

    /// <summary>
    /// CCS心绞痛分级
    /// </summary>
    public List<string>? ccs_angina_grade { get; set; }

    /// <summary>
    /// 冠心病类型
    /// </summary>
    public List<string>? coronary_heart_disease_type { get; set; }

    /// <summary>
    /// 瓣膜病手术诊断分类
    /// </summary>
    public List<string>? diagnosis_category_valve_surgery { get; set; }

    /// <summary>
    /// 高血压类型
    /// </summary>
    public List<string>? hypertension_type { get; set; }

    /// <summary>
    /// 髂静脉狭窄是否合并髂动脉狭窄
    /// </summary>
    public List<string>? iliac_vein_stenosis_combined { get; set; }

    /// <summary>
    /// 主动脉病主要诊断
    /// </summary>
    public List<string>? main_diagnosis_aortic_disease { get; set; }

    /// <summary>
    /// 疾病分类诊断（其他）
    /// </summary>
    public string? other_diagnosis_category { get; set; }

    /// <summary>
    /// 外周动脉病病因(其他)
    /// </summary>
    public string? other_pad_etiology { get; set; }

    /// <summary>
    /// 其他血栓栓塞性疾病评估内容
    /// </summary>
    public string? vte_other_assessment_details { get; set; }

    /// <summary>
    /// 外周动脉病病因
    /// </summary>
    public List<string>? pad_etiology { get; set; }

    /// <summary>
    /// 主要诊断_先天性心脏病
    /// </summary>
    public List<string>? primary_diagnosis_congenital_heart_disease { get; set; }

    /// <summary>
    /// 血栓栓塞性疾病诊断内容（非 list）
    /// </summary>
    public string? venous_thromboembolism_diagnosis_text { get; set; }

    /// <summary>
    /// 血栓栓塞性疾病分支(静脉/动脉)
    /// </summary>
    public List<string>? venous_thromboembolism_vessel_branch { get; set; }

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
    /// Optional navigation to the patient through the nullable patient_id; it stays null unless
    /// loaded with Include or through a lazy-loading proxy.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Optional navigation to the patient event through the nullable patient_event_id; it is loaded
    /// the same way as patient.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
