using System;

namespace Dorrinor.Models;

/// <summary>
/// 扫码登录历史
/// </summary>
public partial class scan_code_message
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 消息内容
    /// </summary>
    public string content { get; set; }

    /// <summary>
    /// 医院Id
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 科室Id
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 发布时间
    /// </summary>
    public DateTime? create_time { get; set; }

    /// <summary>
    /// Null when department_id is null; hospital and department are set independently.
    /// </summary>
    public virtual sys_department department { get; set; }

    /// <summary>
    /// Null when hospital_id is null.
    /// </summary>
    public virtual sys_hospital hospital { get; set; }
}
