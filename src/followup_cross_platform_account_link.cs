using System;

namespace Dorrinor.Models;

/// <summary>
/// 跨平台账号绑定表：记录同一自然人在不同渠道下标识之间的一对一授权关系。
/// </summary>
public partial class followup_cross_platform_account_link
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 微信 unionid（可为空：微信侧可能无 unionid）
    /// </summary>
    public string? wechat_union_id { get; set; }

    /// <summary>
    /// 支付宝应用ID
    /// </summary>
    public string? alipay_app_id { get; set; }

    /// <summary>
    /// 支付宝主体类型：open_id / lifeUserId
    /// </summary>
    public string? alipay_subject_type { get; set; }

    /// <summary>
    /// 支付宝 OpenID / lifeUserId
    /// </summary>
    public string? alipay_subject_id { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 授权确认时间
    /// </summary>
    public DateTime confirmed_at { get; set; }
}
