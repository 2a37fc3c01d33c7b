/*
 * Holds one postoperative follow-up for a neurosurgical patient. It covers adjuvant chemotherapy
 * and radiotherapy answers with plan text and start dates; pathology, grading and molecular
 * findings; symptom changes by side; new deficits and adverse events; and measures such as Ki-67,
 * deficit durations and residual hematoma volume on CT. After these come the shared form,
 * organisation and audit fields and two object references. Choice answers, yes/no ones included,
 * are nullable string lists, free text is string?, measures are decimal? and dates are DateTime?.
 * The code sets no units for the decimal values, so their scale is whatever the writer used.
 */
namespace Dorrinor.Models;
/// <summary>
/// Several free-text or date fields follow a choice field by name: additional_chemotherapy with its
/// _plan and _start_date, additional_radiotherapy likewise, other_indicator_expression_exists with
/// other_indicator_name, and glioma_pathological_classification with glioma_pathological_other.
/// Nothing ties them together, so a plan or date can be present while its choice list is null or
/// empty, and readers should check both. The three right-side change fields declared after is_valid
/// are ordinary properties like the rest. β_catenin_nuclear_positive_craniopharyngioma starts with
/// a Greek letter, which is a valid C# identifier, so anything that builds keys or column names
/// from property names must accept that character.
/// </summary>
public class neurosurgery_postoperative_info
{
    //主键
    public Guid id { get; set; }
    //父表记录的ID
    public Guid? parent_table_id { get; set; }
    //父表名称，用于标识父表类型
    public string? parent_table_name { get; set; }

    //对应的患者ID
    public Guid? patient_id { get; set; }
    //对应的患者诊疗事件ID
    public Guid? patient_event_id { get; set; }

