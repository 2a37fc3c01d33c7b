/*
 * Describes one archived, signed PDF of a report. It records where the file is stored, its size,
 * checksum and page count, the signer and certificate, the sign time and method, an optional
 * delivery path and time, and who archived it.
 */
using System;

namespace Dorrinor.Models;

public partial class sono_report_archive_pdf
{
    public Guid id { get; set; }

    public Guid report_id { get; set; }

    public Guid patient_event_id { get; set; }

    /// <summary>
    /// version numbers the archive and is_current flags it; this class does not enforce a single
    /// current row per report.
    /// </summary>
    public int version { get; set; }

    /// <summary>
    /// The file is found by a storage root key plus a relative path rather than by one absolute
    /// path.
    /// </summary>
    public string storage_root_key { get; set; } = null!;

    public string relative_path { get; set; } = null!;

    public string file_name { get; set; } = null!;

    public string content_type { get; set; } = null!;

    public long file_size { get; set; }

    public string checksum_sha256 { get; set; } = null!;

    public int? page_count { get; set; }

    public Guid? signer_user_id { get; set; }

    public string signer_name { get; set; } = null!;

    public string certificate_id { get; set; } = null!;

    public string certificate_serial_number { get; set; } = null!;

    public DateTime signed_at { get; set; }

    public string? delivered_path { get; set; }

    public DateTime? delivered_at { get; set; }

    public bool is_current { get; set; }

    public DateTime archived_at { get; set; }

    public Guid? archived_by { get; set; }

    public string sign_method { get; set; } = null!;

    public Guid? sign_task_id { get; set; }

    public string? source_pdf_relative_path { get; set; }

    /// <summary>
    /// Navigation for archived_by.
    /// </summary>
    public virtual sys_user? archived_byNavigation { get; set; }

    public virtual patient_event patient_event { get; set; } = null!;

    public virtual sono_report report { get; set; } = null!;

    public virtual sono_sign_task? sign_task { get; set; }

    public virtual sys_user? signer_user { get; set; }
}
