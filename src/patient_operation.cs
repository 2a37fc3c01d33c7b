/*
 * Tracks one operation for a patient and event. It keeps copies of the project and form set names,
 * a required start and status, and an optional end date.
 */
namespace Dorrinor.Models;

public partial class patient_operation
{
    public Guid id { get; set; }

    public Guid patient_id { get; set; }

    public Guid patient_event_id { get; set; }

    public Guid project_id { get; set; }

    public string project_name { get; set; } = null!;

    public Guid form_set_id { get; set; }
    public string form_set_name { get; set; } = null!;

    public DateTime operation_start_date { get; set; }

    public DateTime? operation_end_date { get; set; }

    public string status { get; set; } = null!;

    public string? print_status { get; set; }

    /// <summary>
    /// Optional link to a schedule_report, exposed through the nullable reference below.
    /// schedule_report also carries its own report_id that points at an operation.
    /// </summary>
    public Guid? schedule_id { get; set; }

    public string? operation_record { get; set; }

    public virtual patient patient { get; set; } = null!;

    public virtual patient_event patient_event { get; set; } = null!;

    public virtual schedule_report? schedule_report { get; set; }

}
