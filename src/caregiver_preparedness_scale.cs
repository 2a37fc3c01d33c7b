using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// One row per caregiver readiness assessment. Each item answer is a list of strings, and the total
/// is held separately as a nullable decimal. Nothing here works the total out from the items or
/// checks that it matches them, so whoever writes the answers must set the total too, or it stays
/// null. created_at and updated_at are non-nullable and default to DateTime.MinValue unless set,
/// and is_valid defaults to false.
/// </summary>
public class caregiver_preparedness_scale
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
    /// 照护者准备度量表总分
    /// </summary>
    public decimal? caregiver_preparedness_scale_total_score { get; set; }

    /// <summary>
    /// 照护者应对压力的准备
    /// </summary>
    public List<string>? caregiver_stress_coping_readiness { get; set; }

    /// <summary>
    /// 情感护理准备也
    /// </summary>
    public List<string>? emotional_care_readiness { get; set; }

    /// <summary>
    /// 寻求卫生系统资源的准备
    /// </summary>
    public List<string>? healthcare_system_resource_readiness { get; set; }

    /// <summary>
    /// 彼此满意的护理准备
    /// </summary>
    public List<string>? mutual_satisfaction_care_readiness { get; set; }

    /// <summary>
    /// 需求评估与服务准备
    /// </summary>
    public List<string>? needs_assessment_service_readiness { get; set; }

    /// <summary>
    /// 对患者的整体护理准备
    /// </summary>
    public List<string>? overall_patient_care_readiness { get; set; }

    /// <summary>
    /// 患者紧急事件准备
    /// </summary>
    public List<string>? patient_emergency_handling_readiness { get; set; }

    /// <summary>
    /// 生理护理准备
    /// </summary>
    public List<string>? physiological_care_readiness { get; set; }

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
