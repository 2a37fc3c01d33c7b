/*
 * Holds one admission-queue entry that ties a patient and a patient event to a status, queue
 * number and dates, the approving and handling users, and a bed allocation level.
 */
using System;

namespace Dorrinor.Models;

public partial class bed_admission_queue
{
    public Guid id { get; set; }

    public Guid patient_id { get; set; }

    public Guid patient_event_id { get; set; }

    public DateTime application_time { get; set; }

    /// <summary>
    /// Declared non-nullable but given null! only to silence the compiler warning, so callers must
    /// assign a status before the record is used.
    /// </summary>
    public string current_status { get; set; } = null!;

    public Guid? approval_user_id { get; set; }

    public Guid? admission_handler_user_id { get; set; }

    public string? queue_number { get; set; }

    public DateTime? queue_start_time { get; set; }

    /// <summary>
    /// Holds a calendar date with no time part, unlike the DateTime timestamps around it.
    /// </summary>
    public DateOnly? admission_date { get; set; }

    public DateTime? create_time { get; set; }

    public bool? is_valid { get; set; }

    public string? cancel_reason { get; set; }

    public string? diease_type { get; set; }

    /// <summary>
    /// Also starts as null! despite its non-nullable type, so it must be set explicitly.
    /// </summary>
    public string bed_allocation_level { get; set; } = null!;

    public string? push_flag { get; set; }

    public virtual sys_user? admission_handler_user { get; set; }

    public virtual sys_user? approval_user { get; set; }

    public virtual patient patient { get; set; } = null!;

    public virtual patient_event patient_event { get; set; } = null!;
}
