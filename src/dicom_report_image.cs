/*
 * Holds one image attached to a report map, a patient event and a DICOM study, with an optional
 * DICOM file, two relative image paths, a label and description, a flag for inclusion in the
 * report and a sort position.
 */
using System;

namespace Dorrinor.Models;

public partial class dicom_report_image
{
    public Guid id { get; set; }

    public Guid dicom_report_map_id { get; set; }

    public Guid patient_event_id { get; set; }

    public Guid dicom_study_id { get; set; }

    /// <summary>
    /// Nullable, so an image row need not point at any dicom_file.
    /// </summary>
    public Guid? dicom_file_id { get; set; }

    public string image_relative_path { get; set; }

    public string marked_image_relative_path { get; set; }

    public string label { get; set; }

    public string description { get; set; }

    public bool include_in_report { get; set; }

    public int sort_order { get; set; }

    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual dicom_file dicom_file { get; set; }

    public virtual dicom_report_map dicom_report_map { get; set; }

    public virtual dicom_study dicom_study { get; set; }

    public virtual patient_event patient_event { get; set; }
}
