using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class hydrocephalus_complications
{
    /// <summary>
    /// Primary key; one row per complication entry for a visit.
    /// </summary>
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    /// <summary>
    /// Links the complication to its visit; onset date is stored separately.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 慢性硬膜下血肿的侧向  字典类型 chronic_subdural_hematoma_side
    /// </summary>
    public List<string>? chronic_subdural_hematoma_side { get; set; }

    /// <summary>
    /// 发生时间
    /// </summary>
    public DateTime? postoperative_complication_onset_date { get; set; }

    /// <summary>
    /// 处理方法
    /// </summary>
    public string? management_method { get; set; }

    /// <summary>
    /// 切口感染、颅内感染-病原菌-其他病原体的具体名称
    /// </summary>
    public string? other_pathogen_species_name { get; set; }

    /// <summary>
    /// 脑积水--术后并发症--术后并发症--其他并发症名称
    /// </summary>
    public string? other_postoperative_adult_hydrocephalus_complication { get; set; }

    /// <summary>
    /// 其他并发症的具体名称
    /// </summary>
    public string? other_postoperative_hydrocephalus_complication { get; set; }

    /// <summary>
    /// 分流管梗阻--病因--其他  字典类型 hydrocephalus_other_shunt_valve_failure_remark
    /// </summary>
    public string? postoperative_other_shunt_obstruction_reason { get; set; }

    /// <summary>
    /// 切口感染、颅内感染-病原菌-病原菌分类  字典类型 pathogen_category
    /// </summary>
    public List<string>? pathogen_category { get; set; }

    /// <summary>
    /// 病原菌种类  字典类型 pathogen_species_name
    /// </summary>
    public List<string>? pathogen_species_name { get; set; }

    /// <summary>
    /// 术后并发症--术后具体并发症  字典类型 postoperative_hydrocephalus_complication
    /// </summary>
    public List<string>? postoperative_hydrocephalus_complication { get; set; }

    /// <summary>
    /// 分流系统梗阻原因  字典类型 hydrocephalus_current_shunt_valve_failure_remark
    /// </summary>
    public List<string>? shunt_system_obstruction_reason { get; set; }

    /// <summary>
    /// 分流管梗阻--定位--梗阻部位  字典类型 shunt_tube_obstruction_location
    /// </summary>
    public List<string>? shunt_tube_obstruction_location { get; set; }

    /// <summary>
    /// 分流管梗阻--处理方式(后继手术情况)  字典类型 shunt_tube_removal_status
    /// </summary>
    public List<string>? shunt_tube_removal_status { get; set; }

    /// <summary>
    /// 慢性硬膜下积液侧向  字典类型 chronic_subdural_effusion_side
    /// </summary>
    public List<string>? subdural_effusion_side { get; set; }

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
    /// Nullable; not every record comes from a form set.
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// Project id; project_name is non-nullable in this class, so callers must set it.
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
    /// Region id paired with region_name, which is non-nullable here.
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
    public DateTime? complication_onset_date { get; set; }

    public string? other_shunt_system_obstruction_reason { get; set; }

    /// <summary>
    /// Navigation to the patient via patient_id.
    /// </summary>
    public virtual patient patient { get; set; }
    /// <summary>
    /// Navigation to the visit via patient_event_id.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
