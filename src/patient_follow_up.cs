/*
 * Schedules one follow-up for a patient within an event, with a baseline date, a target date, a
 * float in days, and method and status strings.
 */
namespace Dorrinor.Models;

public partial class patient_follow_up
{
    public Guid id { get; set; }

    public Guid patient_id { get; set; }

    public Guid patient_event_id { get; set; }

    public string follow_up_type { get; set; } = null!;

    public DateOnly follow_up_baseline_date { get; set; }

    public DateOnly follow_up_date { get; set; }

    /// <summary>
    /// A plain int with no range check; this class does not compute follow_up_date from the
    /// baseline and float.
    /// </summary>
    public int follow_up_float_days { get; set; }

    public string follow_up_method { get; set; } = null!;

    public string follow_up_status { get; set; } = null!;

    public virtual patient patient { get; set; } = null!;

    public virtual patient_event patient_event { get; set; } = null!;
}
