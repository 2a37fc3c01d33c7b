using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// One row per cardiovascular and cerebrovascular history record. Yes/no answers are stored as
/// lists of strings rather than bool, so a flag can be null, empty, or hold one or more selected
/// options, and code reading them has to compare the stored option text rather than test true or
/// false. Several time spans are split across paired fields: a value with a unit list, or separate
/// hours and minutes fields.
/// </summary>
public class cardiovascular_cerebrovascular_history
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
    /// 急性冠脉综合征类型
    /// </summary>
    public List<string>? acute_coronary_syndrome_type { get; set; }

    /// <summary>
    /// Unit for angina_onset_to_admission_value. The number has no meaning without it, so the two
    /// fields should always be written together.
    /// </summary>
    public List<string>? angina_onset_to_admission_unit { get; set; }

    /// <summary>
    /// Size of the span from angina onset to admission, counted in the unit chosen in
    /// angina_onset_to_admission_unit.
    /// </summary>
    public decimal? angina_onset_to_admission_value { get; set; }

    /// <summary>
    /// Yes/no answer for a history of angina or myocardial infarction, stored as a list of options
    /// rather than a bool.
    /// </summary>
    public List<string>? angina_or_mi_history_flag { get; set; }

    /// <summary>
    /// Selected angina types. This is a multi-choice field, so a row may hold more than one type.
    /// </summary>
    public List<string>? angina_type { get; set; }

    /// <summary>
    /// 是否存在既往AVM病史
    /// </summary>
    public List<string>? avm_history_flag { get; set; }

    /// <summary>
    /// 既往心律失常类型（其他）
    /// </summary>
    public string? cache_past_arrhythmia_type_other { get; set; }

    /// <summary>
    /// 心脏病类型
    /// </summary>
    public List<string>? cardiac_disease_type { get; set; }

    /// <summary>
    /// 是否存在心脏病病史
    /// </summary>
    public List<string>? cardiac_history_flag { get; set; }

    /// <summary>
    /// 是否存在脑出血病史
    /// </summary>
    public List<string>? cerebral_hemorrhage_history_flag { get; set; }

    /// <summary>
    /// 脑出血发病时间
    /// </summary>
    public DateTime? cerebral_hemorrhage_onset_date { get; set; }

    /// <summary>
    /// 脑出血类型
    /// </summary>
    public List<string>? cerebral_hemorrhage_type { get; set; }

    /// <summary>
    /// 脑血管病类型
    /// </summary>
    public List<string>? cerebrovascular_disease_class { get; set; }

    /// <summary>
    /// 脑血管病发病时间
    /// </summary>
    public DateTime? cerebrovascular_disease_onset_date { get; set; }

    /// <summary>
    /// 脑血管病类型
    /// </summary>
    public List<string>? cerebrovascular_disease_type { get; set; }

    /// <summary>
    /// 存在既往疾病
    /// </summary>
    public List<string>? cerebrovascular_sequelae_flag { get; set; }

    /// <summary>
    /// 慢性稳定性缺血性心脏病类型
    /// </summary>
    public List<string>? chronic_stable_ihd_type { get; set; }

    /// <summary>
    /// 当前冠心病病史
    /// </summary>
    public List<string>? coronary_heart_disease_history { get; set; }

    /// <summary>
    /// 当前冠心病病史描述
    /// </summary>
    public string? coronary_heart_disease_history_description { get; set; }

    /// <summary>
    /// 年均卒中发生时间 (-天-时) list
    /// </summary>
    public List<string>? cva_occurrence_time { get; set; }

    /// <summary>
    /// 首次发生AVM时间
    /// </summary>
    public DateTime? first_avm_onset_date { get; set; }

    /// <summary>
    /// 首次AVM时出现的症状
    /// </summary>
    public List<string>? first_avm_onset_symptom { get; set; }

    /// <summary>
    /// 是否存在心力衰竭病史
    /// </summary>
    public List<string>? heart_failure_history_flag { get; set; }

    /// <summary>
    /// 感染性心内膜炎类型
    /// </summary>
    public List<string>? infective_endocarditis_type { get; set; }

    /// <summary>
    /// Unit for mi_onset_to_admission_value; the number and its unit must be read and written
    /// together.
    /// </summary>
    public List<string>? mi_onset_to_admission_unit { get; set; }

    /// <summary>
    /// Size of the span from MI onset to admission, in the unit held by mi_onset_to_admission_unit.
    /// </summary>
    public decimal? mi_onset_to_admission_value { get; set; }

    /// <summary>
    /// 心梗类型 list
    /// </summary>
    public List<string>? myocardial_infarction { get; set; }

    /// <summary>
    /// Selected infarct locations. This is a multi-choice field, so a row may hold more than one
    /// location.
    /// </summary>
    public List<string>? myocardial_infarction_location { get; set; }

    /// <summary>
    /// Selected MI types, held apart from the myocardial_infarction list.
    /// </summary>
    public List<string>? myocardial_infarction_type { get; set; }

    /// <summary>
    /// 纽约心脏协会心脏病的功能分级（NYHA）type list
    /// </summary>
    public List<string>? nyha_classification { get; set; }

    /// <summary>
    /// 其他急性冠脉综合征类型
    /// </summary>
    public string? other_acute_coronary_syndrome_type { get; set; }

    /// <summary>
    /// 脑部疾病（其他）
    /// </summary>
    public string? other_brain_diseases_history { get; set; }

    /// <summary>
    /// 其他脑出血类型
    /// </summary>
    public string? other_cerebral_hemorrhage_type { get; set; }

    /// <summary>
    /// 是否存在脑血管病病史 list
    /// </summary>
    public List<string>? other_cerebrovascular_disease_history_flag { get; set; }

    /// <summary>
    /// 其他脑血管病类型
    /// </summary>
    public string? other_cerebrovascular_disease_type { get; set; }

    /// <summary>
    /// 其他慢性稳定性缺血性心脏病类型
    /// </summary>
    public string? other_chronic_stable_ihd_type { get; set; }

    /// <summary>
    /// 是否存在创伤性脑损伤既往病史
    /// </summary>
    public List<string>? traumatic_brain_injury { get; set; }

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
    /// 累计发生次数 list
    /// </summary>
    public List<string>? cumulative_onset_count { get; set; }

    /// <summary>
    /// 上次发生卒中时间 (-天-时)
    /// </summary>
    public DateTime? last_onset_date { get; set; }

    /// <summary>
    /// 上次发生初期症状 list
    /// </summary>
    public List<string>? last_onset_symptom { get; set; }

    /// <summary>
    /// 脑血管病病史
    /// </summary>
    public List<string>? cerebrovascular_disease_history { get; set; }

    /// <summary>
    /// 冠心病确诊年限
    /// </summary>
    public decimal? coronary_heart_disease_diagnosis_years { get; set; }

    /// <summary>
    /// TOAST分型 list
    /// </summary>
    public List<string>? ischemic_stroke_etiological_subtype_toast { get; set; }

    /// <summary>
    /// 最后一次正常小时
    /// </summary>
    public decimal? last_normal_to_visit_hours { get; set; }

    /// <summary>
    /// 最后一次正常分钟
    /// </summary>
    public decimal? last_normal_to_visit_minutes { get; set; }

    /// <summary>
    /// 既往心脏病病史 - 其他
    /// </summary>
    public string? other_cardiac_disease_history { get; set; }

    /// <summary>
    /// 发病到本次就诊时间小时
    /// </summary>
    public decimal? stroke_onset_to_visit_hours { get; set; }

    /// <summary>
    /// 发病到本次就诊时间分钟
    /// </summary>
    public decimal? stroke_onset_to_visit_minutes { get; set; }

    /// <summary>
    /// 是否存在症状性卒中 list
    /// </summary>
    public List<string>? symptomatic_stroke { get; set; }

    /// <summary>
    /// wake_up_stroke_flag list
    /// </summary>
    public List<string>? wake_up_stroke_flag { get; set; }

    /// <summary>
    /// 神外基疾病 list
    /// </summary>
    public List<string>? cardiac_disease_type_neurosurgery { get; set; }

    /// <summary>
    /// 心力衰竭A HA分期 list
    /// </summary>
    public List<string>? heart_failure_aha_stage { get; set; }

    /// <summary>
    /// 心力衰竭合并症 list
    /// </summary>
    public List<string>? heart_failure_comorbidities { get; set; }

    /// <summary>
    /// 心力衰竭合并症-甲状腺功能异常 list
    /// </summary>
    public List<string>? heart_failure_comorbidity_thyroid_dysfunction { get; set; }

    /// <summary>
    /// 病程
    /// </summary>
    public decimal? stroke_duration_of_illness { get; set; }

    /// <summary>
    /// Size of the heart failure duration, in the unit held in heart_failure_duration_unit, for
    /// example 3 with a unit of years. It is nullable, like every field here.
    /// </summary>
    public decimal? heart_failure_duration { get; set; }

    /// <summary>
    /// heart_failure_duration_unit list
    /// </summary>
    public List<string>? heart_failure_duration_unit { get; set; }

    /// <summary>
    /// Selected heart failure types, grouped by ejection fraction.
    /// </summary>
    public List<string>? heart_failure_ef_type { get; set; }

    /// <summary>
    /// Selected causes of heart failure. This is a multi-choice field.
    /// </summary>
    public List<string>? heart_failure_etiology { get; set; }

    /// <summary>
    /// 心衰位置 list
    /// </summary>
    public List<string>? heart_failure_location { get; set; }

    /// <summary>
    /// 心衰性质 list
    /// </summary>
    public List<string>? heart_failure_nature { get; set; }

    /// <summary>
    /// Heart failure stage selection, held apart from heart_failure_aha_stage.
    /// </summary>
    public List<string>? heart_failure_stage { get; set; }

    /// <summary>
    /// MACE事件 list
    /// </summary>
    public List<string>? mace_event { get; set; }

    /// <summary>
    /// Free-text description of other events that do not fit a listed MACE option.
    /// </summary>
    public string? other_events { get; set; }

    /// <summary>
    /// 既往心律失常类型 list
    /// </summary>
    public List<string>? past_arrhythmia_type { get; set; }

    /// <summary>
    /// 既往卒中类型 list
    /// </summary>
    public List<string>? past_stroke_type { get; set; }

    /// <summary>
    /// Unit for stroke_onset_to_admission_value; the two fields should always be written together.
    /// </summary>
    public List<string>? stroke_onset_to_admission_unit { get; set; }

    /// <summary>
    /// Size of the span from stroke onset to admission in the paired unit. It is separate from
    /// stroke_onset_to_visit_hours and stroke_onset_to_visit_minutes, which store their span as
    /// split hours and minutes.
    /// </summary>
    public decimal? stroke_onset_to_admission_value { get; set; }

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
