/*
 * Ties one notification to one recipient user and tracks whether that user has read it and, if so,
 * when.
 */
using System;

namespace Dorrinor.Models;

public partial class edc_notification_recipient
{
    public Guid id { get; set; }

    public Guid notification_id { get; set; }

    public Guid recipient_user_id { get; set; }

    public bool is_read { get; set; }

    public DateTime? read_at { get; set; }

    public DateTime created_at { get; set; }

    public virtual edc_notification notification { get; set; }

    public virtual sys_user recipient_user { get; set; }
}
