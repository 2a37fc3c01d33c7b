using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 患者预后随访配置（项目级，选哪些护理记录问题回头写入预后随访）
/// </summary>
public partial class patient_outcome_config
{
    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 预后随访回头写入的护理记录问题ID
    /// </summary>
    public List<Guid> question_ids { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime update_time { get; set; }

    /// <summary>
    /// One config per project (project_id is the key); question_ids keeps the chosen questions in
    /// order.
    /// </summary>
    public virtual form_project project { get; set; }
}
