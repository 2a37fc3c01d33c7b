/*
 * Records one hospital stay within a patient's event. The start and end dates and their diagnosis
 * texts are all optional, so a stay with no end date yet has a null end.
 */
namespace Dorrinor.Models;

public partial class patient_hospitalized
{
    public Guid id { get; set; }

    public Guid patient_id { get; set; }

    public Guid patient_event_id { get; set; }

    public DateOnly? hospitalized_start_date { get; set; }

    public DateOnly? hospitalized_end_date { get; set; }

    public string? hospitalized_start_diagnosis { get; set; }

    public string? hospitalized_end_diagnosis { get; set; }

    public virtual patient patient { get; set; } = null!;

    public virtual patient_event patient_event { get; set; } = null!;
}
