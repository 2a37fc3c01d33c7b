namespace Dorrinor.Models;

/// <summary>
/// 入院ICU并发症登记表[form_set_quality_control_155_29406]
/// </summary>
public class icu_complication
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
    /// 指定表名
    /// </summary>
    public string parent_table_name { get; set; }

    /// <summary>
    /// 受试者ID
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 就诊患者事件ID
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 有无抗凝治疗
    /// </summary>
    public List<string> anticoagulation { get; set; }

    /// <summary>
    /// 抗凝治疗药物剂量
    /// </summary>
    public string anticoagulation_dose { get; set; }

    /// <summary>
    /// 床边超声检查结果
    /// </summary>
    public string bedside_ultrasound { get; set; }

    /// <summary>
    /// 胸部X线片阴影
    /// </summary>
    public string chest_x_ray_changes { get; set; }

    /// <summary>
    /// 是否发生ICU并发症（选项与"是否发生ICU并发症"一致）
    /// </summary>
    public List<string> icu_complication_status { get; set; }

    /// <summary>
    /// 发生时间
    /// </summary>
    public DateTime? onset_time { get; set; }

    /// <summary>
    /// 其他并发症描述
    /// </summary>
    public string other_complications { get; set; }

    /// <summary>
    /// 填写卡片ID
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 填写卡片类型ID
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 填写卡片类型名称
    /// </summary>
    public string card_name { get; set; }

    /// <summary>
    /// 表名
    /// </summary>
    public string form_name { get; set; }

    /// <summary>
    /// 表类型名称
    /// </summary>
    public string form_set_name { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    public string project_name { get; set; }

    /// <summary>
    /// 表ID
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表类型ID
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    public string ward_name { get; set; }

    /// <summary>
    /// 病区ID
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    public string department_name { get; set; }

    /// <summary>
    /// 科室ID
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 地区名称
    /// </summary>
    public string region_name { get; set; }

    /// <summary>
    /// 地区ID
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医院名称
    /// </summary>
    public string hospital_name { get; set; }

    /// <summary>
    /// 医院ID
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 创建用户
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建用户名称
    /// </summary>
    public string created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 更新用户
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 更新用户名称
    /// </summary>
    public string updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// Patient for this complication entry. It is null when patient_id is unset or the patient was
    /// not included in the query. Check it before reading fields through it.
    /// </summary>
    public virtual patient patient { get; set; }

    /// <summary>
    /// Visit the complication belongs to. Filtering by patient_event_id avoids loading this object
    /// just to compare keys.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
