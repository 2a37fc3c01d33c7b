using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class hpi_neuro_general_symptoms
{
    /// <summary>
    /// Primary key for this row. A Guid, so it can be made by the caller before insert without
    /// asking the database for a value.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// Optional link to the row this record was filled under; read together with parent_table_name,
    /// as the id alone does not say which table it points into.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    /// <summary>
    /// Nullable, so the patient navigation below may be unloaded or absent; check for null before
    /// following it.
    /// </summary>
    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 字典类型：脑叶部位字典(cerebral_lobe_location)
    /// </summary>
    public List<string>? cerebral_lobe_location { get; set; }

    /// <summary>
    /// 枕骨大孔区畸形(儿童Chiari畸形)  字典类型 cervicocranial_junction_malformation
    /// </summary>
    public List<string>? cervicocranial_junction_malformation { get; set; }

    /// <summary>
    /// Free text kept beside the coded craniosynostosis fields; it holds no dictionary code.
    /// </summary>
    public string? craniosynostosis_syndrome_description { get; set; }

    /// <summary>
    /// 复视  字典类型 hpi_neuro_diplopia_result
    /// </summary>
    public List<string>? diplopia_result { get; set; }

    /// <summary>
    /// 复视记录侧  字典类型 record_dialog
    /// </summary>
    public List<string>? diplopia_side { get; set; }

    /// <summary>
    /// 眼球运动受限  字典类型 hpi_neuro_diplopia_result
    /// </summary>
    public List<string>? eye_movement_restriction { get; set; }

    /// <summary>
    /// 眼球运动受限侧  字典类型 record_dialog
    /// </summary>
    public List<string>? eye_movement_restriction_side { get; set; }

    /// <summary>
    /// 搏动性、与脉搏同步  字典类型 hpi_neuro_bruit_pulse_consistency
    /// </summary>
    public List<string>? hpi_bruit_pulse_synchrony { get; set; }

    /// <summary>
    /// 眩晕持续时间(天)  字典类型 hpi_symptom_duration_unit
    /// </summary>
    public decimal? hpi_dizziness_duration { get; set; }

    /// <summary>
    /// 眩晕出现频率  字典类型 symptom_frequency
    /// </summary>
    public List<string>? hpi_dizziness_frequency { get; set; }

    /// <summary>
    /// 眩晕  字典类型 hpi_neuro_eval_result
    /// </summary>
    public List<string>? hpi_dizziness_present { get; set; }

    /// <summary>
    /// 眩晕出现规律  字典类型 symptom_regularity
    /// </summary>
    public List<string>? hpi_dizziness_regularity { get; set; }

    /// <summary>
    /// 头痛持续时间  字典类型 hpi_symptom_duration_unit
    /// </summary>
    public decimal? hpi_headache_duration { get; set; }

    /// <summary>
    /// 头痛出现频率  字典类型 symptom_frequency
    /// </summary>
    public List<string>? hpi_headache_frequency { get; set; }

    /// <summary>
    /// 头痛  字典类型 hpi_neuro_eval_result
    /// </summary>
    public List<string>? hpi_headache_present { get; set; }

    /// <summary>
    /// 头痛出现规律  字典类型 symptom_regularity
    /// </summary>
    public List<string>? hpi_headache_regularity { get; set; }

    /// <summary>
    /// 颅内血管杂音响度  字典类型 hpi_neuro_bruit_loudness
    /// </summary>
    public List<string>? hpi_intracranial_bruit_loudness { get; set; }

    /// <summary>
    /// 颅内血管杂音  字典类型 hpi_neuro_eval_result
    /// </summary>
    public List<string>? hpi_intracranial_bruit_present { get; set; }

    /// <summary>
    /// 神经系统功能症状综合评价  字典类型 hpi_neuro_symptom_evaluation_text
    /// </summary>
    public List<string>? hpi_neuro_evaluation_overall { get; set; }

    /// <summary>
    /// 神经系统症状是否有新的症状  字典类型 yes_no
    /// </summary>
    public List<string>? hpi_neuro_new_onset_symptoms { get; set; }

    /// <summary>
    /// Free-text companion to the coded neuro fields; leave it null when nothing is entered rather
    /// than storing a code here.
    /// </summary>
    public string? hpi_neuro_other_symptom_changes_text { get; set; }

    /// <summary>
    /// 治疗后神经系统症状的改善（有效性）  字典类型 hpi_neuro_treatment_result
    /// </summary>
    public List<string>? hpi_neuro_treatment_effectiveness { get; set; }

    /// <summary>
    /// 耳鸣出现频率  字典类型 symptom_frequency
    /// </summary>
    public List<string>? hpi_tinnitus_frequency { get; set; }

    /// <summary>
    /// 左耳鸣持续时间(自然数，单位天)
    /// </summary>
    public decimal? hpi_tinnitus_left_duration { get; set; }

    /// <summary>
    /// 耳鸣  字典类型 hpi_neuro_eval_result
    /// </summary>
    public List<string>? hpi_tinnitus_present { get; set; }

    /// <summary>
    /// 耳鸣出现规律  字典类型 symptom_regularity
    /// </summary>
    public List<string>? hpi_tinnitus_regularity { get; set; }

    /// <summary>
    /// 右耳鸣持续时间(自然数，单位天)
    /// </summary>
    public decimal? hpi_tinnitus_right_duration { get; set; }

    /// <summary>
    /// 耳鸣记录侧 字典类型 hpi_tinnitus_side
    /// </summary>
    public List<string>? hpi_tinnitus_side { get; set; }

    /// <summary>
    /// 耳鸣症状近期是否发生变化 字典类型 symptom_change
    /// </summary>
    public List<string>? hpi_tinnitus_symptom_change { get; set; }

    /// <summary>
    /// 耳鸣症状特点 字典类型 hpi_tinnitus_symptom_char
    /// </summary>
    public List<string>? hpi_tinnitus_symptom_char { get; set; }

    /// <summary>
    /// 字典类型 hydrocephalus_etiology
    /// </summary>
    public List<string>? hydrocephalus_etiology { get; set; }

    /// <summary>
    /// 字典类型 hydrocephalus_type
    /// </summary>
    public List<string>? hydrocephalus_type { get; set; }

    /// <summary>
    /// Laterality lists have no dictionary named in comments; keep the stored codes consistent with
    /// whichever picker fills them.
    /// </summary>
    public List<string>? laterality_coronal_craniosynostosis { get; set; }

    public List<string>? laterality_lambdoid_craniosynostosis { get; set; }

    public List<string>? laterality_squamous_craniosynostosis { get; set; }

    /// <summary>
    /// 左侧头痛持续时间(天)  字典类型 hpi_symptom_duration_unit
    /// </summary>
    public decimal? left_headache_duration_decimal { get; set; }

    public string? multiple_craniosynostosis_description { get; set; }

    /// <summary>
    /// 恶心  字典类型 hpi_neuro_eval_result
    /// </summary>
    public List<string>? nausea_present { get; set; }

    /// <summary>
    /// 神经系统异常  字典类型 hpi_neuro_abnormality_list
    /// </summary>
    public List<string>? neurological_abnormality { get; set; }

    /// <summary>
    /// Multi-select answer stored as a list of codes; null and an empty list both arise, so readers
    /// should treat both as no answer.
    /// </summary>
    public List<string>? neurological_dysfunction_result { get; set; }

    public List<string>? obstruction_site { get; set; }

    /// <summary>
    /// 其他病因详细
    /// </summary>
    public string? other_hydrocephalus_etiology_details { get; set; }

    public string? other_obstruction_site { get; set; }

    /// <summary>
    /// 枕骨大孔区畸形(儿童Chiari畸形)--其他诊断
    /// </summary>
    public List<string?>? primary_diagnosis_chiari_malformation { get; set; }

    /// <summary>
    /// 字典类型 hydrocephalus_primary_diagnosis
    /// </summary>
    public List<string>? primary_diagnosis_craniosynostosis { get; set; }

    /// <summary>
    /// 字典类型 hydrocephalus_primary_diagnosis
    /// </summary>
    public List<string>? primary_diagnosis_hydrocephalus { get; set; }

    /// <summary>
    /// 顽固性癫痫  字典类型 hpi_neuro_eval_result
    /// </summary>
    public List<string>? refractory_epilepsy { get; set; }

    /// <summary>
    /// 右侧头痛持续时间(天)  字典类型 hpi_symptom_duration_unit
    /// </summary>
    public decimal? right_headache_duration_decimal { get; set; }

    /// <summary>
    /// 呕吐  字典类型 hpi_neuro_eval_result
    /// </summary>
    public List<string>? vomiting_present { get; set; }

    /// <summary>
    /// 扫描id
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// card_id+"_"+clazz_name
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 采集场景名称
    /// </summary>
    public string card_name { get; set; }

    /// <summary>
    /// 表单的名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// Form set name and id travel as a pair; update both together so they do not drift apart.
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 项目的名称
    /// </summary>
    public string project_name { get; set; }

    /// <summary>
    /// 表单修改项
    /// </summary>
    public Guid? form_id { get; set; }

    public Guid? form_set_id { get; set; }

    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    public string ward_name { get; set; }

    /// <summary>
    /// 病区Id
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称：只有当当前病人不是本科室的时候才显示的
    /// </summary>
    public string? department_name { get; set; }

    public Guid? department_id { get; set; }

    /// <summary>
    /// 大区名称
    /// </summary>
    public string region_name { get; set; }

    public Guid? region_id { get; set; }

    /// <summary>
    /// 医院的名称：默认是全都显示的，如果只展示当前本院的数据，那么不传入hospital_id参数
    /// </summary>
    public string hospital_name { get; set; }

    /// <summary>
    /// 医院的id
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 创建人Id:createdBy
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 修改人Id：updatedBy
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 修改人:updatedByName
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 记录是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 内置分流在腰大池端与腹腔端堵塞栓子的后续手术--细化病因（腰大池导管移位）--病因字典
    /// </summary>
    public List<string>? lumbar_cistern_shunt_failure_etiology { get; set; }

    /// <summary>
    /// 内置分流在腰大池端与腹腔端堵塞栓子的后续手术--细化病因（腰大池导管移位）--其他病因说明
    /// </summary>
    public string? shunt_lumbar_cistern_catheter_failure_other_etiology { get; set; }

    /// <summary>
    /// Free-text "other" detail for the coded list of the same theme; it is only meaningful when
    /// that list holds an "other" choice.
    /// </summary>
    public string? other_patient_self_infection_etiology { get; set; }

    public string? other_patient_self_special_complications { get; set; }

    public string? peritoneal_end_other_etiology_description { get; set; }

    /// <summary>
    /// 分流阀门失败的原因  字典类型 hydrocephalus_other_shunt_valve_failure_remark
    /// </summary>
    public string? other_shunt_valve_failure_etiology { get; set; }

    /// <summary>
    /// 内置分流在脑室端与腹腔端堵塞栓子的后续手术--细化病因（脑室导管原因）--其他病因说明
    /// </summary>
    public string? shunt_ventricular_end_other_etiology { get; set; }

    /// <summary>
    /// 患者自身原因--感染相关--病因  字典类型 patient_self_infection_etiology
    /// </summary>
    public List<string>? patient_self_infection_etiology { get; set; }

    /// <summary>
    /// 患者自身原因--特殊并发症 字典类型 patient_self_special_complications
    /// </summary>
    public List<string>? patient_self_special_complications { get; set; }

    /// <summary>
    /// VP分流管腹腔端堵塞病因 字典类型 vp_shunt_dysfunction_peritoneal_end_cause
    /// </summary>
    public List<string>? vp_shunt_dysfunction_peritoneal_end_cause { get; set; }

    /// <summary>
    /// 腰大池+腹腔分流在腹腔端堵塞--复发病因--腰大池-腹腔分流复发细化信息 字典类型 pso_lumbar_cistern_peritoneal_shunt_recurrence_details
    /// </summary>
    public List<string>? pso_lumbar_cistern_peritoneal_shunt_recurrence_details { get; set; }

    /// <summary>
    /// Free text, not a dictionary code, unlike most recurrence fields nearby.
    /// </summary>
    public string? recurrence_ventricular_catheter_end_position { get; set; }

    /// <summary>
    /// 分流阀门失败--分流阀门失败的原因   字典类型 shunt_valve_dysfunction_etiology
    /// </summary>
    public List<string>? shunt_valve_dysfunction_etiology { get; set; }

    /// <summary>
    /// 分流阀门失败--失败原因
    /// </summary>
    public List<string>? ventricular_shunt_failure_reason { get; set; }

    /// <summary>
    /// VP分流管二次复发--是否合并其它梗阻  字典类型 vp_shunt_recurrence_details
    /// </summary>
    public List<string>? vp_shunt_recurrence_details { get; set; }

    /// <summary>
    /// 其他详细描述
    /// </summary>
    public string? other_symptom_description { get; set; }
    /// <summary>
    /// Navigation to the owning patient, bound by patient_id; virtual so lazy-loading proxies can
    /// override it.
    /// </summary>
    public virtual patient patient { get; set; }
    /// <summary>
    /// Navigation to the visit this record belongs to, bound by patient_event_id.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
