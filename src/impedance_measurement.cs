namespace Dorrinor.Models;

/// <summary>
/// 阻抗测量表[form_set_quality_control_17_31683]
/// </summary>
public class impedance_measurement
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
    /// 左1-2
    /// </summary>
    public decimal? left_impedance_1_2 { get; set; }

    /// <summary>
    /// 左1-3
    /// </summary>
    public decimal? left_impedance_1_3 { get; set; }

    /// <summary>
    /// 左1-4
    /// </summary>
    public decimal? left_impedance_1_4 { get; set; }

    /// <summary>
    /// 左2-3
    /// </summary>
    public decimal? left_impedance_2_3 { get; set; }

    /// <summary>
    /// 左2-4
    /// </summary>
    public decimal? left_impedance_2_4 { get; set; }

    /// <summary>
    /// 左3-4
    /// </summary>
    public decimal? left_impedance_3_4 { get; set; }

    /// <summary>
    /// 左C1
    /// </summary>
    public decimal? left_impedance_c1 { get; set; }

    /// <summary>
    /// 左C2
    /// </summary>
    public decimal? left_impedance_c2 { get; set; }

    /// <summary>
    /// 左C3
    /// </summary>
    public decimal? left_impedance_c3 { get; set; }

    /// <summary>
    /// 左C4
    /// </summary>
    public decimal? left_impedance_c4 { get; set; }

    /// <summary>
    /// 右1-2
    /// </summary>
    public decimal? right_impedance_1_2 { get; set; }

    /// <summary>
    /// 右1-3
    /// </summary>
    public decimal? right_impedance_1_3 { get; set; }

    /// <summary>
    /// 右1-4
    /// </summary>
    public decimal? right_impedance_1_4 { get; set; }

    /// <summary>
    /// 右2-3
    /// </summary>
    public decimal? right_impedance_2_3 { get; set; }

    /// <summary>
    /// 右2-4
    /// </summary>
    public decimal? right_impedance_2_4 { get; set; }

    /// <summary>
    /// 右3-4
    /// </summary>
    public decimal? right_impedance_3_4 { get; set; }

    /// <summary>
    /// 右C1
    /// </summary>
    public decimal? right_impedance_c1 { get; set; }

    /// <summary>
    /// 右C2
    /// </summary>
    public decimal? right_impedance_c2 { get; set; }

    /// <summary>
    /// 右C3
    /// </summary>
    public decimal? right_impedance_c3 { get; set; }

    /// <summary>
    /// 右C4
    /// </summary>
    public decimal? right_impedance_c4 { get; set; }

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
    /// Patient for this impedance set. The left and right values on this row belong together, so
    /// update them as one record. This object is null unless loaded.
    /// </summary>
    public virtual patient patient { get; set; }

    /// <summary>
    /// Visit for this impedance set. It is null when patient_event_id is empty or the visit was not
    /// included.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
