/*
 * Defines an Entity Framework Core entity for one Parkinson's assessment record. It holds five
 * nullable decimal readings, followed by the card, form, organisation and audit columns, a
 * validity flag that defaults to true, and patient and event navigations.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public partial class parkinson_assessment
{
    /// <summary>
    /// Holds Guid.Empty on a new instance; nothing in this class assigns it.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 原始表格ID。正常是sourcedata表格的ID
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    /// <summary>
    /// Nullable, so an assessment may be linked to a patient without a specific event.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 异动
    /// </summary>
    public decimal? dyskinesia_with_impairment { get; set; }

    /// <summary>
    /// 无功能损害的异动症
    /// </summary>
    public decimal? dyskinesia_without_impairment { get; set; }

    /// <summary>
    /// OFF期
    /// </summary>
    public decimal? off_period { get; set; }

    /// <summary>
    /// ON期
    /// </summary>
    public decimal? on_period { get; set; }

    /// <summary>
    /// 睡眠
    /// </summary>
    public decimal? sleep { get; set; }

    /// <summary>
    /// Ids here and names below are separate properties; nothing keeps them consistent.
    /// </summary>
    public Guid? card_id { get; set; }

    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 本条记录所属的病例卡片名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// 本条记录所属的表格名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// 本条记录所属病历夹-表单名称
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 本条记录所属项目名称
    /// </summary>
    public string? project_name { get; set; }

    public Guid? form_id { get; set; }

    public Guid? form_set_id { get; set; }

    public Guid? project_id { get; set; }

    public string? ward_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? department_name { get; set; }

    public Guid? department_id { get; set; }

    public string? region_name { get; set; }

    public Guid? region_id { get; set; }

    public string? hospital_name { get; set; }

    public Guid? hospital_id { get; set; }

    /// <summary>
    /// Computed by the database and read back by EF Core after a save; before that it holds
    /// DateTime.MinValue.
    /// </summary>
    [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
    public DateTime created_at { get; set; }

    /// <summary>
    /// 用于审计。具体内容取决于应用的设计，可能是用户ID、工号或其他唯一标识。
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// Set independently of created_by.
    /// </summary>
    public string? created_by_name { get; set; }

    [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 用于审计。具体内容取决于应用的设计，可能是用户ID、工号或其他唯一标识。
    /// </summary>
    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// 有效性，false为删除的无效数据
    /// </summary>
    public bool is_valid { get; set; } = true;

    /// <summary>
    /// Virtual for lazy-loading proxies; otherwise null until loaded, even when patient_id is set.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
