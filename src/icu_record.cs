namespace Dorrinor.Models;

/// <summary>
/// ICU 知情同意及手术情况记录表[form_set_quality_control_152_29387]
/// </summary>
public class icu_record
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
    /// 收入ICU的原因（主要诊断+次要诊断）
    /// </summary>
    public string icu_entry_reason { get; set; }

    /// <summary>
    /// 入科时间
    /// </summary>
    public DateTime? icu_entry_time { get; set; }

    /// <summary>
    /// 入科时间点
    /// </summary>
    public List<string> icu_entry_time_point { get; set; }

    /// <summary>
    /// 出科时间
    /// </summary>
    public DateTime? icu_exit_time { get; set; }

    /// <summary>
    /// ICU总停留时间 (小时)
    /// </summary>
    public decimal? icu_total_stay_time { get; set; }

    /// <summary>
    /// 是否行气管插管
    /// </summary>
    public List<string> icu_tracheal_intubation_flag { get; set; }

    /// <summary>
    /// 是否行气管切开
    /// </summary>
    public List<string> icu_tracheotomy_flag { get; set; }

    /// <summary>
    /// 是否进行药物治疗
    /// </summary>
    public List<string> icu_treatment_flag { get; set; }

    /// <summary>
    /// 是否有计划外再次气管插管
    /// </summary>
    public List<string> icu_unplanned_reintubation_flag { get; set; }

    /// <summary>
    /// 是否应用脑室转流器
    /// </summary>
    public List<string> icu_ventilator_usage { get; set; }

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
    /// 入院时呼吸机使用情况
    /// </summary>
    public List<string> is_on_ventilator { get; set; }

    /// <summary>
    /// 建立有创通道的途径及方式
    /// </summary>
    public List<string> invasive_access_establishment_method { get; set; }

    /// <summary>
    /// 术前静脉回心血量药物恢复种类及剂量
    /// </summary>
    public List<string> medication_restoration_type_and_dosage { get; set; }

    /// <summary>
    /// 术后静脉回心血量药物恢复种类及剂量
    /// </summary>
    public List<string> postoperative_medication_restoration_type_dosage { get; set; }

    /// <summary>
    /// 术前有创机械通气时间（小时）
    /// </summary>
    public decimal? preoperative_invasive_ventilation_duration { get; set; }

    /// <summary>
    /// 术前呼吸支持种类
    /// </summary>
    public List<string> respiratory_support_type { get; set; }

    /// <summary>
    /// 降温方式
    /// </summary>
    public List<string> cooling_method { get; set; }

    /// <summary>
    /// 早期康复
    /// </summary>
    public List<string> early_rehabilitation { get; set; }

    /// <summary>
    /// 开始进食时间点
    /// </summary>
    public DateTime? enteral_nutrition_start_time { get; set; }

    /// <summary>
    /// 开始进食类型
    /// </summary>
    public string enteral_nutrition_type { get; set; }

    /// <summary>
    /// 脑室引流置入血肿腔时间（取出时间往前推）
    /// </summary>
    public decimal? evd_days_in_use { get; set; }

    /// <summary>
    /// 脑室引流类型，可多选（第一次置管）
    /// </summary>
    public string evd_type { get; set; }

    /// <summary>
    /// 是否置入ICP监测
    /// </summary>
    public List<string> icu_intracranial_pressure_monitoring_placement_flag { get; set; }

    /// <summary>
    /// 是否应用腰大池持续引流
    /// </summary>
    public List<string> icu_lumbar_drainage { get; set; }

    /// <summary>
    /// 是否行脑脊液 (当日需做腰穿时，手术室穿刺时按操作卡匹配的时间，后续ICU内的腰穿,则记录ICU内的时间)
    /// </summary>
    public List<string> lumbar_puncture { get; set; }

    /// <summary>
    /// 是否存在机械辅助咳痰
    /// </summary>
    public List<string> mechanical_assisted_expectoration { get; set; }

    /// <summary>
    /// 术后是否应用脱水剂加速术后脑水肿消退
    /// </summary>
    public string osmotic_therapy { get; set; }

    /// <summary>
    /// 开始进食时间点
    /// </summary>
    public DateTime? parenteral_nutrition_start_time { get; set; }

    /// <summary>
    /// 开始进食类型
    /// </summary>
    public string parenteral_nutrition_type { get; set; }

    /// <summary>
    /// 正性肌力药物使用天数
    /// </summary>
    public decimal? positive_inotropic_drug_days_in_use { get; set; }

    /// <summary>
    /// 正性肌力药物种类，只选药物类型
    /// </summary>
    public string positive_inotropic_drug_type { get; set; }

    /// <summary>
    /// 使用正性肌力药物
    /// </summary>
    public List<string> positive_inotropic_drugs { get; set; }

    /// <summary>
    /// 体位引流
    /// </summary>
    public List<string> postural_drainage { get; set; }

    /// <summary>
    /// 体温管理
    /// </summary>
    public string temperature_management { get; set; }

    /// <summary>
    /// 血管活性药物使用天数
    /// </summary>
    public decimal? vasoactive_drug_days_in_use { get; set; }

    /// <summary>
    /// 血管活性药物最大剂量/每小时，根据药物种类选择单位
    /// </summary>
    public string vasoactive_drug_max_dose { get; set; }

    /// <summary>
    /// 血管活性药物种类，只选药物类型
    /// </summary>
    public string vasoactive_drug_type { get; set; }

    /// <summary>
    /// 使用血管活性药物
    /// </summary>
    public List<string> vasoactive_drugs { get; set; }

    /// <summary>
    /// 是否放置下腔静脉滤器
    /// </summary>
    public List<string> whether_ivc_filter { get; set; }

    /// <summary>
    /// 术中是否安置过脑室
    /// </summary>
    public List<string> whether_placed_evd { get; set; }

    /// <summary>
    /// 假疱下通过引流兰引流液体
    /// </summary>
    public List<string> whether_subcutaneous_tunnel { get; set; }

    /// <summary>
    /// Patient for this ICU record. It is null when patient_id is empty or the patient was not
    /// included. Code that reads patient details must handle that case.
    /// </summary>
    public virtual patient patient { get; set; }

    /// <summary>
    /// Visit this ICU record belongs to. It is null when patient_event_id is empty or the visit was
    /// not loaded.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
