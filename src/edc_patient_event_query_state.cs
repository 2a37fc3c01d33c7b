/*
 * Has no id of its own and refers to a patient event by patient_event_id; it holds two completion
 * flags for that event, one for review queries and one for SDV queries, each with its own optional
 * time and user.
 */
using System;

namespace Dorrinor.Models;

public partial class edc_patient_event_query_state
{
    public Guid patient_event_id { get; set; }

    public bool is_review_query_completed { get; set; }

    public DateTime? review_query_completed_at { get; set; }

    public Guid? review_query_completed_by { get; set; }

    public bool is_sdv_query_completed { get; set; }

    public DateTime? sdv_query_completed_at { get; set; }

    public Guid? sdv_query_completed_by { get; set; }

    public virtual patient_event patient_event { get; set; }

    public virtual sys_user review_query_completed_byNavigation { get; set; }

    public virtual sys_user sdv_query_completed_byNavigation { get; set; }
}
