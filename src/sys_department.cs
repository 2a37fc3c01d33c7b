/*
 * Describes a department within one hospital and exposes collections of the records tied to it,
 * from forms, projects and questions to wards and permissions. The hospital reference is
 * non-nullable but starts as null, and every collection starts as an empty list.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sys_department
{
    public Guid id { get; set; }

    public Guid hospital_id { get; set; }

    public string name { get; set; } = null!;

    /// <summary>
    /// name is required while display_name is optional, so code choosing what to show needs a
    /// fallback when display_name is null.
    /// </summary>
    public string? display_name { get; set; }
    /// <summary>
    /// A nullable string kept beside the Guid id; nothing in this class relates the two.
    /// </summary>
    public string? oldDepartmentID { get; set; }
    public string? scan_code_msg { get; set; }

    public virtual ICollection<article_template> article_template { get; set; } = new List<article_template>();

    public virtual ICollection<form_card> form_card { get; set; } = new List<form_card>();
    public virtual ICollection<followup_education> followup_education { get; set; } = new List<followup_education>();
    public virtual ICollection<followup_qrcode_scan_log> followup_qrcode_scan_log { get; set; } = new List<followup_qrcode_scan_log>();
    public virtual ICollection<form_form> form_form { get; set; } = new List<form_form>();

    public virtual ICollection<form_form_set> form_form_set { get; set; } = new List<form_form_set>();

    /// <summary>
    /// Paired with hospital_id; it reads null until it is assigned or loaded.
    /// </summary>
    public virtual sys_hospital hospital { get; set; } = null!;

    public virtual ICollection<form_project> form_project { get; set; } = new List<form_project>();

    /// <summary>
    /// form_question also carries department_id and department_name copies, so a department's
    /// questions can be reached through this collection or by filtering on that id.
    /// </summary>
    public virtual ICollection<form_question> form_question { get; set; } = new List<form_question>();

    public virtual ICollection<sys_permission_data> sys_permission_data { get; set; } = new List<sys_permission_data>();

    public virtual ICollection<sys_ward> sys_ward { get; set; } = new List<sys_ward>();

    public virtual ICollection<department_function_config> department_function_config { get; set; } = new List<department_function_config>();

    public virtual ICollection<scan_code_message> scan_code_message { get; set; } = new List<scan_code_message>();
}
