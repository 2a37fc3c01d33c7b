using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// Entity for one past dural arteriovenous fistula record. It holds the first, penultimate and last
/// treatments as three parallel groups of columns, not as a child collection. Adding another
/// treatment slot therefore means a new set of columns and a schema migration. The dose and count
/// fields are nullable decimals mapped to numeric, so an unanswered field stays null rather than 0.
/// Each List&lt;string&gt; becomes a PostgreSQL text array, where null and an empty array are
/// distinct states. The treatment dates are nullable and no ordering between first, penultimate and
/// last is enforced here. The descriptive name columns duplicate data keyed by their ids, and
/// nothing in this class keeps the two consistent. is_valid defaults to false on a new instance,
/// and the audit timestamps default to DateTime.MinValue until they are assigned.
/// </summary>
public class past_davf_history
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
    /// DAVF病史
    /// </summary>
    public List<string>? davf_history { get; set; }

    /// <summary>
    /// 第一动静脉瘘止血动脉压迫部位
    /// </summary>
    public string? first_arterial_compression_site { get; set; }

    /// <summary>
    /// 第一动静脉瘘栓塞材料
    /// </summary>
    public string? first_embolic_material { get; set; }

    /// <summary>
    /// 第一动静脉瘘伽玛刀剂量
    /// </summary>
    public decimal? first_gamma_knife_dose { get; set; }

    /// <summary>
    /// 第一动静脉瘘介入方法
    /// </summary>
    public List<string>? first_interventional_approach { get; set; }

    /// <summary>
    /// 第一动静脉瘘发病日期
    /// </summary>
    public DateTime? first_onset_date { get; set; }

    /// <summary>
    /// 第一动静脉瘘发病症状
    /// </summary>
    public List<string>? first_onset_symptoms { get; set; }

    /// <summary>
    /// 第一动静脉瘘手术方法
    /// </summary>
    public string? first_surgical_method { get; set; }

    /// <summary>
    /// 第一动静脉瘘治疗日期
    /// </summary>
    public DateTime? first_treatment_date { get; set; }

    /// <summary>
    /// 第一动静脉瘘治疗医院
    /// </summary>
    public List<string>? first_treatment_location { get; set; }

    /// <summary>
    /// 第一动静脉瘘治疗方式
    /// </summary>
    public List<string>? first_treatment_modality { get; set; }

    /// <summary>
    /// 第一动静脉瘘治疗结果
    /// </summary>
    public List<string>? first_treatment_outcome { get; set; }

    /// <summary>
    /// 末次动静脉瘘止血动脉压迫部位
    /// </summary>
    public string? last_arterial_compression_site { get; set; }

    /// <summary>
    /// 末次动静脉瘘栓塞材料
    /// </summary>
    public string? last_embolic_material { get; set; }

    /// <summary>
    /// 末次动静脉瘘伽玛刀剂量
    /// </summary>
    public decimal? last_gamma_knife_dose { get; set; }

    /// <summary>
    /// 末次动静脉瘘介入方法
    /// </summary>
    public List<string>? last_interventional_approach { get; set; }

    /// <summary>
    /// 末次动静脉瘘手术方法
    /// </summary>
    public string? last_surgical_method { get; set; }

    /// <summary>
    /// 末次动静脉瘘治疗日期
    /// </summary>
    public DateTime? last_treatment_date { get; set; }

    /// <summary>
    /// 末次动静脉瘘治疗医院
    /// </summary>
    public List<string>? last_treatment_location { get; set; }

    /// <summary>
    /// 末次动静脉瘘治疗方式
    /// </summary>
    public List<string>? last_treatment_modality { get; set; }

    /// <summary>
    /// 末次动静脉瘘治疗结果
    /// </summary>
    public List<string>? last_treatment_outcome { get; set; }

    /// <summary>
    /// 治疗次数
    /// </summary>
    public decimal? number_of_treatments { get; set; }

    /// <summary>
    /// 治疗次数类型
    /// </summary>
    public List<string>? number_of_treatments_category { get; set; }

    /// <summary>
    /// 发病症状-其他
    /// </summary>
    public string? other_first_onset_symptoms { get; set; }

    /// <summary>
    /// 次末次动静脉瘘止血动脉压迫部位
    /// </summary>
    public string? penultimate_arterial_compression_site { get; set; }

    /// <summary>
    /// 次末次动静脉瘘栓塞材料
    /// </summary>
    public string? penultimate_embolic_material { get; set; }

    /// <summary>
    /// 次末次动静脉瘘伽玛刀剂量
    /// </summary>
    public decimal? penultimate_gamma_knife_dose { get; set; }

    /// <summary>
    /// 次末次动静脉瘘介入方法
    /// </summary>
    public List<string>? penultimate_interventional_approach { get; set; }

    /// <summary>
    /// 次末次动静脉瘘手术方法
    /// </summary>
    public string? penultimate_surgical_method { get; set; }

    /// <summary>
    /// 次末次动静脉瘘治疗日期
    /// </summary>
    public DateTime? penultimate_treatment_date { get; set; }

    /// <summary>
    /// 次末次动静脉瘘治疗医院
    /// </summary>
    public List<string>? penultimate_treatment_location { get; set; }

    /// <summary>
    /// 次末次动静脉瘘治疗方式
    /// </summary>
    public List<string>? penultimate_treatment_modality { get; set; }

    /// <summary>
    /// 次末次动静脉瘘治疗结果
    /// </summary>
    public List<string>? penultimate_treatment_outcome { get; set; }

    /// <summary>
    /// 既往治疗史
    /// </summary>
    public List<string>? previous_treatment_history { get; set; }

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
    /// Null when patient_id is null or the patient was not loaded. It is virtual so Entity
    /// Framework Core lazy-loading proxies can override it, if they are configured.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Optional like patient_event_id. Reading it without Include, tracking or lazy loading yields
    /// null even when the id is set.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
