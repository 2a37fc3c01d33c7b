using System;
using System.Collections.Generic;

/// <summary>
/// ECMO前血管活性药物 - 简化版实体模型
/// </summary>
namespace Dorrinor.Models;
/// <summary>
/// Entity for vasoactive drug doses recorded before ECMO and after weaning. Each pre-ECMO dosage
/// property has a post_weaning_ twin, so adding a drug means adding both columns. Every column
/// except the key, timestamps and is_valid is nullable, so an unanswered form field stays null
/// rather than zero.
/// </summary>
public class pre_ecmo_vasoactive_drugs
{

    /// <summary>
    /// Primary key. It is non-nullable, so a new record carries Guid.Empty until one is assigned.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// Optional link to a parent record. parent_table_name holds the parent's table as a plain
    /// string, so no foreign key constraint ties the two together.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    /// <summary>
    /// Nullable, so a record can exist with no patient. The patient navigation is then null.
    /// </summary>
    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Stores data for dobutamine dosage drug.
    /// </summary>
    public decimal? dobutamine_dosage { get; set; }

    /// <summary>
    /// Stores data for dopamine dosage drug.
    /// </summary>
    public decimal? dopamine_dosage { get; set; }

    /// <summary>
    /// Multi-select answer stored as a list of strings. With the Npgsql provider a
    /// List&lt;string&gt; maps to a PostgreSQL text array, and null and an empty list are distinct
    /// values.
    /// </summary>
    public List<string>? ecmo_pre_patient_condition_detail { get; set; }

    /// <summary>
    /// Stores data for epinephrine dosage drug.
    /// </summary>
    public decimal? epinephrine_dosage { get; set; }

    /// <summary>
    /// Stores data for levosimendan dosage drug.
    /// </summary>
    public decimal? levosimendan_dosage { get; set; }

    /// <summary>
    /// Stores data for milrinone dosage drug.
    /// </summary>
    public decimal? milrinone_dosage { get; set; }

    /// <summary>
    /// Stores data for norepinephrine dosage drug.
    /// </summary>
    public decimal? norepinephrine_dosage { get; set; }

    /// <summary>
    /// Stores data for other vasoactive drug usage.
    /// </summary>
    public string? other_vasoactive_drug_usage { get; set; }

    /// <summary>
    /// Stores data for post weaning dobutamine dosage drug.
    /// </summary>
    public decimal? post_weaning_dobutamine_dosage { get; set; }

    /// <summary>
    /// Stores data for post weaning dopamine dosage drug.
    /// </summary>
    public decimal? post_weaning_dopamine_dosage { get; set; }

    /// <summary>
    /// Stores data for post weaning epinephrine dosage drug.
    /// </summary>
    public decimal? post_weaning_epinephrine_dosage { get; set; }

    /// <summary>
    /// Stores data for post weaning levosimendan dosage drug.
    /// </summary>
    public decimal? post_weaning_levosimendan_dosage { get; set; }

    /// <summary>
    /// Stores data for post weaning milrinone dosage drug.
    /// </summary>
    public decimal? post_weaning_milrinone_dosage { get; set; }

    /// <summary>
    /// Stores data for post weaning norepinephrine dosage drug.
    /// </summary>
    public decimal? post_weaning_norepinephrine_dosage { get; set; }

    /// <summary>
    /// Stores data for post weaning other vasoactive drug usage.
    /// </summary>
    public string? post_weaning_other_vasoactive_drug_usage { get; set; }

    /// <summary>
    /// 脱机后单药输注情况
    /// </summary>
    public List<string>? post_weaning_vasoactive_drug_type { get; set; }

    /// <summary>
    /// Stores data for post weaning vasopressin dosage drug.
    /// </summary>
    public decimal? post_weaning_vasopressin_dosage { get; set; }

    /// <summary>
    /// 单药输注情况
    /// </summary>
    public List<string>? vasoactive_drug_type { get; set; }

    /// <summary>
    /// Stores data for vasopressin dosage drug.
    /// </summary>
    public decimal? vasopressin_dosage { get; set; }

    #region 表单相关字段

    /// <summary>
    /// 卡片ID
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 卡片子ID
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 卡片名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// 表单名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// 表单集合名称
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// 表单ID
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表单集合ID
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// 病区ID
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// 科室ID
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 区域名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 区域ID
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医院名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 医院ID
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 创建人ID
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 更新人ID
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 更新人
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    #endregion 表单相关字段

    // Additional properties

    /// <summary>
    /// Stores data for bridge therapy start date time
    /// </summary>
    public decimal? bridge_therapy_start_date_time { get; set; }

    /// <summary>
    /// Stores data for bridge therapy stop date time
    /// </summary>
    public decimal? bridge_therapy_stop_date_time { get; set; }

    /// <summary>
    /// 停止桥联时，使用情况
    /// </summary>
    public List<string>? medication_usage { get; set; }

    // Navigation properties
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Navigation to the event named by patient_event_id. It is virtual so lazy-loading proxies can
    /// override it, and it stays null unless loaded or included.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
