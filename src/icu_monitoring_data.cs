namespace Dorrinor.Models;

/// <summary>
/// ICU 监测数据表[form_set_quality_control_153_29397] 含术后第1-3日动态监测数据（呼吸机参数、心肺循环监测、神经功能监测等）
/// </summary>
public class icu_monitoring_data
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
    /// 气路流量 (L/min)
    /// </summary>
    public decimal? airflow_rate { get; set; }

    /// <summary>
    /// 中心静脉压 (CVP, cm H₂O)
    /// </summary>
    public decimal? cvp { get; set; }

    /// <summary>
    /// 精神运动性评分 (EMV)
    /// </summary>
    public decimal? emv { get; set; }
    /// <summary>
    /// Time the patient went onto the ventilator. It is null when not recorded. With Npgsql, a
    /// timestamptz column accepts only DateTime values of Kind Utc, so convert local form times
    /// before saving.
    /// </summary>
    public DateTime? entry_time_ventilator { get; set; }

    /// <summary>
    /// 呼气时间 (Te, s)
    /// </summary>
    public decimal? expiratory_time_s { get; set; }

    /// <summary>
    /// 吸入氧浓度 (FiO₂, %)
    /// </summary>
    public decimal? fio2 { get; set; }

    /// <summary>
    /// 湿化方式
    /// </summary>
    public List<string> humidification { get; set; }

    /// <summary>
    /// 吸呼比
    /// </summary>
    public decimal? ie_ratio { get; set; }

    /// <summary>
    /// 吸气时间 (Ti, s)
    /// </summary>
    public decimal? inspiratory_time_s { get; set; }

    /// <summary>
    /// 平均动脉压 (MAP, mmHg)
    /// </summary>
    public decimal? map { get; set; }

    /// <summary>
    /// 分钟通气量/VC+模式
    /// </summary>
    public string minute_ventilation_vc_mode { get; set; }

    /// <summary>
    /// 呼气末正压 (PEEP, cm H₂O/mmHg)
    /// </summary>
    public decimal? peep { get; set; }

    /// <summary>
    /// 末梢循环
    /// </summary>
    public List<string> peripheral_circulation { get; set; }

    /// <summary>
    /// 峰压 (PIP, cm H₂O/mmHg)
    /// </summary>
    public decimal? pip { get; set; }

    /// <summary>
    /// 平台压 (Pp, cm H₂O/mmHg)
    /// </summary>
    public decimal? plateau_pressure_pp { get; set; }

    /// <summary>
    /// 术后日数
    /// </summary>
    public decimal? postop_day_num { get; set; }

    /// <summary>
    /// 压力差 (ΔP, PIP-PEEP, cm H₂O/mmHg)
    /// </summary>
    public decimal? pressure_delta { get; set; }

    /// <summary>
    /// 左侧瞳孔对光反射
    /// </summary>
    public List<string> pupil_left_light_reflex { get; set; }

    /// <summary>
    /// 左侧瞳孔大小 (mm)
    /// </summary>
    public decimal? pupil_left_size { get; set; }

    /// <summary>
    /// 右侧瞳孔对光反射
    /// </summary>
    public List<string> pupil_right_light_reflex { get; set; }

    /// <summary>
    /// 右侧瞳孔大小 (mm)
    /// </summary>
    public string pupil_right_size { get; set; }

    /// <summary>
    /// 呼吸频率 (次/min)
    /// </summary>
    public decimal? rate_respiratory { get; set; }

    /// <summary>
    /// 温湿度
    /// </summary>
    public decimal? temperature_respiratory { get; set; }

    /// <summary>
    /// 潮气量 (VT, mL)
    /// </summary>
    public decimal? tidal_volume { get; set; }

    /// <summary>
    /// 通气方式
    /// </summary>
    public List<string> ventilator_mode { get; set; }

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
    /// 血压最大值
    /// </summary>
    public decimal? bp_max_value { get; set; }

    /// <summary>
    /// 血压最小值
    /// </summary>
    public decimal? bp_min_value { get; set; }

    /// <summary>
    /// 血压变异率 (%)
    /// </summary>
    public decimal? bp_variability_rate { get; set; }

    /// <summary>
    /// 脑顺应性 (手绘/图片上传)
    /// </summary>
    public string brain_compliance_waveform_record { get; set; }

    /// <summary>
    /// 每日ICP数值记录 (描述：每日需客观记录24内的数值，取平均数，术C1-3日 mmHg)
    /// </summary>
    public string daily_icp_numerical_record { get; set; }

    /// <summary>
    /// ICP最大值
    /// </summary>
    public decimal? icp_max_value { get; set; }

    /// <summary>
    /// ICP最小值
    /// </summary>
    public decimal? icp_min_value { get; set; }

    /// <summary>
    /// ICP变异率 (%)
    /// </summary>
    public decimal? icp_variability_rate { get; set; }

    /// <summary>
    /// Patient for this daily monitoring row. One patient can have several rows, one per
    /// postoperative day in postop_day_num. This object is null unless it was loaded or patient_id
    /// is set.
    /// </summary>
    public virtual patient patient { get; set; }

    /// <summary>
    /// Visit for this monitoring row. Group rows by patient_event_id and postop_day_num to get one
    /// series per visit.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
