using System;

namespace Dorrinor.Models;

/// <summary>
/// 事件单正式归档 PDF
/// </summary>
public partial class patient_event_archive_pdf
{
    /// <summary>
    /// 事件单ID
    /// </summary>
    public Guid patient_event_id { get; set; }

    /// <summary>
    /// 存储相对路径
    /// </summary>
    public string relative_path { get; set; } = null!;

    /// <summary>
    /// 文件名
    /// </summary>
    public string file_name { get; set; } = null!;

    /// <summary>
    /// MIME
    /// </summary>
    public string content_type { get; set; } = null!;

    /// <summary>
    /// 文件字节数
    /// </summary>
    public long file_size { get; set; }

    /// <summary>
    /// 签名人姓名
    /// </summary>
    public string signer_name { get; set; }

    /// <summary>
    /// CA 证书 ID
    /// </summary>
    public string certificate_id { get; set; }

    /// <summary>
    /// 证书序列号
    /// </summary>
    public string certificate_serial_number { get; set; }

    /// <summary>
    /// 签名时间
    /// </summary>
    public DateTime signed_at { get; set; }

    /// <summary>
    /// 归档时间
    /// </summary>
    public DateTime archived_at { get; set; }

    /// <summary>
    /// 归档人
    /// </summary>
    public Guid? archived_by { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 启用密签时指向的源 PDF 物理路径（null 表示传统归档：复签即覆盖 relative_path）
    /// </summary>
    public string source_pdf_relative_path { get; set; }

    /// <summary>
    /// 签名内容 SHA-256（防重复签名）
    /// </summary>
    public string signing_content_hash { get; set; }

    /// <summary>
    /// 签名算法名（HMAC-SHA256 / SM2）
    /// </summary>
    public string sign_method { get; set; }

    /// <summary>
    /// 外部任务 ID（异步签名用）
    /// </summary>
    public Guid? sign_task_id { get; set; }

    /// <summary>
    /// 证书编号
    /// </summary>
    public string sign_certificate { get; set; }

    /// <summary>
    /// 已签名 PDF 自身 SHA-256
    /// </summary>
    public string signed_document_sha256 { get; set; }

    /// <summary>
    /// 上次校验时间
    /// </summary>
    public DateTime? verified_at { get; set; }

    /// <summary>
    /// Navigation for archived_by; null for system archiving.
    /// </summary>
    public virtual sys_user archived_byNavigation { get; set; }

    /// <summary>
    /// One archive per event: patient_event_id is this row's key, so re-signing updates this row
    /// instead of adding another.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
