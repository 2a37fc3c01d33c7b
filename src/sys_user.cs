/*
 * Represents a system user with a required account, display name and password, and optional
 * avatar, login and weixin fields. Two bool flags cover validity and granting to others. Most
 * members are collections of records tied to the user, each starting empty. Some record types
 * appear in two collections under different names, one for each way the user is linked to those
 * records.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sys_user
{
    public Guid id { get; set; }

    public string account { get; set; } = null!;

    public string? avatar_filename { get; set; }

    public bool can_grant_to_other { get; set; }

    public string display_name { get; set; } = null!;

    public bool is_valid { get; set; }

    public string? last_login_ip { get; set; }

    public DateTime? last_login_time { get; set; }

    public string password { get; set; } = null!;

    public string? weixin_id { get; set; }

    public string? weixin_message { get; set; }

    public virtual ICollection<article_template> article_template { get; set; } = new List<article_template>();

    /// <summary>
    /// bed_admission_queueadmission_handler_user and bed_admission_queueapproval_user are separate
    /// collections of the same record type. A query for a user's queue entries must pick the right
    /// one.
    /// </summary>
    public virtual ICollection<bed_admission_queue> bed_admission_queueadmission_handler_user { get; set; } = new List<bed_admission_queue>();

    public virtual ICollection<bed_admission_queue> bed_admission_queueapproval_user { get; set; } = new List<bed_admission_queue>();

    /// <summary>
    /// doctor_stats is a single nullable reference rather than a collection, so a user has at most
    /// one stats row.
    /// </summary>
    public virtual doctor_stats? doctor_stats { get; set; }

    public virtual ICollection<followup_doctor_message> followup_doctor_message { get; set; } = new List<followup_doctor_message>();

    public virtual ICollection<followup_education> followup_education { get; set; } = new List<followup_education>();

    public virtual ICollection<followup_education_history> followup_education_history { get; set; } = new List<followup_education_history>();

    public virtual ICollection<followup_education_push> followup_education_push { get; set; } = new List<followup_education_push>();

    public virtual ICollection<followup_outpatient> followup_outpatient { get; set; } = new List<followup_outpatient>();

    public virtual ICollection<followup_qrcode_scan_log> followup_qrcode_scan_log { get; set; } = new List<followup_qrcode_scan_log>();

    public virtual ICollection<followup_record> followup_record { get; set; } = new List<followup_record>();

    public virtual ICollection<followup_referral> followup_referral { get; set; } = new List<followup_referral>();

    /// <summary>
    /// The two followup_visit_template collections are likewise separate lists of one record type,
    /// distinguished only by their names.
    /// </summary>
    public virtual ICollection<followup_visit_template> followup_visit_templateaudit_doctorNavigation { get; set; } = new List<followup_visit_template>();

    public virtual ICollection<followup_visit_template> followup_visit_templatecreate_userNavigation { get; set; } = new List<followup_visit_template>();

    public virtual ICollection<inclusion_exclusion_rule> inclusion_exclusion_rule { get; set; } = new List<inclusion_exclusion_rule>();

    public virtual ICollection<search_template> search_template { get; set; } = new List<search_template>();

    public virtual ICollection<sys_refresh_token> sys_refresh_token { get; set; } = new List<sys_refresh_token>();

    /// <summary>
    /// sys_role and role are two distinct collections of the same type. In memory, adding a role to
    /// one leaves the other unchanged.
    /// </summary>
    public virtual ICollection<sys_role> sys_role { get; set; } = new List<sys_role>();

    public virtual ICollection<sys_user_operation_audit_log> sys_user_operation_audit_log { get; set; } = new List<sys_user_operation_audit_log>();

    /// <summary>
    /// followup_doctor and followup_nurse are collections of sys_user on sys_user itself, linking
    /// users to other users.
    /// </summary>
    public virtual ICollection<sys_user> followup_doctor { get; set; } = new List<sys_user>();

    public virtual ICollection<sys_user> followup_nurse { get; set; } = new List<sys_user>();

    public virtual ICollection<sys_role> role { get; set; } = new List<sys_role>();
}
