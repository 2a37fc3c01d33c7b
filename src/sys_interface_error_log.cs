using System;

namespace Dorrinor.Models;

/// <summary>
/// 平台出向接口错误日志：记录main平台调用外部系统失败的请求、响应、状态码和错误信息。
/// </summary>
public partial class sys_interface_error_log
{
    /// <summary>
    /// 错误日志ID。
    /// </summary>
    public Guid id { get; set; }
    /// <summary>
    /// 外部系统编码，如USC、HIS、CIS、LIS。
    /// </summary>
    public string application_code { get; set; } = null!;
    /// <summary>
    /// 外部接口编码，用于区分same外部系统下的不|接口,如手术绑定、超声申请拉取。
    /// </summary>
    public string interface_code { get; set; } = null!;

    /// <summary>
    /// 业务标识，如exam_item_id、申请单ID或associated_transaction_id。
    /// </summary>
    public string? business_id { get; set; }

    /// <summary>
    /// 业务版本号。
    /// </summary>
    public int? business_version { get; set; }
    /// <summary>
    /// 请求消息体，用于重试；日志查询接口默认不返回。
    /// </summary>
    public string? request_body { get; set; }

    /// <summary>
    /// 外部系统返回的响应消息体。
    /// </summary>
    public string? response_body { get; set; }

    /// <summary>
    /// HTTP状态码或外部调用状态码。
    /// </summary>
    public int? http_status_code { get; set; }

    /// <summary>
    /// 错误编码。
    /// </summary>
    public string? error_code { get; set; }

    /// <summary>
    /// 错误消息，仅存脱敏后的摘要。
    /// </summary>
    public string? error_message { get; set; }

    /// <summary>
    /// 重试状态：pending、retrying、success、terminated。
    /// </summary>
    public string? retry_status { get; set; }

    /// <summary>
    /// 已尝试次数。
    /// </summary>
    public int retry_count { get; set; }

    /// <summary>
    /// 下次重试时间。
    /// </summary>
    public DateTime? next_retry_at { get; set; }

    /// <summary>
    /// 最近一次尝试时间。
    /// </summary>
    public DateTime? last_attempt_at { get; set; }

    /// <summary>
    /// 首次失败时间。
    /// </summary>
    public DateTime first_failed_at { get; set; }

    /// <summary>
    /// 最近失败时间。
    /// </summary>
    public DateTime last_failed_at { get; set; }

    /// <summary>
    /// 重试成功后的解决时间。
    /// </summary>
    public DateTime? resolved_at { get; set; }

    /// <summary>
    /// 记录更新时间。
    /// </summary>
    public DateTime updated_at { get; set; }
}
