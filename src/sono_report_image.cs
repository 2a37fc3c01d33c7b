/*
 * Describes one stored image for a patient event and patient. It is located by a storage root key
 * and relative paths for the file and thumbnail, and carries size, checksum, dimensions, capture
 * time, source and external id, label and description, a sort order, an include-in-report flag and
 * a delete flag.
 */
using System;

namespace Dorrinor.Models;

public partial class sono_report_image
{
    public Guid id { get; set; }

    /// <summary>
    /// report_id is nullable, so an image can belong to a patient event without being attached to a
    /// report.
    /// </summary>
    public Guid? report_id { get; set; }

    public Guid patient_event_id { get; set; }

    public Guid patient_id { get; set; }

    public string storage_root_key { get; set; } = null!;

    public string relative_path { get; set; } = null!;

    public string thumbnail_relative_path { get; set; } = null!;

    public string file_name { get; set; } = null!;

    public string content_type { get; set; } = null!;

    public long file_size { get; set; }

    public string checksum_sha256 { get; set; } = null!;

    public int? image_width { get; set; }

    public int? image_height { get; set; }

    public DateTime? capture_time { get; set; }

    public string? source { get; set; }

    public string? external_image_id { get; set; }

    public string? label { get; set; }

    public string? description { get; set; }

    public bool include_in_report { get; set; }

    public int sort_order { get; set; }

    /// <summary>
    /// is_deleted has no matching deletion timestamp, unlike sono_report.
    /// </summary>
    public bool is_deleted { get; set; }

    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual patient_event patient_event { get; set; } = null!;

    public virtual sono_report? report { get; set; }
}
