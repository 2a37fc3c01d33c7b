/*
 * Holds one record of spinal degeneration or malformation details tied to a patient and a patient
 * event, as settable properties with no logic. Multi-choice answers are kept as nullable string
 * lists and free-text answers as nullable strings. The rest carries parent links, form, project
 * and organisation names and ids, audit times and users, a validity flag, and object references to
 * patient and patient_event.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class hpi_spinal_degeneration_details
{
    /// <summary>
    /// id is the only Guid here that cannot be null; parent_table_id, patient_id, patient_event_id
    /// and the other ids may all be null.
    /// </summary>
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Selections are lists of strings, so null and an empty list are two distinct states that
    /// readers of these fields must both handle.
    /// </summary>
    public List<string>? hpi_cervical_degeneration_type { get; set; }

    public List<string>? hpi_lumbar_degeneration_type { get; set; }

    /// <summary>
    /// These four free-text fields are nullable strings with no length or content checks in this
    /// class.
    /// </summary>
    public string? hpi_other_cervical_degen_text { get; set; }

    public string? hpi_other_lumbar_degen_text { get; set; }

    public string? hpi_other_spinal_degen_malf_text { get; set; }

    public string? hpi_other_thoracic_degen_text { get; set; }

    /// <summary>
    /// 脊柱退变或先天异常
    /// </summary>
    public List<string>? hpi_spinal_degeneration_type { get; set; }

    public List<string>? hpi_spinal_degen_malformation { get; set; }

    public List<string>? hpi_spinal_malformation_location { get; set; }

    public List<string>? hpi_thoracic_degeneration_type { get; set; }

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
    /// Each of these ids sits beside a name string, but nothing in this class keeps a name and its
    /// id in step.
    /// </summary>
    public Guid? form_set_id { get; set; }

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

    public Guid? department_id { get; set; }

    /// <summary>
    /// 大区名称
    /// </summary>
    public string? region_name { get; set; }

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
    /// Both references are declared non-nullable with no initializer, so they hold null until
    /// something assigns them.
    /// </summary>
    public virtual patient patient { get; set; }
    public virtual patient_event patient_event { get; set; }
}
