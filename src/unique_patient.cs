/*
 * EF Core entity keyed by id whose other members are navigations. They lead to many patient rows,
 * events, article read logs, LLM session content and terms, and to at most one health calendar and
 * one patient tag. FollowUpTests uses it as the reader in an article read log.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class unique_patient
{
    public Guid id { get; set; }

    public virtual ICollection<article_read_log> article_read_log { get; set; } = new List<article_read_log>();

    public virtual ICollection<followup_llm_session_content> followup_llm_session_content { get; set; } = new List<followup_llm_session_content>();

    public virtual followup_patient_health_calendar? followup_patient_health_calendar { get; set; }

    public virtual followup_unique_patient_tag? followup_unique_patient_tag { get; set; }

    public virtual ICollection<followup_unique_patient_term> followup_unique_patient_term { get; set; } = new List<followup_unique_patient_term>();

    public virtual ICollection<patient> patient { get; set; } = new List<patient>();

    public virtual ICollection<patient_event> patient_event { get; set; } = new List<patient_event>();
}
