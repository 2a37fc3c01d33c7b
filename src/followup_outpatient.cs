using Dorrinor.Models;
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 随访专案-门诊表
/// </summary>
public partial class followup_outpatient
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 患者ID
    /// </summary>
    public Guid patient_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid patient_event_id { get; set; }

    /// <summary>
    /// 医生ID
    /// </summary>
    public Guid doctor_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 门诊接诊时间
    /// </summary>
    public DateTime? checkin_at { get; set; }

    /// <summary>
    /// 入院完成时间
    /// </summary>
    public DateTime? complate_at { get; set; }

    /// <summary>
    /// 入院诊断
    /// </summary>
    public string diagnosis { get; set; }

    /// <summary>
    /// 诊断附件
    /// </summary>
    public List<Guid> diagnosis_file { get; set; }

    /// <summary>
    /// 体格检查
    /// </summary>
    public string physical_exam { get; set; }

    /// <summary>
    /// 初检查附件
    /// </summary>
    public List<Guid> physical_exam_file { get; set; }

    /// <summary>
    /// 主诉
    /// </summary>
    public string remark { get; set; }

    /// <summary>
    /// 备注附件
    /// </summary>
    public List<Guid> remark_file { get; set; }

    /// <summary>
    /// 随访转诊Id
    /// </summary>
    public Guid? followup_referral_id { get; set; }

    /// <summary>
    /// Navigation for doctor_id. The List&lt;Guid&gt; attachment columns above hold file ids and
    /// may be null when nothing was uploaded; with the Npgsql provider a List&lt;Guid&gt; can be
    /// stored as a PostgreSQL array.
    /// </summary>
    public virtual sys_user doctor { get; set; }

    /// <summary>
    /// Null when followup_referral_id is null, meaning the visit did not come from a referral.
    /// </summary>
    public virtual followup_referral followup_referral { get; set; }

    public virtual patient patient { get; set; }

    /// <summary>
    /// Navigation for patient_event_id, which the comment labels a project but which points to
    /// patient_event.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
