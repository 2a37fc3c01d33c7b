/*
 * Holds one entry of a randomization list under a scheme and project: its hospital, stratum key
 * and JSON, randomization number, optional block number, sequence number, group and status, and
 * the patient, time, user, hospital and stratum it was assigned with. A single edc_drug_code may
 * be linked to it.
 */
using System;

namespace Dorrinor.Models;

public partial class edc_randomization_sequence
{
    public Guid id { get; set; }

    public Guid scheme_id { get; set; }

    public Guid form_project_id { get; set; }

    public Guid? hospital_id { get; set; }

    /// <summary>
    /// stratum_key and stratum_json describe the entry's own stratum, separate from
    /// assigned_stratum_json further down, which is stored alongside the assignment.
    /// </summary>
    public string stratum_key { get; set; }

    public string stratum_json { get; set; }

    public string randomization_no { get; set; }

    public int? block_no { get; set; }

    public int sequence_no { get; set; }

    public Guid group_id { get; set; }

    public string status { get; set; }

    public Guid? assigned_patient_id { get; set; }

    public DateTime? assigned_at { get; set; }

    public Guid? assigned_by { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? assigned_hospital_id { get; set; }

    public string assigned_stratum_json { get; set; }

    public virtual sys_user assigned_byNavigation { get; set; }

    public virtual sys_hospital assigned_hospital { get; set; }

    public virtual patient assigned_patient { get; set; }

    public virtual edc_drug_code edc_drug_code { get; set; }

    public virtual form_project form_project { get; set; }

    public virtual edc_randomization_group group { get; set; }

    public virtual sys_hospital hospital { get; set; }

    public virtual edc_randomization_scheme scheme { get; set; }
}
