/*
 * Holds one neurosurgical scoring record. It covers consciousness scales (GCS, modified GCS and
 * FOUR) with component answers, dates, day counts and totals; grades for hemorrhage and vascular
 * lesions; Karnofsky, KPS, mRS and GOS; spasticity by limb; an occult tethered cord block with its
 * total; postoperative CCOS items; and stroke and thrombectomy scores, including NIHSS at set
 * hours. Components are string lists while totals are separate decimal? fields, and the class
 * computes none of them. With gcs_eye_opening_score, gcs_verbal_score and gcs_motor_score filled
 * but glasgow_coma_scale_score unset, the record carries no total, so the writer must set it.
 */
namespace Dorrinor.Models;
/// <summary>
/// Each scale carries its own date field (gcs_assessment_date, modified_gcs_assessment_date,
/// four_assessment_date, ashworth_scale_assessment_date, assessment_date_occult_tethered_cord), so
/// one record can hold scales taken on different days. The unable_to_evaluate_24h, _48h and _72h
/// lists sit beside postoperative_24h, _48h and _72h_nihss_score, and nothing stops both being
/// filled or both being empty. Threshold items are independent too: a residual urine of 12 ml
/// exceeds both 5 ml and 10 ml, yet ultrasound_residual_urine_over_5ml and
/// ultrasound_residual_urine_over_10ml are separate lists that the class never fills from each
/// other. has_discharge_score likewise does not gate discharge_karnofsky_score.
/// </summary>
public class neurosurgery_score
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

    //异常步态
    public List<string>? abnormal_gait { get; set; }
    //入院卡诺夫斯基评分
    public List<string>? admission_karnofsky_score { get; set; }
    //外观
    public List<string>? appearance { get; set; }
    //Ashworth量表评定日期
    public DateTime? ashworth_scale_assessment_date { get; set; }
    //评定日期
    public DateTime? assessment_date_occult_tethered_cord { get; set; }
    //评定时间点
    public List<string>? assessment_time_point_occult_tethered_cord { get; set; }
    //骨性结构
    public List<string>? bony_structure { get; set; }
    //膀胱与肛肠症状
    public List<string>? bowel_bladder_symptoms { get; set; }
    //昏迷程度
    public List<string>? coma_degree { get; set; }
    //结论
    public List<string>? conclusion_occult_tethered_cord { get; set; }
    //脊髓圆锥活动度
    public List<string>? conus_medullaris_mobility { get; set; }
    //脊髓圆锥位置
    public List<string>? conus_medullaris_position { get; set; }
    //四项评分-术后天数
    public decimal? days_post_admission_four { get; set; }
    //GCS评分-术后天数
    public decimal? days_post_admission_gcs { get; set; }
    //改良GCS评分-术后天数
    public decimal? days_post_admission_modified_gcs { get; set; }
    //出院卡诺夫斯基评分
    public List<string>? discharge_karnofsky_score { get; set; }
    //终丝
    public List<string>? filum_terminale { get; set; }
    //Fisher分级(SAH患者)
    public List<string>? fisher_grade { get; set; }
    //四项评分评定日期
    public DateTime? four_assessment_date { get; set; }
    //四项评分-（一）脑干反射
    public List<string>? four_score_brainstem_reflexes { get; set; }
    //四项评分-(二)眼球反应
    public List<string>? four_score_eye_response { get; set; }
    //四项评分-(四）运动反应
    public List<string>? four_score_motor_response { get; set; }
    //四项评分-(三）呼吸
    public List<string>? four_score_respiration { get; set; }
    //四项评分-总分
    public decimal? four_score_total { get; set; }
    //①Full Outline of Unresponsiveness评分
    public List<string>? full_outline_unresponsiveness_score { get; set; }
    //GCS评分评定日期
    public DateTime? gcs_assessment_date { get; set; }
    //GCS评分-睁眼反应
    public List<string>? gcs_eye_opening_score { get; set; }
    //GCS评分-运动功能
    public List<string>? gcs_motor_score { get; set; }
    //GCS评分-言语反应
    public List<string>? gcs_verbal_score { get; set; }
    //格拉斯哥昏迷量表评分
    public decimal? glasgow_coma_scale_score { get; set; }
    //GOS评分
    public List<string>? gos_score { get; set; }
    //Hunt-Hess分级
    public List<string>? hunt_hess_grade { get; set; }
    //KPS评分
    public List<string>? kps_score { get; set; }
    //长期生活质量评估
    public List<string>? long_term_quality_of_life_assessment { get; set; }
    //MAS-右下肢
    public List<string>? modified_ashworth_scale_right_lower_limb { get; set; }
    //MAS-右上肢肌张力
    public List<string>? modified_ashworth_scale_right_upper_limb_muscle_tone { get; set; }
    //左下肢MAS评分
    public List<string>? modified_ashworth_score_left_lower_limb { get; set; }
    //(5)咳嗽反射
    public List<string>? modified_c_cough_reflex { get; set; }
    //改良GCS评定日期
    public DateTime? modified_gcs_assessment_date { get; set; }
    //改良GCS评分-睁眼反应
    public List<string>? modified_gcs_eye_response { get; set; }
    //改良GCS评分-运动反应
    public List<string>? modified_gcs_motor_response { get; set; }
    //改良的GCS量表评分
    public decimal? modified_gcs_scale_score { get; set; }
    //改良GCS评分-言语反应
    public List<string>? modified_gcs_verbal_response { get; set; }
    //改良McCormick评分
    public List<string>? modified_mccormick_score { get; set; }
    //mRS评分
    public List<string>? mrs_score { get; set; }
    //左上肢肌张力MAS
    public List<string>? muscle_tone_mas_left_upper_limb { get; set; }
    //隐性脊髓栓系综合征评分总分
    public decimal? occult_tethered_cord_score_total { get; set; }
    //术前MRI其他见
    public List<string>? preoperative_mri_other_findings { get; set; }
    //圆锥形状笔尖样，回拉不粘后壁
    public List<string>? pen_tip_shape_conus_not_adherent_posterior_wall { get; set; }
    //高弓足，足尖下垂内翻
    public List<string>? pes_cavus_talipes_equinovarus { get; set; }
    //术后并发症
    public List<string>? postoperative_ccos_complication { get; set; }
    //术后功能评估
    public List<string>? postoperative_ccos_function_assessment { get; set; }
    //伴有术后非疼痛性症状
    public List<string>? postoperative_ccos_non_pain_symptom { get; set; }
    //伴有术后疼痛性症状
    public List<string>? postoperative_ccos_pain_symptom { get; set; }
    //术后CCOS总分
    public decimal? postoperative_ccos_total_score { get; set; }
    //评分类型
    public List<string>? score_category { get; set; }
    //膀胱容量减少＜100ml
    public List<string>? small_bladder_capacity { get; set; }
    //Spetzler-Martin分级
    public List<string>? spetzler_martin_grade { get; set; }
    //脊髓
    public List<string>? spinal_cord { get; set; }
    //脊髓束带征
    public List<string>? spinal_cord_bowstring_sign { get; set; }
    //手术策略
    public string? surgical_strategy { get; set; }
    //拴系征总分-隐性拴系综合征（小于24个月）
    public List<string>? tethered_cord_syndrome_score_occult { get; set; }
    //膀胱壁粗糙
    public List<string>? ultrasound_bladder_wall_rough { get; set; }
    //膀胱残余尿＞10ml
    public List<string>? ultrasound_residual_urine_over_10ml { get; set; }
    //膀胱残余尿＞5ml
    public List<string>? ultrasound_residual_urine_over_5ml { get; set; }
    //WFNS分级
    public List<string>? wfns_grade { get; set; }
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

    //是否有出院评分
    public List<string>? has_discharge_score { get; set; }
    //急性复苏水平
    public List<string>? acg_score { get; set; }
    //ASPECTS评分
    public List<string>? aspects_score { get; set; }
    //CT影像评分
    public List<string>? ct_scan_score { get; set; }
    //CTA-CBS侧支循环评估
    public List<string>? cta_cbs { get; set; }
    //Fujita饮水试验结果（选项）
    public List<string>? fujita_water_swallowing_test_result_selection { get; set; }
    //mTICI评分
    public List<string>? mtici_score { get; set; }
    //NIHSS评分状态
    public List<string>? nihss_score_status { get; set; }
    //PC-ASPECTS评分
    public List<string>? pc_aspects_score { get; set; }
    //术后即刻NIHSS评分
    public decimal? post_op_immediate_nihss_score { get; set; }
    //术后24-72h mRS评分
    public List<string>? postoperative_24_72h_mrs_score { get; set; }
    //术后24hNIHSS评分
    public decimal? postoperative_24h_nihss_score { get; set; }
    //术后48hNIHSS评分
    public decimal? postoperative_48h_nihss_score { get; set; }
    //术后72hNIHSS评分
    public decimal? postoperative_72h_nihss_score { get; set; }
    //取栓前NIHSS评分
    public decimal? pre_thrombectomy_nihss_score { get; set; }
    //不能评估（24h）
    public List<string>? unable_to_evaluate_24h { get; set; }
    //不能评估（48h）
    public List<string>? unable_to_evaluate_48h { get; set; }
    //不能评估（72h）
    public List<string>? unable_to_evaluate_72h { get; set; }

    /// <summary>
    /// Patient object held beside patient_id. The two are set separately and can disagree or be
    /// half filled, because no code here keeps them matched. Because it is virtual, a subclass may
    /// override how it is read or written, and because it is nullable, callers must test for null
    /// first.
    /// </summary>
    public virtual patient? patient { get; set; }
    /// <summary>
    /// Treatment-event object beside patient_event_id, equally independent of it and of patient.
    /// days_post_admission_gcs and the other day counts are stored as given rather than worked out
    /// from any date on the event, so changing event dates leaves them as they were.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
