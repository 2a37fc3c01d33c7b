/*
 * Keeps one patient's subject record within a project at a hospital: screening and subject
 * numbers, initials, consent and screening dates, enrollment time and mode, eligibility status
 * with its check time and a JSON rule snapshot, a replacement flag and reason, a status with
 * separate reasons for screen failure, withdrawal and exclusion, group and latest visit held as
 * code and name text rather than keys, a data status, a remark and the creating and updating users
 * and times.
 */
using System;

namespace Dorrinor.Models;

public partial class edc_subject_profile
{
    public Guid id { get; set; }

    public Guid patient_id { get; set; }

    public Guid form_project_id { get; set; }

    public Guid hospital_id { get; set; }

    public string screening_no { get; set; }

    public string subject_no { get; set; }

    public string name_initials { get; set; }

    /// <summary>
    /// The consent and screening dates are DateOnly, while enrolled_at and eligibility_checked_at
    /// are DateTime and carry a time of day.
    /// </summary>
    public DateOnly? informed_consent_date { get; set; }

    public DateOnly? screening_date { get; set; }

    public DateTime? enrolled_at { get; set; }

    public string enrollment_mode { get; set; }

    public string eligibility_status { get; set; }

    public DateTime? eligibility_checked_at { get; set; }

    public string eligibility_rule_snapshot_json { get; set; }

    public bool is_replacement { get; set; }

    public string replacement_reason { get; set; }

    public string status { get; set; }

    public string screen_failed_reason { get; set; }

    public string withdrawn_reason { get; set; }

    public string excluded_reason { get; set; }

    public string project_group_code { get; set; }

    public string project_group_name { get; set; }

    public string latest_visit_code { get; set; }

    public string latest_visit_name { get; set; }

    public string data_status { get; set; }

    public string remark { get; set; }

    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime updated_at { get; set; }

    public virtual sys_user created_byNavigation { get; set; }

    public virtual form_project form_project { get; set; }

    public virtual sys_hospital hospital { get; set; }

    public virtual patient patient { get; set; }

    public virtual sys_user updated_byNavigation { get; set; }
}
