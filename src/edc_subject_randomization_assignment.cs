/*
 * Records a patient's randomization result under a scheme: the sequence entry and randomization
 * number used, the hospital and stratum, and the assigned group with its code, name and optional
 * blinded labels. It also keeps who made the assignment, when, and a status string, and collects
 * the subject profiles that refer back to it.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 受试者随机分配
/// </summary>
public partial class edc_subject_randomization_assignment
{
    public Guid id { get; set; }

    public Guid form_project_id { get; set; }

    public Guid scheme_id { get; set; }

    public Guid patient_id { get; set; }

    public Guid sequence_id { get; set; }

    public string randomization_no { get; set; } = null!;

    public Guid hospital_id { get; set; }

    /// <summary>
    /// The stratum key is required, while its JSON detail is optional.
    /// </summary>
    public string stratum_key { get; set; } = null!;

    public string? stratum_json { get; set; }

    public Guid group_id { get; set; }

    public string group_code { get; set; } = null!;

    public string group_name { get; set; } = null!;

    /// <summary>
    /// Blinded labels are nullable, matching the optional blinded labels on the group.
    /// </summary>
    public string? blind_group_code { get; set; }

    public string? blind_group_name { get; set; }

    public DateTime assigned_at { get; set; }

    public Guid assigned_by { get; set; }

    public string status { get; set; } = null!;

    public DateTime created_at { get; set; }

    public virtual sys_user assigned_byNavigation { get; set; } = null!;

    /// <summary>
    /// 用于快速核对分配所属项目
    /// </summary>
    public virtual form_project form_project { get; set; } = null!;

    public virtual edc_randomization_group group { get; set; } = null!;

    public virtual sys_hospital hospital { get; set; } = null!;

    public virtual patient patient { get; set; } = null!;

    public virtual edc_randomization_scheme scheme { get; set; } = null!;

    public virtual ICollection<edc_subject_profile> edc_subject_profile { get; set; } = new List<edc_subject_profile>();

    public virtual edc_randomization_sequence sequence { get; set; } = null!;
}
