/*
 * Holds export settings for one project, keyed by project_id: anonymization and patient-display
 * masking flags, an approval flow kept as JSON text, and two day counts for the pending and
 * download periods.
 */
using System;

namespace Dorrinor.Models;

public partial class project_export_policy
{
    public Guid project_id { get; set; }

    public bool allow_custom_anonymization { get; set; }

    public string approval_flow_json { get; set; } = null!;

    public int pending_days { get; set; }

    public int download_days { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime update_time { get; set; }

    public bool mask_patient_display { get; set; }
}
