/*
 * Records one outpatient visit within a patient's event. Date and type are required, while
 * department, diagnosis, exam, remark and treatment texts are optional.
 */
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class patient_outpatient
{
    public Guid id { get; set; }

    public Guid patient_id { get; set; }

    public Guid patient_event_id { get; set; }

    public DateOnly outpatient_date { get; set; }

    public string outpatient_type { get; set; } = null!;

    public string? outpatient_department { get; set; }

    public string? diagnosis { get; set; }

    /// <summary>
    /// Diagnosis, physical exam and remark text each have a nullable list of file ids beside them,
    /// and each text and its list are set independently.
    /// </summary>
    public List<Guid>? diagnosis_file { get; set; }

    public string? physical_exam { get; set; }

    public List<Guid>? physical_exam_file { get; set; }

    public string? remark { get; set; }

    public List<Guid>? remark_file { get; set; }

    public string? outpatient_diagnosis { get; set; }

    public string? outpatient_symptom { get; set; }

    public string? outpatient_treatment { get; set; }

    public virtual patient patient { get; set; } = null!;

    public virtual patient_event patient_event { get; set; } = null!;
}
