/*
 * Records one binding of a DICOM study to a patient event under a role string, with who bound it
 * and when, who unbound it and when, a display name, and the report images hung from that binding.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class dicom_report_map
{
    public Guid id { get; set; }

    public Guid patient_event_id { get; set; }

    public Guid dicom_study_id { get; set; }

    public string bind_role { get; set; }

    public Guid? bound_by { get; set; }

    public DateTime bound_at { get; set; }

    public Guid? unbound_by { get; set; }

    public DateTime? unbound_at { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public string display_name { get; set; }

    /// <summary>
    /// Starts as an empty list, so images can be added to a new map without a null check.
    /// </summary>
    public virtual ICollection<dicom_report_image> dicom_report_image { get; set; } = new List<dicom_report_image>();

    public virtual dicom_study dicom_study { get; set; }

    public virtual patient_event patient_event { get; set; }
}
