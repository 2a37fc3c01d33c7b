/*
 * Stands for one imported DICOM study: the study UID and accession number, patient details held as
 * text, modality, description, study and import times, storage root key and source path, a status
 * and a metadata string. It links to an optional project and patient, to its files, series, report
 * maps and report images, to pacs_task rows and to a single dicom_conversation_queue row. Deletion
 * state is carried by is_deleted together with the nullable deleted_at.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class dicom_study
{
    public Guid id { get; set; }

    public Guid? project_id { get; set; }

    /// <summary>
    /// Nullable, while patient_identifier and patient_name are plain text, so a study can carry
    /// patient details without a linked patient row.
    /// </summary>
    public Guid? patient_id { get; set; }

    public string study_instance_uid { get; set; }

    public string accession_number { get; set; }

    public string patient_identifier { get; set; }

    public string patient_name { get; set; }

    public string patient_sex { get; set; }

    /// <summary>
    /// DateOnly, so a birth date carries no time of day, unlike study_time and import_time.
    /// </summary>
    public DateOnly? patient_birth_date { get; set; }

    public string modality { get; set; }

    public string study_description { get; set; }

    public DateTime? study_time { get; set; }

    public DateTime import_time { get; set; }

    public string storage_root_key { get; set; }

    public string source_path { get; set; }

    public string status { get; set; }

    public string metadata { get; set; }

    public bool is_deleted { get; set; }

    public DateTime? deleted_at { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual dicom_conversation_queue dicom_conversation_queue { get; set; }

    public virtual ICollection<dicom_file> dicom_file { get; set; } = new List<dicom_file>();

    public virtual ICollection<dicom_report_image> dicom_report_image { get; set; } = new List<dicom_report_image>();

    public virtual ICollection<dicom_report_map> dicom_report_map { get; set; } = new List<dicom_report_map>();

    public virtual ICollection<dicom_series> dicom_series { get; set; } = new List<dicom_series>();

    public virtual patient patient { get; set; }

    public virtual form_project project { get; set; }

    public virtual ICollection<pacs_task> pacs_task { get; set; } = new List<pacs_task>();
}
