/*
 * Join row linking a unique patient to one term record by Guid keys, with an optional creation
 * time.
 */
using Dorrinor.Models;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

public partial class followup_unique_patient_term
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 患者ID
    /// </summary>
    public Guid unique_patient_id { get; set; }

    /// <summary>
    /// 条款ID
    /// </summary>
    public Guid followup_term_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime? create_time { get; set; }

    /// <summary>
    /// Matches the term's collection of these rows, so links can be walked from either side.
    /// </summary>
    public virtual followup_term followup_term { get; set; }

    public virtual unique_patient unique_patient { get; set; }
}
