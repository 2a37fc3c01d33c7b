/*
 * Tracks one preconsult session for a patient event. It pairs the external session id and status
 * with sync, retry and lease bookkeeping, and links to at most one preconsult_result and to any
 * number of attachments.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class preconsult_session
{
    public Guid id { get; set; }

    public Guid patient_event_id { get; set; }

    public string service_key { get; set; } = null!;

    public string external_session_id { get; set; } = null!;

    public string? graph_version_id { get; set; }

    public string status { get; set; } = null!;

    public int last_turn_seq { get; set; }

    public DateTime? completed_at { get; set; }

    public DateTime? archived_at { get; set; }

    public DateTime? last_synced_at { get; set; }

    public int retry_count { get; set; }

    public DateTime? next_retry_at { get; set; }

    public string? last_error_code { get; set; }

    public string? last_error_message { get; set; }

    /// <summary>
    /// Both lease fields are nullable and independent in this class; nothing here keeps them set or
    /// cleared together.
    /// </summary>
    public string? lease_owner { get; set; }

    public DateTime? lease_expires_at { get; set; }

    /// <summary>
    /// row_version is a plain settable long; this class never changes it by itself.
    /// </summary>
    public long row_version { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual patient_event patient_event { get; set; } = null!;

    public virtual preconsult_result? preconsult_result { get; set; }

    /// <summary>
    /// The collection starts as an empty list, so attachments can be added to a new session without
    /// a null check.
    /// </summary>
    public virtual ICollection<preconsult_attachment> preconsult_attachment { get; set; } = new List<preconsult_attachment>();
}
