namespace Dorrinor.Models;

/// <summary>
/// One row per neurological function status form. Multi-choice answers are string lists, stored as
/// text arrays, and free-text "other" details sit in separate string columns. A choice list and its
/// matching detail string are not kept in step by this class, so either can be filled while the
/// other is null. Onset dates are nullable DateTime values. Under Npgsql's default mapping to
/// timestamp with time zone, writing a DateTime whose Kind is not Utc throws. The same applies to
/// the non-null created_at and updated_at. The onset-order fields are decimals with no range
/// enforced here, so any value, including 0 or a negative, is stored as given.
/// </summary>
public class system_function_status
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 关联id
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 关联表名
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 患者基本信息
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 随访信息
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 舌前2/3味觉减退
    /// </summary>
    public List<string>? anterior_tongue_hypogeusia { get; set; }

    /// <summary>
    /// 不稳表现特异说明
    /// </summary>
    public List<string>? ataxia_specific_description { get; set; }

    /// <summary>
    /// 平衡障碍—眼球震颤
    /// </summary>
    public List<string>? balance_disorder_nystagmus { get; set; }

    /// <summary>
    /// 运动迟缓起病日期
    /// </summary>
    public DateTime? bradykinesia_onset_date { get; set; }

    /// <summary>
    /// 运动迟缓由首侧出现症状至双侧
    /// </summary>
    public DateTime? bradykinesia_progression_to_bilateral_date { get; set; }

    /// <summary>
    /// 运动迟缓类型
    /// </summary>
    public List<string>? bradykinesia_type { get; set; }

    /// <summary>
    /// 脑干功能障碍-表现
    /// </summary>
    public List<string>? brainstem_dysfunction_manifestations { get; set; }

    /// <summary>
    /// 呛咳发音障碍
    /// </summary>
    public List<string>? choking_dysphonia { get; set; }

    /// <summary>
    /// 脑神经功能障碍
    /// </summary>
    public List<string>? cranial_nerve_dysfunction { get; set; }

    /// <summary>
    /// 表现及特异说明-脑神经损伤
    /// </summary>
    public List<string>? cranial_nerve_injury_specific_description { get; set; }

    /// <summary>
    /// 视力减退
    /// </summary>
    public List<string>? decreased_vision { get; set; }

    /// <summary>
    /// 表现及特异说明-深感觉障碍
    /// </summary>
    public List<string>? deep_sensation_disorder_specific_description { get; set; }

    /// <summary>
    /// 尿崩症
    /// </summary>
    public List<string>? diabetes_insipidus { get; set; }

    /// <summary>
    /// 复视(Diplopia)-累及
    /// </summary>
    public List<string>? diplopia_laterality { get; set; }

    /// <summary>
    /// 眼部问题
    /// </summary>
    public List<string>? eye_problems { get; set; }

    /// <summary>
    /// 面部运动异常
    /// </summary>
    public List<string>? facial_movement_abnormality { get; set; }

    /// <summary>
    /// 面瘫累及
    /// </summary>
    public List<string>? facial_palsy_laterality { get; set; }

    /// <summary>
    /// 面部感觉异常
    /// </summary>
    public List<string>? facial_sensation_abnormality { get; set; }

    /// <summary>
    /// 慌张步态起病日期
    /// </summary>
    public DateTime? festinating_gait_onset_date { get; set; }

    /// <summary>
    /// 头肩部运动障碍
    /// </summary>
    public List<string>? head_shoulder_movement_disorder { get; set; }

    /// <summary>
    /// 听力障碍
    /// </summary>
    public List<string>? hearing_impairment { get; set; }

    /// <summary>
    /// 本次发病以来，大便症状−目前大便为
    /// </summary>
    public List<string>? hpi_stool_symptoms { get; set; }

    /// <summary>
    /// 本次发病以来，尿−目前为
    /// </summary>
    public List<string>? hpi_urinary_symptoms { get; set; }

    /// <summary>
    /// 左侧脑神经麻痹-伴有以下症状体征
    /// </summary>
    public List<string>? left_cranial_nerve_palsy_details { get; set; }

    /// <summary>
    /// 左下肢症状首发时间
    /// </summary>
    public DateTime? left_lower_limb_symptom_onset_time { get; set; }

    /// <summary>
    /// 左下肢症状发作顺序
    /// </summary>
    public List<string>? left_lower_limb_symptom_order { get; set; }

    /// <summary>
    /// 左上肢症状首发时间
    /// </summary>
    public DateTime? left_upper_limb_symptom_onset_time { get; set; }

    /// <summary>
    /// 左上肢症状发作顺序
    /// </summary>
    public List<string>? left_upper_limb_symptom_order { get; set; }

    /// <summary>
    /// 下肢肌肉萎缩位置
    /// </summary>
    public List<string>? lower_limb_atrophy_location { get; set; }

    /// <summary>
    /// 男性-性功能障碍发作顺序
    /// </summary>
    public decimal? male_sexual_dysfunction_onset_order { get; set; }

    /// <summary>
    /// 假面样面容起病日期
    /// </summary>
    public DateTime? mask_like_facies_onset_date { get; set; }

    /// <summary>
    /// 咀嚼功能障碍
    /// </summary>
    public List<string>? masticatory_dysfunction { get; set; }

    /// <summary>
    /// 运动障碍位置（下肢）
    /// </summary>
    public List<string>? motor_disorder_location_lower_limb { get; set; }

    /// <summary>
    /// 运动障碍位置（上肢）
    /// </summary>
    public List<string>? motor_disorder_location_upper_limb { get; set; }

    /// <summary>
    /// 运动障碍发作顺序
    /// </summary>
    public decimal? motor_disorder_onset_order { get; set; }

    /// <summary>
    /// 运动障碍-其他的特异说明（详细描述）
    /// </summary>
    public List<string>? motor_disorder_specific_description { get; set; }

    /// <summary>
    /// 运动障碍存在状态
    /// </summary>
    public List<string>? motor_disorder_status { get; set; }

    /// <summary>
    /// 肌肉萎缩发作顺序
    /// </summary>
    public decimal? muscle_atrophy_onset_order { get; set; }

    /// <summary>
    /// 肌力降低
    /// </summary>
    public List<string>? muscle_strength_reduction { get; set; }

    /// <summary>
    /// 肌肉无力位置
    /// </summary>
    public List<string>? muscle_weakness_location { get; set; }

    /// <summary>
    /// 神经的临床表现-症状
    /// </summary>
    public List<string>? neuro_clinical_symptoms { get; set; }

    /// <summary>
    /// 神经系统功能障碍
    /// </summary>
    public List<string>? neurological_dysfunction { get; set; }

    /// <summary>
    /// 腹部麻木-累及
    /// </summary>
    public List<string>? numbness_laterality_abdomen { get; set; }

    /// <summary>
    /// 头面麻木-累及
    /// </summary>
    public List<string>? numbness_laterality_head { get; set; }

    /// <summary>
    /// 下肢麻木-累及
    /// </summary>
    public List<string>? numbness_laterality_lower_limb { get; set; }

    /// <summary>
    /// 颈项枕下麻木-累及
    /// </summary>
    public List<string>? numbness_laterality_neck_suboccipital { get; set; }

    /// <summary>
    /// 鞍区麻木-累及
    /// </summary>
    public List<string>? numbness_laterality_saddle_area { get; set; }

    /// <summary>
    /// 胸背麻木-累及
    /// </summary>
    public List<string>? numbness_laterality_thorax { get; set; }

    /// <summary>
    /// 上肢麻木-累及
    /// </summary>
    public List<string>? numbness_laterality_upper_limb { get; set; }

    /// <summary>
    /// 麻木位置
    /// </summary>
    public List<string>? numbness_location { get; set; }

    /// <summary>
    /// 眼球运动异常-复视
    /// </summary>
    public List<string>? ocular_movement_abnormality_diplopia { get; set; }

    /// <summary>
    /// 嗅觉功能异常
    /// </summary>
    public List<string>? olfactory_disorder { get; set; }

    /// <summary>
    /// 首发头面部感觉异常详细描述
    /// </summary>
    public string? onset_head_face_sensory_abnormality_details { get; set; }

    /// <summary>
    /// 其他受累部位-详细描述
    /// </summary>
    public string? other_affected_body_parts { get; set; }

    /// <summary>
    /// 不稳表现特异说明-其他
    /// </summary>
    public string? other_ataxia_description { get; set; }

    /// <summary>
    /// 运动迟缓类型-其他的详细描述
    /// </summary>
    public string? other_bradykinesia_type_details { get; set; }

    /// <summary>
    /// 脑干功能障碍-表现-其他说明（详细描述）
    /// </summary>
    public string? other_brainstem_dysfunction_manifestations { get; set; }

    /// <summary>
    /// 表现及特异说明-脑神经损伤-其他
    /// </summary>
    public string? other_cranial_nerve_injury_description { get; set; }

    /// <summary>
    /// 其他脑神经受累
    /// </summary>
    public List<string>? other_cranial_nerve_involvement { get; set; }

    /// <summary>
    /// 表现及特异说明-深感觉障碍-其他
    /// </summary>
    public string? other_deep_sensation_disorder_description { get; set; }

    /// <summary>
    /// 其他异常步态描述
    /// </summary>
    public string? other_gait_disturbance_description { get; set; }

    /// <summary>
    /// 运动障碍-其他的详细描述
    /// </summary>
    public string? other_motor_disorder_description { get; set; }

    /// <summary>
    /// 其它-运动障碍
    /// </summary>
    public List<string>? other_motor_symptom_types { get; set; }

    /// <summary>
    /// 神经功能障碍详细描述
    /// </summary>
    public string? other_neurological_dysfunction_details { get; set; }

    /// <summary>
    /// 后组脑神经症状-其他表现
    /// </summary>
    public string? other_posterior_cranial_nerve_symptoms { get; set; }

    /// <summary>
    /// 肌强直起病日期类型-其他的详细描述
    /// </summary>
    public string? other_rigidity_type_details { get; set; }

    /// <summary>
    /// 表现及特异说明-浅感觉障碍-其他
    /// </summary>
    public string? other_superficial_sensation_disorder_description { get; set; }

    /// <summary>
    /// 震颤类型-其他的详细描述
    /// </summary>
    public string? other_tremor_type_details { get; set; }

    /// <summary>
    /// 其他内脏及自主神经功能异常描述
    /// </summary>
    public string? other_visceral_autonomic_dysfunction_description { get; set; }

    /// <summary>
    /// 本次发病以来，人格−性格改变详细内容
    /// </summary>
    public string? current_illness_personality_change_details { get; set; }

    /// <summary>
    /// 后组脑神经症状
    /// </summary>
    public List<string>? posterior_cranial_nerve_symptoms { get; set; }

    /// <summary>
    /// 瞳孔大小异常
    /// </summary>
    public List<string>? pupil_size_abnormality { get; set; }

    /// <summary>
    /// 近期出现的头面部感觉异常详细描述
    /// </summary>
    public string? recent_head_face_sensory_abnormality_details { get; set; }

    /// <summary>
    /// 右侧脑神经麻痹-伴有以下症状体征
    /// </summary>
    public List<string>? right_cranial_nerve_palsy_details { get; set; }

    /// <summary>
    /// 右下肢症状首发时间
    /// </summary>
    public DateTime? right_lower_limb_symptom_onset_time { get; set; }

    /// <summary>
    /// 右下肢症状发作顺序
    /// </summary>
    public List<string>? right_lower_limb_symptom_order { get; set; }

    /// <summary>
    /// 右上肢症状首发时间
    /// </summary>
    public DateTime? right_upper_limb_symptom_onset_time { get; set; }

    /// <summary>
    /// 右上肢症状发作顺序
    /// </summary>
    public List<string>? right_upper_limb_symptom_order { get; set; }

    /// <summary>
    /// 肌强直起病日期
    /// </summary>
    public DateTime? rigidity_onset_date { get; set; }

    /// <summary>
    /// 肌强直起病日期类型
    /// </summary>
    public List<string>? rigidity_type { get; set; }

    /// <summary>
    /// 脊髓动静脉畸形-发作症状-麻木部位(鞍区)
    /// </summary>
    public List<string>? sc_avm_numbness_saddle_area { get; set; }

    /// <summary>
    /// 感觉障碍特异说明-详细
    /// </summary>
    public List<string>? sensation_disorder_specific_details { get; set; }

    /// <summary>
    /// 感觉异常（体验）累及
    /// </summary>
    public List<string>? sensory_abnormalities { get; set; }

    /// <summary>
    /// 皮肤损伤出现顺序
    /// </summary>
    public decimal? skin_lesion_appearance_order { get; set; }

    /// <summary>
    /// 皮肤损伤-性状和范围描述
    /// </summary>
    public string? skin_lesion_nature_and_scope_description { get; set; }

    /// <summary>
    /// 皮肤损伤-节段（平面,高度）
    /// </summary>
    public string? skin_lesion_segment { get; set; }

    /// <summary>
    /// 脊髓动静脉畸形-发作症状-麻木-腹
    /// </summary>
    public List<string>? spinal_avm_numbness_abdomen { get; set; }

    /// <summary>
    /// 脊髓动静脉畸形-发作症状-麻木部位(下肢)
    /// </summary>
    public List<string>? spinal_avm_numbness_site_lower_limb { get; set; }

    /// <summary>
    /// 脊髓动静脉畸形-发作症状-麻木位置（头枕）
    /// </summary>
    public List<string>? spinal_cord_avm_numbness_location_head { get; set; }

    /// <summary>
    /// 脊髓动静脉畸形-发作症状-麻木位置（胸）
    /// </summary>
    public List<string>? spinal_cord_avm_numbness_location_thoracic { get; set; }

    /// <summary>
    /// 脊髓动静脉畸形-发作症状-麻木部位(颈部)
    /// </summary>
    public List<string>? spinal_cord_avm_numbness_site_cervical { get; set; }

    /// <summary>
    /// 脊髓动静脉畸形-发作症状-麻木部位(上肢)
    /// </summary>
    public List<string>? spinal_cord_avm_numbness_site_upper_limb { get; set; }

    /// <summary>
    /// 表现及特异说明-浅感觉障碍
    /// </summary>
    public List<string>? superficial_sensation_disorder_specific_description { get; set; }

    /// <summary>
    /// 舌神经麻痹-舌偏斜及舌肌萎缩
    /// </summary>
    public List<string>? tongue_deviation_atrophy { get; set; }

    /// <summary>
    /// 震颤类型
    /// </summary>
    public List<string>? tremor_type { get; set; }

    /// <summary>
    /// 上肢肌肉萎缩位置
    /// </summary>
    public List<string>? upper_limb_atrophy_location { get; set; }

    /// <summary>
    /// 表现及特异说明-内脏及自主神经障碍
    /// </summary>
    public List<string>? visceral_autonomic_dysfunction_specific_description { get; set; }

    /// <summary>
    /// 视力减退侧别
    /// </summary>
    public List<string>? vision_loss_side { get; set; }

    /// <summary>
    /// 视野缺损
    /// </summary>
    public List<string>? visual_field_defect { get; set; }

    /// <summary>
    /// 表单所属病例卡ID
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 父表CardSub
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 表单所属病例卡名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// A copy of the form's name taken at write time, not tied to form_id, so it may not match the
    /// current form after a rename.
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// The same applies to the form-set name and form_set_id. Use the id for exact joins.
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 冗余字段,项目表名称
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// 表单ID
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表组ID
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 冗余字段,病区名称
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// 病区id
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 冗余字段,科室名称
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// 科室id
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 冗余字段，大区名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 大区id
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 冗余字段,机构名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 机构id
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
    /// 冗余字段,创建人姓名
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 最近修改时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 最近修改人
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 冗余字段,修改人姓名
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 本次发作-脑多功能减退
    /// </summary>
    public List<string>? cognitive_impairment { get; set; }

    /// <summary>
    /// 失语症类型
    /// </summary>
    public List<string>? language_disorder { get; set; }

    /// <summary>
    /// 左眼视力异常详细描述
    /// </summary>
    public string? left_eye_vision_abnormality_details { get; set; }

    /// <summary>
    /// 本次发作-视野缺损-左眼视野缺损部位
    /// </summary>
    public List<string>? left_eye_visual_field_abnormality_details { get; set; }

    /// <summary>
    /// 左侧运动功能障碍
    /// </summary>
    public List<string>? left_motor_dysfunction { get; set; }

    /// <summary>
    /// 左侧感觉障碍
    /// </summary>
    public List<string>? left_sensory_disorder { get; set; }

    /// <summary>
    /// 本次发作-运动功能障碍
    /// </summary>
    public List<string>? motor_dysfunction { get; set; }

    /// <summary>
    /// 脑多功能减退-其他的详细描述
    /// </summary>
    public string? other_cognitive_impairment_details { get; set; }

    /// <summary>
    /// 脑神经麻痹-其他说明
    /// </summary>
    public string? other_cranial_nerve_palsy { get; set; }

    /// <summary>
    /// 失语症详细描述
    /// </summary>
    public string? other_language_disorder_details { get; set; }

    /// <summary>
    /// 右眼视力异常详细描述
    /// </summary>
    public string? right_eye_vision_abnormality_details { get; set; }

    /// <summary>
    /// 本次发作-视野缺损-右眼视野缺损部位
    /// </summary>
    public List<string>? right_eye_visual_field_abnormality_details { get; set; }

    /// <summary>
    /// 右侧运动功能障碍
    /// </summary>
    public List<string>? right_motor_dysfunction { get; set; }

    /// <summary>
    /// 右侧感觉障碍
    /// </summary>
    public List<string>? right_sensory_disorder { get; set; }

    /// <summary>
    /// 本次发作-感觉障碍
    /// </summary>
    public List<string>? sensory_disorder { get; set; }

    /// <summary>
    /// 视野缺损-视野受累
    /// </summary>
    public List<string>? vision_field_abnormality { get; set; }

    /// <summary>
    /// This must agree with patient_id when both are set. It is nullable, so a status row may have
    /// no patient. Being virtual, it loads lazily only if proxies are enabled.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// This must agree with patient_event_id. It is null when the visit is unlinked or was not
    /// loaded.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
