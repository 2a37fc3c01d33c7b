using System;

namespace Dorrinor.Models;

/// <summary>
/// 支付宝患者授权记录表（对齐微信 followup_wechat_patient_authorization）：
/// 记录患者领域主体与统一患者ID的绑定关系，兼容 mini 和 mp 模式。
/// mini 模式下 subject_type='open_id'、subject_id=openid；mp 模式下 subject_type='lifeUserId'、subject_id=lifeUserId。
/// </summary>
public partial class followup_alipay_patient_authorization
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
    /// 统一患者ID
    /// </summary>
    public Guid unique_patient_id { get; set; }

    /// <summary>
    /// 是否为小程序内确认（true/false）
    /// </summary>
    public string? confirmed_by_wechat { get; set; }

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
    /// 是否为默认统一患者ID（true/false）
    /// </summary>
    public bool is_default { get; set; }

    /// <summary>
    /// 导航属性：统一患者ID
    /// </summary>
    public virtual unique_patient unique_patient { get; set; } = null!;
}
