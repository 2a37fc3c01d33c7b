/*
 * Holds one vision and pupil examination record as plain properties with no logic. Most findings
 * are split into left and right properties, covering light reflex, pupil size and shape, acuity,
 * visual field, refraction and per-nerve durations. Choices are string lists, measured values are
 * nullable decimals and descriptions are nullable strings. The shared identity, patient, form,
 * location and audit fields follow the findings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

/// <summary>
/// A new object gets a fresh random id from the initializer on id. Because left and right findings
/// live in separate properties, code handling one eye must pick the matching property by name,
/// since no member combines the two sides.
/// </summary>
public class neuro_vision_pupil_exam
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

    public List<string>? abducens_nerve_abnormal_side { get; set; }

    public List<string>? abnormal_side_optic_nerve { get; set; }

    public List<string>? eyes_eyebrows_facial_features { get; set; }

    /// <summary>
    /// Finger count and hand motion each have a result list and a separate distance list per side,
    /// and nothing here requires a distance only when a result is present.
    /// </summary>
    public List<string>? finger_count_distance_left { get; set; }

    public List<string>? finger_count_distance_right { get; set; }

    public List<string>? finger_count_left { get; set; }

    public List<string>? finger_count_right { get; set; }

    public List<string>? hand_motion_distance_left { get; set; }

    public List<string>? hand_motion_distance_right { get; set; }

    public List<string>? hand_motion_left { get; set; }

    public List<string>? hand_motion_right { get; set; }

    public List<string>? hemianopia_side { get; set; }

    /// <summary>
    /// These durations are nullable decimals with no unit given in the code, so null means not
    /// recorded and is distinct from 0.
    /// </summary>
    public decimal? left_abducens_nerve_duration { get; set; }

    public decimal? left_duration_optic_nerve { get; set; }

    public List<string>? left_eye_light_reflex { get; set; }

    public decimal? left_eye_pupil_size { get; set; }

    /// <summary>
    /// Acuity is held three ways per eye: this decimal, left_eye_visual_acuity_text and
    /// visual_acuity_value_left. The class derives none of them from another, so they can disagree.
    /// </summary>
    public decimal? left_eye_visual_acuity { get; set; }

    public string? left_eye_visual_acuity_text { get; set; }

    public string? left_eye_visual_field_description { get; set; }

    public decimal? left_oculomotor_nerve_duration { get; set; }

    public decimal? left_side_duration_vision { get; set; }

    public decimal? left_side_duration_vision_field { get; set; }

    public decimal? left_trochlear_nerve_duration { get; set; }

    public List<string>? oculomotor_nerve_abnormal_side { get; set; }

    public List<string>? postoperative_vision_change { get; set; }

    public List<string>? postoperative_vision_field_defect { get; set; }

    public string? pupil_light_reflex_abnormality_details { get; set; }

    public List<string>? pupil_shape_left { get; set; }

    public List<string>? pupil_shape_right { get; set; }

    /// <summary>
    /// Refraction values are signed decimals, so negative values are stored as they are, and null
    /// means not recorded rather than zero.
    /// </summary>
    public decimal? refraction_cylinder_left { get; set; }

    public decimal? refraction_cylinder_right { get; set; }

    public decimal? refraction_sphere_left { get; set; }

    public decimal? refraction_sphere_right { get; set; }

    public decimal? right_abducens_nerve_duration { get; set; }

    public decimal? right_duration_optic_nerve { get; set; }

    public List<string>? right_eye_light_reflex { get; set; }

    public decimal? right_eye_pupil_size { get; set; }

    public decimal? right_eye_visual_acuity { get; set; }

    public string? right_eye_visual_acuity_text { get; set; }

    public string? right_eye_visual_field_description { get; set; }

    public decimal? right_oculomotor_nerve_duration { get; set; }

    public decimal? right_side_duration_vision { get; set; }

    public decimal? right_side_duration_vision_field { get; set; }

    public decimal? right_trochlear_nerve_duration { get; set; }

    public List<string>? trochlear_nerve_abnormal_side { get; set; }

    public List<string>? vision_decrease_present { get; set; }

    public List<string>? vision_field_defect { get; set; }

    public List<string>? vision_visual_field_abnormalities { get; set; }

    /// <summary>
    /// This is a list rather than a bool, and nothing links it to visual_acuity_value_left, so the
    /// two can be set or null in any combination.
    /// </summary>
    public List<string>? visual_acuity_measurable_left { get; set; }

    public List<string>? visual_acuity_measurable_right { get; set; }

    public decimal? visual_acuity_value_left { get; set; }

    public decimal? visual_acuity_value_right { get; set; }

    public List<string>? visual_field_defect_location { get; set; }

    public List<string>? visual_impairment_degree_left { get; set; }

    public List<string>? visual_impairment_degree_right { get; set; }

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
    /// Each location level keeps an id and a name as separate nullable values, and the class does
    /// not check that they match.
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
