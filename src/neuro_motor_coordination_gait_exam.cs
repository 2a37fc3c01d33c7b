/*
 * Holds one motor, coordination and gait examination record as a plain set of properties, with no
 * methods or logic of its own. A record is keyed by its own id and may point to a parent record, a
 * patient and a patient event. It also carries the card, form, project, ward, department, region
 * and hospital it was entered under, plus creation, change and validity fields. Findings with
 * several choices are string lists, measurements are nullable decimals and free text is a nullable
 * string, so data that was never entered stays null instead of taking a default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

/// <summary>
/// The initializer on id gives each new object a fresh random Guid, so an object built in code has
/// a key before it is stored, and the public setter lets loaded data replace it. Nothing here ties
/// related properties together: a side list, its result list and its description can each be set or
/// left null on their own, so keeping them consistent falls to the code that fills the record.
/// </summary>
public class neuro_motor_coordination_gait_exam
{
    // 存储本条数据的唯一标识符
    [Required]
    public Guid id { get; set; } = Guid.NewGuid();


    // 存储父表的唯一标识符
    public Guid? parent_table_id { get; set; }

    // 存储父表的名称
    public string? parent_table_name { get; set; }

    // 存储患者的唯一标识符
    public Guid? patient_id { get; set; }

    // 存储患者与病历关系的唯一标识符
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Like every List&lt;string&gt;? property in this class, this can be null or an empty list,
    /// and nothing here turns one state into the other, so readers must handle both.
    /// </summary>
    public List<string>? abnormal_side_cerebellar_function { get; set; }

    public List<string>? alternating_movement_side { get; set; }

    public List<string>? alternating_movement_test_result { get; set; }

    public string? ankle_deformity_description { get; set; }

    public List<string>? ankle_deformity_side { get; set; }

    /// <summary>
    /// Because this is a nullable decimal, a value that was never entered stays null and is not
    /// confused with a recorded 0.
    /// </summary>
    public decimal? ataxia_gait_instability { get; set; }

    public List<string>? ataxia_gait_instability_present { get; set; }

    /// <summary>
    /// Only the difference is stored, not the two circumferences it comes from, so the separate
    /// measurements cannot be recovered from this record.
    /// </summary>
    public decimal? bilateral_calf_circumference_difference { get; set; }

    public decimal? bilateral_thigh_circumference_difference { get; set; }

    public List<string>? cerebellar_signs { get; set; }

    public string? distal_hand_deformity_description { get; set; }

    public List<string>? distal_hand_deformity_side { get; set; }

    public string? elbow_deformity_description { get; set; }

    public List<string>? elbow_deformity_side { get; set; }

    public List<string>? finger_nose_test_result { get; set; }

    public List<string>? finger_nose_test_side { get; set; }

    public string? foot_deformity_description { get; set; }

    public List<string>? foot_deformity_side { get; set; }

    public List<string>? gait_cerebellar_function { get; set; }

    public List<string>? hand_atrophy_site { get; set; }

    public string? hand_atrophy_site_other { get; set; }

    public List<string>? heel_knee_shin_test_result { get; set; }

    public List<string>? heel_knee_shin_test_side { get; set; }

    public string? hip_deformity_description { get; set; }

    public List<string>? hip_deformity_side { get; set; }

    /// <summary>
    /// This has the same list type as heel_knee_shin_test_result and nothing links the two, so both
    /// may hold values at once.
    /// </summary>
    public List<string>? is_heel_knee_shin_test_result { get; set; }

    public List<string>? is_romberg_test_result { get; set; }

    public string? knee_deformity_description { get; set; }

    public List<string>? knee_deformity_side { get; set; }

    public List<string>? left_hand_intention_tremor { get; set; }

    public List<string>? left_lower_limb_distal_muscle_strength { get; set; }

    public List<string>? left_lower_limb_muscle_strength { get; set; }

    public List<string>? left_lower_limb_proximal_muscle_strength { get; set; }

    public List<string>? left_lower_limb_tendon_reflex { get; set; }

    public List<string>? left_muscle_atrophy_site { get; set; }

    /// <summary>
    /// Left and right durations are separate nullable decimals with no unit in the code, and a null
    /// on one side implies nothing about the other.
    /// </summary>
    public decimal? left_side_duration_cerebellar_function { get; set; }

    public List<string>? left_upper_limb_muscle_strength { get; set; }

    public List<string>? limb_deformity_location { get; set; }

    public List<string>? limb_deformity_presence { get; set; }

    public List<string>? lower_limb_circumference_difference_measured { get; set; }

    public List<string>? lower_limb_pain_evaluation { get; set; }

    public List<string>? motor_dysfunction_left_lower_limb { get; set; }

    public List<string>? motor_dysfunction_left_upper_limb { get; set; }

    public List<string>? motor_dysfunction_right_lower_limb { get; set; }

    public List<string>? motor_dysfunction_right_upper_limb { get; set; }

    public List<string>? muscle_atrophy { get; set; }

    public List<string>? muscle_atrophy_side { get; set; }

    public List<string>? muscle_strength_exam_completion_status { get; set; }

    public List<string>? nystagmus_site { get; set; }

    public List<string>? nystagmus_type { get; set; }

    public string? proximal_hand_deformity_description { get; set; }

    public List<string>? proximal_hand_deformity_side { get; set; }

    public List<string>? right_hand_intention_tremor { get; set; }

    public List<string>? right_lower_limb_distal_muscle_strength { get; set; }

    public List<string>? right_lower_limb_muscle_strength { get; set; }

    public List<string>? right_lower_limb_proximal_muscle_strength { get; set; }

    public List<string>? right_lower_limb_tendon_reflex { get; set; }

    public List<string>? right_muscle_atrophy_site { get; set; }

    public decimal? right_side_duration_cerebellar_function { get; set; }

    public List<string>? right_upper_limb_muscle_strength { get; set; }

    public List<string>? romberg_test_result { get; set; }

    public List<string>? romberg_test_side { get; set; }

    public string? shoulder_deformity_description { get; set; }

    public List<string>? shoulder_deformity_side { get; set; }

    public List<string>? symptom_presence { get; set; }

    public List<string>? unilateral_limb_muscle_tone_increase_side { get; set; }

    // 存储卡片的唯一标识符
    public Guid? card_id { get; set; }

    // 存储子卡片的唯一标识符
    public Guid? card_sub_id { get; set; }

    // 存储卡片的名称
    public string? card_name { get; set; }

    // 存储表单的名称
    public string? form_name { get; set; }

    // 存储表单组的名称
    public string? form_set_name { get; set; }

    // 存储项目的名称
    public string? project_name { get; set; }

    // 存储表单的唯一标识符
    public Guid? form_id { get; set; }

    // 存储表单组的唯一标识符
    public Guid? form_set_id { get; set; }

    // 存储项目的唯一标识符
    public Guid? project_id { get; set; }

    /// <summary>
    /// Ward, department, region and hospital each keep an id and a name side by side, and the class
    /// never checks that a name matches its id, so changing one without the other leaves them out
    /// of step.
    /// </summary>
    public Guid? ward_id { get; set; }

    public string? ward_name { get; set; }

    public Guid? department_id { get; set; }

    public string? department_name { get; set; }

    public Guid? region_id { get; set; }

    public string? region_name { get; set; }

    public Guid? hospital_id { get; set; }

    public string? hospital_name { get; set; }


    // 存储本条数据的创建时间
    public DateTime created_at { get; set; }

    // 存储本条数据的创建人
    public Guid? created_by { get; set; }

    // 存储本条数据的创建人名称
    public string? created_by_name { get; set; }

    // 存储本条数据最后的修改时间
    public DateTime updated_at { get; set; }

    // 存储本条数据的最后修改人
    public Guid? updated_by { get; set; }

    // 存储本条数据的最后修改人名称
    public string? updated_by_name { get; set; }

    // 存储本条数据是否可用
    public bool is_valid { get; set; }

    // 患者
    public virtual patient? patient { get; set; }
    // 患者与病历关系
    public virtual patient_event? patient_event { get; set; }
}
