using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// Entity for one allergy-history record. With the Npgsql provider, each List&lt;string&gt;
/// property maps to a PostgreSQL text array. A null list and an empty list are stored differently,
/// so code that checks for "no answer" must handle both. Card, form, project, ward, department,
/// region, hospital and user names are copied next to their ids. Nothing in this class keeps those
/// names in step with their ids, so a rename elsewhere is not reflected here. is_valid is a
/// non-nullable bool, so a newly constructed instance starts as false unless it is set explicitly.
/// created_at and updated_at are non-nullable DateTime values and start as DateTime.MinValue if
/// never assigned.
/// </summary>
public class past_allergy_history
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
    /// 异常描述
    /// </summary>
    public string? abnormal_description { get; set; }

    /// <summary>
    /// 过敏体质
    /// </summary>
    public List<string>? allergic_constitution { get; set; }

    /// <summary>
    /// 过敏药物种类
    /// </summary>
    public List<string>? allergic_drug_type_name { get; set; }

    /// <summary>
    /// 过敏史详情
    /// </summary>
    public List<string>? allergy_history_details { get; set; }

    /// <summary>
    /// 过敏史详情文本
    /// </summary>
    public string? allergy_history_details_text { get; set; }

    /// <summary>
    /// 过敏类型
    /// </summary>
    public List<string>? allergy_type { get; set; }

    /// <summary>
    /// 药物过敏史
    /// </summary>
    public string? drug_allergy_history { get; set; }

    /// <summary>
    /// 药物过敏具体药物
    /// </summary>
    public string? drug_allergy_specific_drug { get; set; }

    /// <summary>
    /// 食物过敏具体食物
    /// </summary>
    public string? food_allergy_specific_food { get; set; }

    /// <summary>
    /// 其他过敏史备注
    /// </summary>
    public string? other_allergy_history_notes { get; set; }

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
    /// 过敏历史描述
    /// </summary>
    public string? allergy_history_description { get; set; }

    /// <summary>
    /// This may be null when patient_id is null or when the related row was not loaded. Being
    /// virtual allows Entity Framework Core lazy-loading proxies to override it, if they are
    /// enabled.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Nullable for the same reason as patient: patient_event_id is optional. The navigation is
    /// only populated when it is included, tracked or lazily loaded.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
