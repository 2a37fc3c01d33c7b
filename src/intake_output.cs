namespace Dorrinor.Models;

/// <summary>
/// ICU 出入量护理经过记录表[form_set_quality_control_154_29415]
/// </summary>
public class intake_output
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
    /// 胸腔引流量-24h量-单位ml
    /// </summary>
    public decimal? chest_drainage_volume { get; set; }

    /// <summary>
    /// 大便量 (mL)
    /// </summary>
    public decimal? defecation_amount { get; set; }

    /// <summary>
    /// 大便频率 (次/天)
    /// </summary>
    public decimal? defecation_frequency { get; set; }

    /// <summary>
    /// 引流液性质
    /// </summary>
    public string drainage_fluid_type { get; set; }

    /// <summary>
    /// 引流量
    /// </summary>
    public decimal? drainage_volume { get; set; }

    /// <summary>
    /// 灌肠/通便次数 (次/天)
    /// </summary>
    public decimal? enema_frequency { get; set; }

    /// <summary>
    /// 进食量 1 (mL)
    /// </summary>
    public decimal? feeding_amount_1 { get; set; }

    /// <summary>
    /// 进食量 2 (mL)
    /// </summary>
    public decimal? feeding_amount_2 { get; set; }

    /// <summary>
    /// 进食方式
    /// </summary>
    public List<string> feeding_method { get; set; }

    /// <summary>
    /// 进食类型 1
    /// </summary>
    public string feeding_type_1 { get; set; }

    /// <summary>
    /// 进食类型 2
    /// </summary>
    public string feeding_type_2 { get; set; }

    /// <summary>
    /// 胃液引流量
    /// </summary>
    public decimal? gastric_drainage_volume { get; set; }

    /// <summary>
    /// 用药剂量 (mg)
    /// </summary>
    public decimal? medication_dosage { get; set; }

    /// <summary>
    /// 用药名称
    /// </summary>
    public string medication_name { get; set; }

    /// <summary>
    /// 灌肠/通便后排便次数 (次/天)
    /// </summary>
    public decimal? post_enema_defecation_frequency { get; set; }

    /// <summary>
    /// 记录时间
    /// </summary>
    public DateTime? record_datetime { get; set; }

    /// <summary>
    /// 滞留量 (mL)
    /// </summary>
    public decimal? retention_amount { get; set; }

    /// <summary>
    /// 大便情况
    /// </summary>
    public List<string> stool_condition_options { get; set; }

    /// <summary>
    /// 留置导尿操作
    /// </summary>
    public List<string> urinary_catheterization { get; set; }

    /// <summary>
    /// 排尿次数 (次/天)
    /// </summary>
    public decimal? urination_frequency { get; set; }

    /// <summary>
    /// 尿液情况选项
    /// </summary>
    public List<string> urine_condition_options { get; set; }

    /// <summary>
    /// 尿量 (mL)
    /// </summary>
    public decimal? urine_volume { get; set; }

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
    /// 24h出入量：根据以下数据计算出入量；结果单位ml
    /// </summary>
    public string intake_output_24h { get; set; }

    /// <summary>
    /// 出量
    /// </summary>
    public decimal? total_output { get; set; }

    /// <summary>
    /// 入量
    /// </summary>
    public decimal? total_intake { get; set; }

    /// <summary>
    /// 净入量
    /// </summary>
    public decimal? net_intake { get; set; }

    /// <summary>
    /// 入量-晶体液(ml)
    /// </summary>
    public decimal? crystalloid_fluid { get; set; }

    /// <summary>
    /// 入量-胶体液（包括成分血）(ml)
    /// </summary>
    public decimal? colloid_fluid { get; set; }

    /// <summary>
    /// Patient for this intake and output entry. It is null when patient_id is unset or the patient
    /// was not loaded. Totals on this row are stored values and are not recomputed from the detail
    /// fields here, so edit both together.
    /// </summary>
    public virtual patient patient { get; set; }

    /// <summary>
    /// Visit for this intake and output entry. Several entries per visit are separated by
    /// record_datetime. This object is null unless included or lazily loaded.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
