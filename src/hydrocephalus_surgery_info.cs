using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class hydrocephalus_surgery_info
{
    /// <summary>
    /// Primary key for a hydrocephalus surgery record.
    /// </summary>
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    /// <summary>
    /// Links the surgery to its visit.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 腹腔镜手术中腹部切口长度 单位：cm
    /// </summary>
    public decimal? abdominal_incision_length { get; set; }

    /// <summary>
    /// 第四脑室情况  字典类型 fourth_ventricle_obstruction
    /// </summary>
    public List<string>? fourth_ventricle_condition { get; set; }

    /// <summary>
    /// 属性--脑积水--术式
    /// </summary>
    public List<string>? hydrocephalus_surgery_method { get; set; }

    /// <summary>
    /// Intervertebral space for the lumbar-peritoneal route, as codes; read together with
    /// spinal_canal_length_lps.
    /// </summary>
    public List<string>? intervertebral_space_lps { get; set; }

    /// <summary>
    /// 是否行中脑导水管扩张  字典类型 center_is_mid_ventricular_selection
    /// </summary>
    public List<string>? is_midbrain_aqueduct_dilation_performed { get; set; }

    /// <summary>
    /// 梗阻情况  字典类型 obstruction_status_hosp
    /// </summary>
    public List<string>? obstruction_status { get; set; }

    /// <summary>
    /// 第四脑室其他情况
    /// </summary>
    public string? other_fourth_ventricle_condition { get; set; }

    /// <summary>
    /// 穿刺部位  字典类型 third_ventricle_floor_puncture_site_selection
    /// </summary>
    public List<string>? puncture_site { get; set; }

    /// <summary>
    /// 属性-分流器品牌
    /// </summary>
    public List<string>? shunt_brand { get; set; }

    /// <summary>
    /// 分流管腹腔端脑脊液流通评估  字典类型 intracranial_csf_drainage_cut
    /// </summary>
    public List<string>? shunt_catheter_abdominal_csf_flow_assessment { get; set; }

    /// <summary>
    /// 腹腔端导管长度
    /// </summary>
    public decimal? shunt_catheter_abdominal_length { get; set; }

    /// <summary>
    /// 分流器类型
    /// </summary>
    public List<string>? shunt_catheter_manufacturer { get; set; }

    /// <summary>
    /// 脑室端导管深度
    /// </summary>
    public decimal? shunt_catheter_ventricular_depth { get; set; }

    /// <summary>
    /// 属性-分流泵品牌
    /// </summary>
    public List<string>? shunt_pump_brand { get; set; }

    /// <summary>
    /// 属性-分流器状态
    /// </summary>
    public List<string>? shunt_pump_condition { get; set; }

    /// <summary>
    /// Spinal canal catheter length for the same route; no unit is stored, so the form decides it.
    /// </summary>
    public decimal? spinal_canal_length_lps { get; set; }

    /// <summary>
    /// 阀门压力  字典类型 valve_pressure_value
    /// </summary>
    public decimal? valve_pressure { get; set; }

    /// <summary>
    /// 脑室端导管情况  字典类型 ventricular_catheter_condition
    /// </summary>
    public List<string>? ventricular_catheter_condition { get; set; }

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
    /// Paired with form_set_id.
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

    /// <summary>
    /// Nullable form set link.
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// Nullable project id while project_name must be set.
    /// </summary>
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

    /// <summary>
    /// Department id, paired with department_name.
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 大区名称
    /// </summary>
    public string region_name { get; set; }

    /// <summary>
    /// Region id paired with region_name.
    /// </summary>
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
    /// 分流器品牌-布朗压力值(可由医生手动输入)
    /// </summary>
    public decimal? braun_pressure_value { get; set; }

    /// <summary>
    /// 分流器品牌-Integra压力值(可由医生手动输入)
    /// </summary>
    public decimal? integra_pressure_value { get; set; }

    /// <summary>
    /// 既往相关手术史  字典类型 previous_brain_procedure_years
    /// </summary>
    public List<string>? previous_related_surgery_history { get; set; }

    /// <summary>
    /// 分流器品牌-Sophysa压力值(可由医生手动输入)
    /// </summary>
    public decimal? sophysa_pressure_value { get; set; }

    /// <summary>
    /// 颅骨修补的材料  字典类型 repair_material_options
    /// </summary>
    public List<string>? repair_material { get; set; }

    /// <summary>
    /// 对合并颅脑损伤是否有修颅 字典类型 jaw_repair_and_brain_injury_temple
    /// </summary>
    public List<string>? skull_repair_and_hydrocephalus { get; set; }

    /// <summary>
    /// 分期手术顺序  字典类型 staged_craniotomy_order
    /// </summary>
    public List<string>? staged_surgery_sequence { get; set; }

    public List<string>? prior_related_surgery_performed { get; set; }

    /// <summary>
    /// Navigation to the patient via patient_id.
    /// </summary>
    public virtual patient patient { get; set; }
    /// <summary>
    /// Navigation to the visit via patient_event_id.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
