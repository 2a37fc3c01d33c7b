/*
 * Configures one subject field by key: its display name, the patient column it refers to, data
 * type, enabled, required and fixed flags, sort order, and who last updated it and when.
 */
using System;

namespace Dorrinor.Models;

public partial class edc_subject_field_config
{
    public Guid id { get; set; }

    public string field_key { get; set; }

    public string display_name { get; set; }

    public string patient_column { get; set; }

    public string data_type { get; set; }

    public bool is_enabled { get; set; }

    public bool is_required { get; set; }

    public bool is_fixed { get; set; }

    public int sort_order { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public virtual sys_user updated_byNavigation { get; set; }
}
