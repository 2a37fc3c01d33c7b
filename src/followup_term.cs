using Dorrinor.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

public partial class followup_term
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 条款代码
    /// </summary>
    public string code { get; set; }

    /// <summary>
    /// 条款标题
    /// </summary>
    public string title { get; set; }

    /// <summary>
    /// 条款内容
    /// </summary>
    public string content { get; set; }

    /// <summary>
    /// 版本号
    /// </summary>
    public string version { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime? create_time { get; set; }

    /// <summary>
    /// Acceptance records for this term. Each version is stored as its own row, so patients accept
    /// a specific row rather than a code.
    /// </summary>
    public virtual ICollection<followup_unique_patient_term> followup_unique_patient_term { get; set; } = new List<followup_unique_patient_term>();
}
