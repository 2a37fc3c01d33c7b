using Dorrinor.Models;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

public partial class followup_visit_template
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 事件类型ID
    /// </summary>
    public Guid event_type_definition_id { get; set; }

    /// <summary>
    /// 审核医生
    /// </summary>
    public Guid audit_doctor { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public Guid create_user { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime? create_time { get; set; }

    /// <summary>
    /// 是否公开
    /// </summary>
    public int? is_public { get; set; }

    /// <summary>
    /// Navigation for audit_doctor; like create_user it is a required Guid.
    /// </summary>
    public virtual sys_user audit_doctorNavigation { get; set; }

    /// <summary>
    /// Navigation for create_user.
    /// </summary>
    public virtual sys_user create_userNavigation { get; set; }

    /// <summary>
    /// Navigation for event_type_definition_id, which is required here, unlike on followup_record.
    /// </summary>
    public virtual event_type_definition event_type_definition { get; set; }
}
