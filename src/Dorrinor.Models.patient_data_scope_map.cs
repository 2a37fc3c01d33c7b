using System;

namespace Dorrinor.Models;

/// <summary>
/// 患者独立数据范围映射表
/// </summary>
public partial class patient_data_scope_map
{
    /// <summary>
    /// 主键ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 患者ID
    /// </summary>
    public Guid patient_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 医院ID
    /// </summary>
    public Guid hospital_id { get; set; }

    /// <summary>
    /// 科室ID
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 病区ID
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 创建人ID
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_time { get; set; }
}
