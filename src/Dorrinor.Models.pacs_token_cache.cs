using System;

namespace Dorrinor.Models;

/// <summary>
/// PACS 外部 token 缓存
/// </summary>
public partial class pacs_token_cache
{
    /// <summary>
    /// 缓存行主键，固定为 1
    /// </summary>
    public short id { get; set; }

    /// <summary>
    /// 外部 token
    /// </summary>
    public string token { get; set; } = null!;

    /// <summary>
    /// token 过期时间
    /// </summary>
    public DateTime expires_at { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }
}