    //是否行辅助化疗
    public List<string>? additional_chemotherapy { get; set; }
    //辅助化疗方案
    public string? additional_chemotherapy_plan { get; set; }
    //辅助化疗开始日期
    public DateTime? additional_chemotherapy_start_date { get; set; }
    //是否行辅助放疗
    public List<string>? additional_radiotherapy { get; set; }
    //辅助放疗方案
    public string? additional_radiotherapy_plan { get; set; }
    //辅助放疗开始日期
    public DateTime? additional_radiotherapy_start_date { get; set; }
    //术后共济失调与步态不稳变化
    public List<string>? ataxia_gait_instability_change { get; set; }
    //术后BRAFV600E阳性性颅咽管瘤
    public List<string>? brafv600e_positive_craniopharyngioma { get; set; }
    //中枢神经系统肿瘤WHO分级
    public List<string>? cns_grade { get; set; }
    //颅咽管瘤病理特征
    public List<string>? craniopharyngioma_pathological_features { get; set; }
    //肢体运动功能障碍程度
    public List<string>? dysfunction_level { get; set; }
    //面神经痉挛侧别
    public List<string>? facial_spasm_laterality { get; set; }
    //面神经痉挛范围
    public List<string>? facial_spasm_range { get; set; }
    //面神经症状
    public List<string>? facial_spasm_symptom { get; set; }
    //面神经症状变化
    public List<string>? facial_spasm_symptom_change { get; set; }
    //胶质瘤分子病理(多选项)
    public List<string>? glioma_molecular_pathology_multiselect { get; set; }
    //胶质瘤病理分类
    public List<string>? glioma_pathological_classification { get; set; }
    //胶质瘤病理其他
    public string? glioma_pathological_other { get; set; }
    //头痛变化
    public List<string>? headache_change { get; set; }
    //听力下降变化
    public List<string>? hearing_loss_decrease { get; set; }
    //是否行伽马刀治疗
    public List<string>? is_gamma_knife_treatment { get; set; }
    //是否进行辅助放疗
    public List<string>? is_radiotherapy { get; set; }
    //是否地行伴辅助星形细胞瘤生境亚型
    public List<string>? is_smo { get; set; }
    //ki-67表达
    public decimal? ki67_explanation { get; set; }
    //左眼视野
    public string? left_eye_vision_field { get; set; }
    //左侧三叉神经症状变化
    public List<string>? left_trigeminal_symptom_change { get; set; }
    //左侧视力缺损持续时间
    public decimal? left_vision_duration { get; set; }
    //左侧视野缺损持续时间
    public decimal? left_visual_field_duration { get; set; }
    //中线移位
    public List<string>? midline_shift_present { get; set; }
    //新发后组颅神经构音障碍
    public List<string>? new_onset_posterior_cranial_nerve_dysarthria { get; set; }
    //新发后组颅神经吞咽障碍
    public List<string>? new_onset_posterior_cranial_nerve_dysphagia { get; set; }
    //新发耳鸣
    public List<string>? new_onset_tinnitus { get; set; }
    //新发三叉神经症状
    public List<string>? new_onset_trigeminal_symptoms { get; set; }
    //是否进行了细胞测序分析
    public List<string>? ngs_performed { get; set; }
    //是否有其他指标表达
    public List<string>? other_indicator_expression_exists { get; set; }
    //其他指标名称
    public string? other_indicator_name { get; set; }
    //其他突变情况
    public string? other_mutation { get; set; }
    //其他新发症状
    public string? other_new_symptoms { get; set; }
    //其他病理类型
    public string? other_pathological_type { get; set; }
    //病理是否为其他类型，符合且有分级
    public List<string>? other_pathological_type_grade { get; set; }
    //神经外科术后相关情况和备注
    public string? neurosurgery_postop_misc_notes { get; set; }
    //其他术后不良事件
    public string? other_postoperative_adverse_event { get; set; }
    //病理报告
    public List<string>? pathology_report { get; set; }
    //术后病理报告中的其他发现内容
    public string? postoperative_pathology_report_other_findings { get; set; }
    //术后后组颅神经症状变化
    public List<string>? posterior_cranial_nerve_symptom_change { get; set; }
    //术后不良事件
    public List<string>? postoperative_adverse_event { get; set; }
    //术后CT检查判断残余血肿体积
    public decimal? postoperative_ct_hematoma_volume { get; set; }
    //术后肌无力
    public List<string>? postoperative_muscle_weakness { get; set; }
    //术后新出现的脑神经功能障碍
    public List<string>? postoperative_new_cranial_nerve_dysfunction { get; set; }
    //术后新出现失语症
    public List<string>? postoperative_new_onset_aphasia { get; set; }
    //术后新发癫痫
    public List<string>? postoperative_new_onset_epilepsy { get; set; }
    //术后反应相关情况_新发症状
    public List<string>? postoperative_new_symptoms { get; set; }
    //术前症状是否减轻
    public List<string>? preoperative_symptom_relief { get; set; }
    //右眼视野
    public string? right_eye_vision_field { get; set; }
    //右侧三叉神经症状变化
    public List<string>? right_trigeminal_symptom_change { get; set; }
    //右侧视力缺损持续时间
    public decimal? right_vision_duration { get; set; }
    //右侧视野缺损持续时间
    public decimal? right_visual_field_duration { get; set; }
    //症状评估时间
    public DateTime? symptom_assessment_time { get; set; }
    //耳鸣侧别
    public List<string>? tinnitus_laterality { get; set; }
    //耳鸣症状
    public List<string>? tinnitus_symptom { get; set; }
    //耳鸣症状变化
    public List<string>? tinnitus_symptom_change { get; set; }
    //术后眩晕症状变化
    public List<string>? vertigo_change { get; set; }
    //术后眩晕症状-发病频率
    public List<string>? vertigo_frequency { get; set; }
    //术后视力下降
    public List<string>? vision_decrease { get; set; }
    //术后视野变化
    public List<string>? vision_field_change { get; set; }
    //术后视野缺损
    public List<string>? visual_field_defect { get; set; }
    //β-catenin核阳性性颅咽管瘤
    public List<string>? β_catenin_nuclear_positive_craniopharyngioma { get; set; }
    //卡片id，过滤字段
    public Guid? card_id { get; set; }
    //表单id，过滤字段
    public Guid? card_sub_id { get; set; }
    //主卡片名
    public string? card_name { get; set; }
    //表单名
    public string? form_name { get; set; }
    //表单集合名
    public string? form_set_name { get; set; }
    //项目名
    public string? project_name { get; set; }
    //表单id
    public Guid? form_id { get; set; }
    //表单集合id
    public Guid? form_set_id { get; set; }
    //项目id
    public Guid? project_id { get; set; }
    //病区名
    public string? ward_name { get; set; }
    //病区id
    public Guid? ward_id { get; set; }
    //科室名
    public string? department_name { get; set; }
    //科室id
    public Guid? department_id { get; set; }
    //院区名
    public string? region_name { get; set; }
    //院区id
    public Guid? region_id { get; set; }
    //医院名
    public string? hospital_name { get; set; }
    //医院id
    public Guid? hospital_id { get; set; }
    //记录创建时间
    public DateTime created_at { get; set; }
    //记录创建用户id
    public Guid? created_by { get; set; }
    //记录创建人姓名
    public string? created_by_name { get; set; }
    //记录更新时间
    public DateTime updated_at { get; set; }
    //记录更新用户id
    public Guid? updated_by { get; set; }
    //记录更新人姓名
    public string? updated_by_name { get; set; }
    //是否有效
    public bool is_valid { get; set; }

    //术后右侧病变范围变化
    public List<string>? postoperative_right_lesion_extent_change { get; set; }
    //右侧症状变化
    public List<string>? right_symptom_change { get; set; }
    //右侧耳鸣变化
    public List<string>? right_tinnitus_change { get; set; }

    /// <summary>
    /// Patient object kept beside patient_id with no link between them in code. Setting one leaves
    /// the other unchanged, so after assigning patient, a reader of patient_id still sees the old
    /// value, and the reverse. It is nullable, so callers must test for null before reading its
    /// members, and the virtual modifier lets a subclass override the accessors.
    /// </summary>
    public virtual patient? patient { get; set; }
    /// <summary>
    /// Treatment-event object, likewise independent of patient_event_id. symptom_assessment_time
    /// and the therapy start dates are stored here with no check against any date on the event or
    /// against each other, so this class does not guarantee any ordering between them.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
