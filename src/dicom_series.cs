/*
 * Describes one series inside a DICOM study: its series UID, the PACS identifiers it is known by,
 * series number, date, modality, description and image count, plus a sync status, sync message and
 * last sync time, and the pacs_task rows that point at it.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class dicom_series
{
    public Guid id { get; set; }

    public Guid dicom_study_id { get; set; }

    public string series_instance_uid { get; set; }

    public string pacs_hos_id { get; set; }

    public string pacs_dev_id { get; set; }

    public string pacs_study_guid { get; set; }

    public string pacs_series_guid { get; set; }

    /// <summary>
    /// Kept as a string, so series numbers compare as text, where "10" sorts before "2".
    /// </summary>
    public string series_number { get; set; }

    public DateTime? series_date { get; set; }

    public string modality { get; set; }

    public string series_description { get; set; }

    public int image_count { get; set; }

    public string fileflag { get; set; }

    public string sync_status { get; set; }

    public string sync_message { get; set; }

    public DateTime? last_sync_at { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual dicom_study dicom_study { get; set; }

    public virtual ICollection<pacs_task> pacs_task { get; set; } = new List<pacs_task>();
}
