/*
 * Holds one notification: the optional project, patient, patient event and question it concerns, a
 * required source type, action and id identifying what raised it, a title, content, a route url,
 * the sender and a creation time. Per-user read state lives in edc_notification_recipient rows,
 * not here.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class edc_notification
{
    public Guid id { get; set; }

    public Guid? project_id { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public Guid? question_id { get; set; }

    public string source_type { get; set; }

    public string source_action { get; set; }

    public Guid source_id { get; set; }

    public string title { get; set; }

    public string content { get; set; }

    public string route_url { get; set; }

    public Guid? sender_user_id { get; set; }

    public string sender_name { get; set; }

    public DateTime created_at { get; set; }

    public virtual patient patient { get; set; }

    public virtual patient_event patient_event { get; set; }

    public virtual form_project project { get; set; }

    public virtual sys_user sender_user { get; set; }

    public virtual ICollection<edc_notification_recipient> edc_notification_recipient { get; set; } = new List<edc_notification_recipient>();
}
