using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class hpi_spinal_cord_symptoms
{
    /// <summary>
    /// Primary key; the same metadata and audit columns follow as in the other hpi tables.
    /// </summary>
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    /// <summary>
    /// Ties the record to one visit; nullable, so unlinked rows can exist.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 排便功能出现障碍的时间顺位  字典类型 occurrence_order
    /// </summary>
    public decimal? bowel_dysfunction_occurrence_order { get; set; }

    /// <summary>
    /// Coded multi-select; null means unanswered.
    /// </summary>
    public List<string>? complete_type_syndrome { get; set; }

    /// <summary>
    /// 字典类型 spinal_cord_disease_congenital
    /// </summary>
    public List<string>? congenital_disease { get; set; }

    /// <summary>
    /// 病变位置 字典 spinal_cord_disease_site
    /// </summary>
    public List<string>? disease_site { get; set; }

    /// <summary>
    /// 脊髓病--硬膜外病变--病变类型 字典类型 extradural_lesion_type
    /// </summary>
    public List<string>? extradural_lesion_type { get; set; }

    /// <summary>
    /// 筛选-脊髓病变-终丝 字典类型-filum_terminale_location
    /// </summary>
    public string? filum_terminale_segment { get; set; }

    /// <summary>
    /// Holds the unit for hpi_spinal_limb_weakness_duration; the number alone has no unit, so read
    /// both together, e.g. 3 with a unit of days means three days.
    /// </summary>
    public List<string>? hpi_spinal_limb_weak_duration_unit { get; set; }

    /// <summary>
    /// Bare magnitude; meaningless without the unit list above.
    /// </summary>
    public decimal? hpi_spinal_limb_weakness_duration { get; set; }

    /// <summary>
    /// 肢体无力--部位与范围--部位范围text 字典类型 hpi_limb_weakness_location_text
    /// </summary>
    public List<string>? hpi_spinal_limb_weakness_location { get; set; }

    /// <summary>
    /// 肢体无力--是否有异常 字典类型 hpi_symptom_presence
    /// </summary>
    public List<string>? hpi_spinal_limb_weakness_present { get; set; }

    /// <summary>
    /// 起病数值
    /// </summary>
    public decimal? hpi_spinal_numbness_duration { get; set; }

    /// <summary>
    /// 肢体麻木--部位范围--部位范围text 字典类型 hpi_limb_sensation_location_text
    /// </summary>
    public List<string>? hpi_spinal_numbness_location { get; set; }

    /// <summary>
    /// Presence answer for numbness; the numbness duration and location fields only carry meaning
    /// when this says present.
    /// </summary>
    public List<string>? hpi_spinal_numbness_present { get; set; }

    /// <summary>
    /// 疼痛起病数值
    /// </summary>
    public decimal? hpi_spinal_pain_duration { get; set; }

    /// <summary>
    /// 疼痛--部位与范围--部位范围text 字典类型 hpi_neuro_pain_location_text
    /// </summary>
    public List<string>? hpi_spinal_pain_location { get; set; }

    /// <summary>
    /// Presence answer for pain; pairs with hpi_spinal_pain_duration and hpi_spinal_pain_location.
    /// </summary>
    public List<string>? hpi_spinal_pain_present { get; set; }

    /// <summary>
    /// 脊髓病--症状起病周期单位
    /// </summary>
    public List<string>? hpi_spinal_symptom_duration_unit_gen { get; set; }

    /// <summary>
    /// 硬脊膜内外混合病--动静脉畸形
    /// </summary>
    public string? intradural_extradural_avm { get; set; }

    /// <summary>
    /// 硬脊膜内外病--海绵状血管瘤
    /// </summary>
    public string? intradural_extradural_cavernous_hemangioma { get; set; }

    /// <summary>
    /// 硬脊膜内/外混合病变--病变类型 字典类型 intradural_extradural_lesion_type
    /// </summary>
    public List<string>? intradural_extradural_lesion_type { get; set; }

    /// <summary>
    /// 硬脊膜内病变--病变类型 字典类型 intradural_lesion_type
    /// </summary>
    public List<string>? intradural_lesion_type { get; set; }

    /// <summary>
    /// KTW综合征--下肢症状--踝关节 字典类型 hpi_neuro_joint_involvement
    /// </summary>
    public List<string>? ktw_syndrome_ankle_symptoms { get; set; }

    /// <summary>
    /// KTW综合征--下肢症状--膝关节侧别 字典类型 ktw_knee_joint_laterality_options_
    /// </summary>
    public List<string>? ktw_syndrome_knee_joint_involvement_side { get; set; }

    /// <summary>
    /// Weakness grade for the left lower limb as dictionary codes, matching the left upper limb
    /// field.
    /// </summary>
    public List<string>? left_lower_limb_weakness { get; set; }

    /// <summary>
    /// 左侧上肢无力 字典类型 hpi_limb_weakness_left_level
    /// </summary>
    public List<string>? left_upper_limb_weakness { get; set; }

    /// <summary>
    /// 疼痛--具体位置描述
    /// </summary>
    public string? local_pain_location_text { get; set; }

    /// <summary>
    /// mALS评分最高值--排便障碍  字典类型 hpi_spinal_malf_function_score
    /// </summary>
    public List<string>? mals_score_peak_defecation { get; set; }

    /// <summary>
    /// mALS评分最高值--步态功能障碍  字典类型 hpi_spinal_malf_function_score
    /// </summary>
    public List<string>? mals_score_peak_gait { get; set; }

    /// <summary>
    /// mALS评分--最高值发生时间
    /// </summary>
    public DateTime? mals_score_peak_time { get; set; }

    /// <summary>
    /// mALS评分最高值--排尿障碍  字典类型 hpi_spinal_malf_function_score
    /// </summary>
    public List<string>? mals_score_peak_urination { get; set; }

    /// <summary>
    /// 病变位置-神经根-节段 字典-"nerve_root_location_1"
    /// </summary>
    public string? nerve_root_segment { get; set; }

    /// <summary>
    /// 字典类型 spinal_other_congenital_disease
    /// </summary>
    public string? other_congenital_disease { get; set; }

    /// <summary>
    /// Free-text "other" detail for spinal cord dysfunction.
    /// </summary>
    public string? other_spinal_cord_dysfunction { get; set; }

    /// <summary>
    /// 疼痛-触发因素 字典类型 spinal_pain_description
    /// </summary>
    public List<string>? pain_description { get; set; }

    /// <summary>
    /// 疼痛首先出现的时间顺位  字典类型 occurrence_order
    /// </summary>
    public decimal? pain_occurrence_order { get; set; }

    /// <summary>
    /// 默认为"无"
    /// </summary>
    public string? paraspinal_avf_segment { get; set; }

    /// <summary>
    /// Stored as a code list while the matching segment field is a single string.
    /// </summary>
    public List<string>? paraspinal_avm_drainage_direction { get; set; }

    /// <summary>
    /// 默认为"无"
    /// </summary>
    public string? paraspinal_avm_segment { get; set; }

    /// <summary>
    /// 脊髓病变位置（节段） 默认为"无"
    /// </summary>
    public string? perimedullary_spinal_segment { get; set; }

    /// <summary>
    /// 病变位置-神经根-部位 字典-"nerve_root_location_2"
    /// </summary>
    public string? radicular_pain_location { get; set; }

    /// <summary>
    /// Weakness grade for the right lower limb as dictionary codes.
    /// </summary>
    public List<string>? right_lower_limb_weakness { get; set; }

    /// <summary>
    /// 右侧上肢无力等级 字典类型 hpi_limb_weakness_right_level
    /// </summary>
    public List<string>? right_upper_limb_weakness { get; set; }

    /// <summary>
    /// 脊髓血管畸形类型 字典类型 segmental_spinal_vascular_malformation_type
    /// </summary>
    public List<string>? segmental_spinal_vascular_malformation_type { get; set; }

    /// <summary>
    /// 硬脊膜外实质内病--动脉瘤
    /// </summary>
    public string? spinal_aneurysm { get; set; }

    /// <summary>
    /// 硬脊膜外实质内病--动静脉瘘
    /// </summary>
    public List<string>? spinal_avf_segment { get; set; }

    /// <summary>
    /// 硬脊膜外实质内病--动静脉畸形
    /// </summary>
    public string? spinal_avm { get; set; }

    /// <summary>
    /// 硬脊膜内外混合病变--动静脉畸形诊断结果 字典类型 spinal_cord_avm_diagnosis_route
    /// </summary>
    public List<string>? spinal_avm_diagnosis_results { get; set; }

    /// <summary>
    /// 粪便失禁类型  字典类型 hpi_spinal_defecation_incontinence_type
    /// </summary>
    public List<string>? spinal_avm_fecal_incontinence_type { get; set; }

    /// <summary>
    /// Urinary incontinence type as codes; counterpart of the fecal incontinence list above.
    /// </summary>
    public List<string>? spinal_avm_urinary_incontinence_type { get; set; }

    /// <summary>
    /// 硬脊膜外实质内病--海绵状血管畸形
    /// </summary>
    public string? spinal_cavernous_malformation { get; set; }

    /// <summary>
    /// 症状--主要以马尾类型从排便功能障碍角度详细分类 字典类型 hpi_spinal_defecation_dysfunction_type
    /// </summary>
    public List<string>? spinal_cord_avm_bowel_dysfunction_type { get; set; }

    /// <summary>
    /// 症状--主要以马尾类型从排尿障碍角度详细分类  字典类型 hpi_spinal_urination_dysfunction_type
    /// </summary>
    public List<string>? spinal_cord_avm_voiding_dysfunction_type { get; set; }

    /// <summary>
    /// 出现的排尿功能障碍顺位 或则 综合顺位也放这里
    /// </summary>
    public List<string>? spinal_cord_dysfunction_manifestation { get; set; }

    /// <summary>
    /// 硬脊膜动静脉瘘
    /// </summary>
    public string? spinal_dural_avf { get; set; }

    /// <summary>
    /// 硬脊膜外实质内病--髓内毛细血管扩张症
    /// </summary>
    public string? spinal_telangiectasia { get; set; }

    /// <summary>
    /// 尿功能出现障碍的时间顺位  字典类型 occurrence_order
    /// </summary>
    public decimal? urinary_dysfunction_occurrence_order { get; set; }

    /// <summary>
    /// 硬脊膜外实质内病--椎体血管瘤(两个选项"是"和默认"无")
    /// </summary>
    public string? vertebral_body_hemangioma { get; set; }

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
    public string? card_name { get; set; }

    /// <summary>
    /// 表单的名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// Paired with form_set_id.
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 项目的名称
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// 表单修改项
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// Nullable; the record can exist outside any form set.
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// Nullable here, though project_name in this class is also nullable, unlike some sibling
    /// tables.
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// 病区Id
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称：只有当当前病人不是本科室的时候才显示的
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// Only shown when the patient belongs to another department, per the name field's note.
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 大区名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// Region id paired with region_name.
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医院的名称：默认是全都显示的，如果只展示当前本院的数据，那么不传入hospital_id参数
    /// </summary>
    public string? hospital_name { get; set; }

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
    /// C1 SVA
    /// </summary>
    public decimal? c1_sva { get; set; }

    /// <summary>
    /// C2 SVA
    /// </summary>
    public decimal? c2_sva { get; set; }

    /// <summary>
    /// Stored as a decimal though the name reads as an event; keep the numeric type in mind when
    /// mapping.
    /// </summary>
    public decimal? cerebrovascular_accident { get; set; }

    /// <summary>
    /// 颈椎前凸角C2-C7
    /// </summary>
    public decimal? cervical_lordosis_c2_c7 { get; set; }

    /// <summary>
    /// 颈椎曲度  字典类型 cervical_curvature_description
    /// </summary>
    public List<string>? cervical_spine_curvature { get; set; }

    /// <summary>
    /// Cobb角
    /// </summary>
    public decimal? cobb_angle { get; set; }

    /// <summary>
    /// T1倾斜角(T1S)
    /// </summary>
    public decimal? t1s { get; set; }

    /// <summary>
    /// Free-text "other" detail for the coded spinal_vascular_disease list below.
    /// </summary>
    public string? other_spinal_vascular_disease { get; set; }

    /// <summary>
    /// 脊柱血管病（如颈胸腰段）  字典类型 spine_vascular_disease_sites
    /// </summary>
    public List<string>? spinal_vascular_disease { get; set; }
    /// <summary>
    /// Navigation to the patient via patient_id.
    /// </summary>
    public virtual patient patient { get; set; }
    /// <summary>
    /// Navigation to the visit via patient_event_id.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
