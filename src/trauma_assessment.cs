using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// 创伤评估
/// </summary>
public class trauma_assessment
{
    /// <summary>
    /// id
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 父表主键关联值
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// Names the table that parent_table_id points into. Code that follows the link has to read
    /// both values together.
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// The patient and event keys are nullable, so an assessment can exist without a patient or an
    /// event.
    /// </summary>
    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// AO 脊柱损伤分型
    /// </summary>
    public List<string>? ao_spinal_injury_classification { get; set; }

    /// <summary>
    /// 颈椎临床特殊性
    /// </summary>
    public List<string>? cervical_clinical_specificity { get; set; }

    /// <summary>
    /// 颈椎损伤分型
    /// </summary>
    public List<string>? cervical_injury_classification { get; set; }

    /// <summary>
    /// 临床特殊性
    /// </summary>
    public List<string>? clinical_specificity { get; set; }

    /// <summary>
    /// 畸形部位
    /// </summary>
    public List<string>? deformity_location { get; set; }

    /// <summary>
    /// 损伤分型
    /// </summary>
    public List<string>? injury_classification { get; set; }

    /// <summary>
    /// 损伤部位
    /// </summary>
    public List<string>? injury_location { get; set; }

    /// <summary>
    /// 创伤评估备注
    /// </summary>
    public string? trauma_assessment_notes { get; set; }

    /// <summary>
    /// 其他死亡原因
    /// </summary>
    public string? other_cause_of_death { get; set; }

    /// <summary>
    /// 其他脊柱骨折详情
    /// </summary>
    public string? other_spinal_fracture_details { get; set; }

    /// <summary>
    /// 其他创伤部位详情
    /// </summary>
    public string? other_trauma_location_details { get; set; }

    /// <summary>
    /// 创伤后脊柱畸形
    /// </summary>
    public List<string>? post_traumatic_spinal_deformity { get; set; }

    /// <summary>
    /// 术前腹部检查结果异常描述
    /// </summary>
    public string? preop_abdomen_abnormal_desc { get; set; }

    /// <summary>
    /// 术前腹部检查结果
    /// </summary>
    public List<string>? preop_abdomen_exam_result { get; set; }

    /// <summary>
    /// 术前胸部检查结果异常描述
    /// </summary>
    public string? preop_chest_abnormal_desc { get; set; }

    /// <summary>
    /// 术前胸部检查结果
    /// </summary>
    public List<string>? preop_chest_exam_result { get; set; }

    /// <summary>
    /// 术前头部检查结果异常描述
    /// </summary>
    public string? preop_head_abnormal_desc { get; set; }

    /// <summary>
    /// 术前头部检查结果
    /// </summary>
    public List<string>? preop_head_exam_result { get; set; }

    /// <summary>
    /// 术前颈部检查结果异常描述
    /// </summary>
    public string? preop_neck_abnormal_desc { get; set; }

    /// <summary>
    /// 术前颈部检查结果
    /// </summary>
    public List<string>? preop_neck_exam_result { get; set; }

    /// <summary>
    /// 术前神经异常描述
    /// </summary>
    public string? preop_nervous_abnormal_desc { get; set; }

    /// <summary>
    /// 术前神经系统检查结果
    /// </summary>
    public List<string>? preop_nervous_system_exam_result { get; set; }

    /// <summary>
    /// 术前脊柱异常描述
    /// </summary>
    public string? preop_spine_abnormal_desc { get; set; }

    /// <summary>
    /// 术前脊柱和四肢检查结果
    /// </summary>
    public List<string>? preop_spine_extremities_exam_result { get; set; }

    /// <summary>
    /// 死亡原因 1
    /// </summary>
    public List<string>? primary_diagnosis_death { get; set; }

    /// <summary>
    /// 骶尾椎临床特殊性
    /// </summary>
    public List<string>? sacrococcygeal_clinical_specificity { get; set; }

    /// <summary>
    /// 骶尾椎损伤类型
    /// </summary>
    public List<string>? sacrococcygeal_injury_classification { get; set; }

    /// <summary>
    /// 脊柱骨折类型
    /// </summary>
    public List<string>? spinal_fracture { get; set; }

    /// <summary>
    /// 胸腰椎临床特殊性
    /// </summary>
    public List<string>? thoracolumbar_clinical_specificity { get; set; }

    /// <summary>
    /// 胸腰椎损伤分类
    /// </summary>
    public List<string>? thoracolumbar_injury_classification { get; set; }

    /// <summary>
    /// 创伤节段
    /// </summary>
    public List<string>? trauma_segment { get; set; }

    /// <summary>
    /// 创伤部位
    /// </summary>
    public List<string>? trauma_site_description { get; set; }

    /// <summary>
    /// A型(压缩性骨折)
    /// </summary>
    public List<string>? type_a_compression_fracture { get; set; }

    /// <summary>
    /// A型 (压缩性损伤)
    /// </summary>
    public List<string>? type_a_compression_injury { get; set; }

    /// <summary>
    /// A型(下骶尾椎骨折)
    /// </summary>
    public List<string>? type_a_lower_sacral_coccygeal_fracture { get; set; }

    /// <summary>
    /// B型(分离性骨折)
    /// </summary>
    public List<string>? type_b_distraction_fracture { get; set; }

    /// <summary>
    /// B1型(后柱损伤)
    /// </summary>
    public List<string>? type_b_posterior_pelvic_injury { get; set; }

    /// <summary>
    /// B型（张力带损伤）
    /// </summary>
    public List<string>? type_b_tension_band_injury { get; set; }

    /// <summary>
    /// C型 (位移性损伤)
    /// </summary>
    public string? type_c_displacement_injury { get; set; }

    /// <summary>
    /// C型(脊柱骨盆联合损伤)
    /// </summary>
    public List<string>? type_c_spinal_pelvic_injury { get; set; }

    /// <summary>
    /// F型 (关节面损伤)
    /// </summary>
    public List<string>? type_f_facet_injury { get; set; }

    /// <summary>
    /// Most answers are lists of ticked options, each stored as a text array. Free-text fields such
    /// as the abnormal descriptions, and type_c_displacement_injury, are single strings. Changing
    /// any of these types changes the column type and needs a schema migration.
    /// </summary>
    public Guid? card_id { get; set; }

    public Guid? card_sub_id { get; set; }

    public string? card_name { get; set; }

    public string? form_name { get; set; }

    public string? form_set_name { get; set; }

    public string? project_name { get; set; }

    public Guid? form_id { get; set; }

    public Guid? form_set_id { get; set; }

    public Guid? project_id { get; set; }

    /// <summary>
    /// Organisation names are copies kept beside their ids.
    /// </summary>
    public string? ward_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? department_name { get; set; }

    public Guid? department_id { get; set; }

    public string? region_name { get; set; }

    public Guid? region_id { get; set; }

    public string? hospital_name { get; set; }

    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// Audit names are copies and do not follow later renames.
    /// </summary>
    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    public string? notes_information { get; set; }

    /// <summary>
    /// The navigation is virtual so that lazy-loading proxies can override it.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
