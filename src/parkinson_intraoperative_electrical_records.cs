/*
 * Defines an Entity Framework Core entity for one record of intraoperative electrical findings in
 * Parkinson's surgery. It mixes multi-choice string lists that start empty with nullable decimal
 * readings. Several clinical members are declared after the audit columns, but they belong to the
 * same record. It shares the card, form, organisation and audit columns and the patient and event
 * navigations with the other record classes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public partial class parkinson_intraoperative_electrical_records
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
    /// Nullable; a record may be tied to a patient without a specific event.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 术中电生理信号记录
    /// </summary>
    public List<string> intraoperative_electrical_signal_recording { get; set; } = new List<string>();

    /// <summary>
    /// 临时刺激
    /// </summary>
    public List<string> temporary_stimulation { get; set; } = new List<string>();

    /// <summary>
    /// Card, form and organisational ids are stored separately from their names, and nothing keeps
    /// them in step.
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
    /// Computed by the database and read back by EF Core after a save; until then it holds
    /// DateTime.MinValue.
    /// </summary>
    [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
    public DateTime created_at { get; set; }

    /// <summary>
    /// 用于审计。具体内容取决于应用的设计，可能是用户ID、工号或其他唯一标识。
    /// </summary>
    public Guid? created_by { get; set; }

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
    /// A list that starts empty, kept separate from temporary_stimulation above.
    /// </summary>
    public List<string> temporary_pacing { get; set; } = new List<string>();

    /// <summary>
    /// 电极位置(mm)
    /// </summary>
    public decimal? electrode_position { get; set; }

    public List<string> intraoperative_electrical_signal_io_intensity_record { get; set; } = new List<string>();

    /// <summary>
    /// These readings are independent nullable decimals with no range check, so any of them may be
    /// absent or hold any value.
    /// </summary>
    public decimal? mep_intensity { get; set; }

    public decimal? mep_lower_limb { get; set; }

    public decimal? mep_upper_limb { get; set; }

    public decimal? signal_intensity { get; set; }

    public decimal? substantia_nigra { get; set; }

    /// <summary>
    /// Virtual for lazy-loading proxies; otherwise null until loaded, even when patient_id is set.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
