using System;

namespace Dorrinor.Models;

/// <summary>
/// 支付宝医生授权记录表（对齐微信 followup_wechat_doctor_authorization）：
/// 记录领域主体/医生与平台账号的绑定关系，兼容 mini 和 mp 模式。
/// mini 模式下 subject_type='open_id'、subject_id=openid；mp 模式下 subject_type='lifeUserId'、subject_id=lifeUserId。
/// </summary>
public partial class followup_alipay_doctor_authorization
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 支付宝应用ID
    /// </summary>
    public string app_id { get; set; } = null!;

    /// <summary>
    /// 领域主体类型：open_id / lifeUserId
    /// </summary>
    public string subject_type { get; set; } = null!;

    /// <summary>
    /// 对应的OpenID或lifeUserId
    /// </summary>
    public string subject_id { get; set; } = null!;

    /// <summary>
    /// 关联平台账户ID
    /// </summary>
    public Guid sys_user_id { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 确认时间
    /// </summary>
    public DateTime confirmed_at { get; set; }

    /// <summary>
    /// 导航属性：平台账号
    /// </summary>
    public virtual sys_user sys_user { get; set; } = null!;
}
