using System;

namespace Dorrinor.Models;

/// <summary>
/// 事件关注表（轻量版）：小程序「我的关注」收藏夹。
///
/// 三表分工：
///   - wechat_user_subscribe_category_map : 分类级推送订阅意图
///   - user_unique_subscribe_map          : 身份绑定意图
///   - event_watch (本表)                  : 事件级关注意图，不绑定具体通知渠道，也不透出受试者 ID
///
/// 兜底推送逻辑（另见 project_watcher_digest.cs）：
///   - cron 扫未来 N 天窗口内的 {pending, overdue, arriving}
///   - 对每个未推送事件查 event_watch，找出关注该计划的 user
///   - 写 notification（category=project_watcher_digest，优先飞书）+ notification_recipient + notification_delivery
/// </summary>
public partial class event_watch
{
    /// <summary>
    /// 主体ID：同渠道用 sys_user.id；微信格式见 IdentityKeyResolver。
    /// </summary>
    public Guid user_id { get; set; }

    /// <summary>
    /// 项目ID（冗余字段，方便按计划定向推送 + 加速查询）
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 随访计划ID（打开必选，整张卡关注；单事件通知是请求级可选过滤参数）
    /// </summary>
    public Guid event_id { get; set; }

    /// <summary>
    /// 关注时事件状态快照：pending/arriving/overdue（无锚=no_anchor，已完成=done）
    /// 用于推送时比较状态变更（首次关注记录初始状态，cron 推事件后刷新为已推送状态）
    /// </summary>
    public string? last_status { get; set; }

    /// <summary>
    /// 已推送过的最近一次 deadline，下次推送若 deadline 未变则跳过（避免重复推送）
    /// </summary>
    public DateOnly? notified_deadline { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }
}
