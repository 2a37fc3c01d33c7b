/*
 * Holds one neurosurgical joint and muscle examination as a flat set of public auto-properties. It
 * records which joints are deformed and on which side, left and right muscle strength grades
 * labelled by spinal segment, Denis numbness and pain answers, and an arteriovenous fistula site.
 * These are followed by form, organisation and audit fields and two object references. Every
 * clinical answer is a nullable list of strings, so a field can be null, an empty list, or hold
 * several chosen options, and readers must handle all three. The class computes and checks
 * nothing, so any rule linking fields lives in the code that fills it.
 */
namespace Dorrinor.Models;
/// <summary>
/// Only id, created_at, updated_at and is_valid are non-nullable; if they are left unset, is_valid
/// reads false and both timestamps hold default(DateTime) rather than null. parent_table_id and
/// parent_table_name are independent, and so is each id beside its name field (ward, department,
/// region, hospital, project, form, form set), so a pair can disagree or be half set. Most left and
/// right strength fields differ only in the side prefix, but the tibialis pair does not (left
/// ..._tibialis_anterior_strength_l4l5_ankle, right ..._tibialis_strength_l4l5_ankle_dorsiflexion),
/// so mapping sides by swapping the prefix misses it.
/// </summary>
public class neurosurgery_joint_muscle_exam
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

    //踝关节畸形侧别
    public List<string>? ankle_joint_deformity_side { get; set; }
    //丹尼斯评分-麻木
    public List<string>? denis_score_numbness { get; set; }
    //丹尼斯评分-疼痛
    public List<string>? denis_score_pain { get; set; }
    //肘关节畸形侧别
    public List<string>? elbow_joint_deformity_side { get; set; }
    //髋关节畸形侧别
    public List<string>? hip_joint_deformity_side { get; set; }
    //指间关节畸形侧别
    public List<string>? interphalangeal_joint_deformity_side { get; set; }
    //关节是否畸形
    public List<string>? is_joint_deformity_present { get; set; }
    //关节畸形位置
    public List<string>? joint_deformity_location { get; set; }
    //膝关节畸形侧别
    public List<string>? knee_joint_deformity_side { get; set; }
    //左侧肱二头肌力量C6
    public List<string>? left_side_biceps_strength_c6 { get; set; }
    //左侧三角肌力量C5
    public List<string>? left_side_deltoid_strength_c5 { get; set; }
    //左侧跗长伸肌力量L5
    public List<string>? left_side_extensor_hallicus_longus_strength_l5 { get; set; }
    //左侧手指伸肌力量C7
    public List<string>? left_side_finger_extensor_strength_c7 { get; set; }
    //左侧手指屈肌力量C8
    public List<string>? left_side_finger_flexor_strength_c8 { get; set; }
    //左侧腓肠肌力量S1,跖屈
    public List<string>? left_side_gastrocnemius_strength_s1_ankle { get; set; }
    //左侧臀大肌力量L5S1髋关节后伸
    public List<string>? left_side_gluteus_maximus_strength_l5s1_hip_extension { get; set; }
    //左侧腘绳肌力量L5S1膝关节屈曲
    public List<string>? left_side_hamstring_strength_l5s1_knee_flexion { get; set; }
    //左侧腰大肌力量L1L2髋关节屈曲
    public List<string>? left_side_iliopsoas_strength_l1l2_hip_flexion { get; set; }
    //左侧骨间肌力量T1
    public List<string>? left_side_interosseous_muscle_strength_t1 { get; set; }
    //左侧股四头肌力量L3L4膝关节伸展
    public List<string>? left_side_quadriceps_strength_l3l4_knee_extension { get; set; }
    //左侧桡侧腕伸肌力量C7
    public List<string>? left_side_radial_wrist_extensor_strength_c7 { get; set; }
    //左侧桡侧腕屈肌力量C6
    public List<string>? left_side_radial_wrist_flexor_strength_c6 { get; set; }
    //左侧冈上肌力量C5
    public List<string>? left_side_supraspinatus_strength_c5 { get; set; }
    //左侧胫骨前肌力量L4L5踝关节,背屈
    public List<string>? left_side_tibialis_anterior_strength_l4l5_ankle { get; set; }
    //左侧肱三头肌力量C7
    public List<string>? left_side_triceps_strength_c7 { get; set; }
    //掌指关节畸形侧别
    public List<string>? metacarpophalangeal_joint_deformity_side { get; set; }
    //右侧肱二头肌力量C6
    public List<string>? right_side_biceps_strength_c6 { get; set; }
    //右侧三角肌力量C5
    public List<string>? right_side_deltoid_strength_c5 { get; set; }
    //右侧跗长伸肌力量L5
    public List<string>? right_side_extensor_hallicus_longus_strength_l5 { get; set; }
    //右侧手指伸肌力量C7
    public List<string>? right_side_finger_extensor_strength_c7 { get; set; }
    //右侧手指屈肌力量C8
    public List<string>? right_side_finger_flexor_strength_c8 { get; set; }
    //右侧腓肠肌力量S1,跖屈
    public List<string>? right_side_gastrocnemius_strength_s1_ankle { get; set; }
    //右侧臀大肌力量L5S1,髋关节后伸
    public List<string>? right_side_gluteus_maximus_strength_l5s1_hip_extension { get; set; }
    //右侧腘绳肌力量L5S1，膝关节屈曲
    public List<string>? right_side_hamstring_strength_l5s1_knee_flexion { get; set; }
    //右侧腰大肌力量L1L2髋关节屈曲
    public List<string>? right_side_iliopsoas_strength_l1l2_hip_flexion { get; set; }
    //右侧骨间肌力量T1
    public List<string>? right_side_interosseous_muscle_strength_t1 { get; set; }
    //右侧股四头肌力量L3L4膝关节伸展
    public List<string>? right_side_quadriceps_strength_l3l4_knee_extension { get; set; }
    //右侧桡侧腕伸肌力量C7
    public List<string>? right_side_radial_wrist_extensor_strength_c7 { get; set; }
    //右侧桡侧腕屈肌力量C6
    public List<string>? right_side_radial_wrist_flexor_strength_c6 { get; set; }
    //右侧冈上肌力量C5
    public List<string>? right_side_supraspinatus_strength_c5 { get; set; }
    //右侧胫骨前肌力量L4L5踝关节背屈
    public List<string>? right_side_tibialis_strength_l4l5_ankle_dorsiflexion { get; set; }
    //右侧肱三头肌力量C7
    public List<string>? right_side_triceps_strength_c7 { get; set; }
    //肩关节畸形侧别
    public List<string>? shoulder_joint_deformity_side { get; set; }
    //动静脉瘘部位
    public List<string>? site_of_arteriovenous_fistula { get; set; }
    //足趾关节畸形侧别
    public List<string>? toe_joint_deformity_side { get; set; }
    //腕关节畸形侧别
    public List<string>? wrist_joint_deformity_side { get; set; }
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

    /// <summary>
    /// Object reference to the patient, held beside patient_id. Nothing in the class derives one
    /// from the other, so either can be null while the other is set, and code that needs the
    /// patient must check both. Because it is virtual, a subclass can override its getter and
    /// setter.
    /// </summary>
    public virtual patient? patient { get; set; }
    /// <summary>
    /// Object reference to the treatment event, separate from patient_event_id in the same way. The
    /// class does not check that the referenced event belongs to the referenced patient, nor that
    /// patient_event_id and patient_id point at related records.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
