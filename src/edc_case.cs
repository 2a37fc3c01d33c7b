/*
 * Defines one case record keyed by id, tying a patient to a hospital and project, with optional
 * event, form set and stay dates, plus fields for submission, approval and rejection. The
 * non-nullable navigation properties start as null! so they compile without a value and are
 * expected to be set or loaded before use.
 */
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

/// <summary>
/// EDC 病例登记表（edc.edc_case）
/// </summary>
public class edc_case
{
    [Key]
    public Guid id { get; set; }

    /// <summary>主项目（form_project）ID</summary>
    public Guid project_id { get; set; }

    /// <summary>医院 ID</summary>
    public Guid hospital_id { get; set; }

    /// <summary>主设计器表单集（form_set）ID</summary>
    public Guid? form_set_id { get; set; }

    /// <summary>患者 ID</summary>
    public Guid patient_id { get; set; }

    // ===== 可空字段 =====
    public Guid? patient_event_id { get; set; }
    public DateOnly? admission_date { get; set; }
    public DateOnly? discharge_date { get; set; }

    /// <summary>
    /// 工作流状态
    /// </summary>
    public string status { get; set; } = "draft";

    /// <summary>
    /// Soft-delete flag; a new case starts as not deleted.
    /// </summary>
    public bool is_deleted { get; set; } = false;
    public int sort_order { get; set; } = 0;

    public Guid? created_by  { get; set; }
    public DateTime created_at { get; set; }
    public DateTime? updated_at  { get; set; }

    public DateTime? submitted_at { get; set; }
    public DateTime? approved_at  { get; set; }
    public Guid?     approved_by  { get; set; }

    public string? reject_reason { get; set; }

    /// <summary>
    /// A new instance starts at version 1; nothing here changes it.
    /// </summary>
    public int version { get; set; } = 1;

    /// <summary>住院号</summary>
    public string? inpatient_number   { get; set; }

    /// <summary>手术适应证</summary>
    public string? ecmo_indication    { get; set; }

    /// <summary>手术医生</summary>
    public string? ecmo_surgeon       { get; set; }

    /// <summary>
    /// 病人细分状态
    /// </summary>
    public string? sub_status { get; set; }

    // ==================== Navigation ====================
    public virtual sys_hospital   hospital      { get; set; } = null!;
    public virtual patient        patient       { get; set; } = null!;
    /// <summary>
    /// Nullable to match the optional patient_event_id.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
    public virtual form_project   project       { get; set; } = null!;
}
