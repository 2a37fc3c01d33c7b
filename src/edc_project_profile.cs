/*
 * Carries the study-level profile of one project: code, indication, phase, ethics approval number,
 * date and file, target and replacement subject counts, start and end dates, status, description,
 * category, design, group assignment mode and replacement policy, plus the creating and updating
 * users and times.
 */
using System;

namespace Dorrinor.Models;

public partial class edc_project_profile
{
    public Guid id { get; set; }

    public Guid form_project_id { get; set; }

    public string project_code { get; set; }

    public string indication { get; set; }

    public string study_phase { get; set; }

    public string ethics_approval_no { get; set; }

    /// <summary>
    /// The dates here are nullable DateOnly values, so each may be left unset and none carries a
    /// time of day.
    /// </summary>
    public DateOnly? ethics_approval_date { get; set; }

    public Guid? ethics_approval_file_id { get; set; }

    public int target_subject_count { get; set; }

    public DateOnly? start_date { get; set; }

    public DateOnly? end_date { get; set; }

    public string status { get; set; }

    public string description { get; set; }

    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime updated_at { get; set; }

    public int replacement_subject_count { get; set; }

    public string study_category { get; set; }

    public string study_design { get; set; }

    public string group_assignment_mode { get; set; }

    public string replacement_policy { get; set; }

    public virtual sys_user created_byNavigation { get; set; }

    public virtual form_project form_project { get; set; }

    public virtual sys_user updated_byNavigation { get; set; }
}
