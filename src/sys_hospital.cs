/*
 * Represents a hospital with a required name and an optional oldHistoryID string. It holds
 * collections of records filed under it: patients, departments, regions, wards, permission data,
 * form projects, forms, form sets, cards and questions, as well as followup, template, scan and
 * message records.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sys_hospital
{
    public Guid id { get; set; }

    public string name { get; set; } = null!;

    public string? oldHistoryID { get; set; }

    /// <summary>
    /// Every collection starts as an empty List, so items can be added to a new hospital without a
    /// null check. The name, by contrast, is null at runtime until it is set.
    /// </summary>
    public virtual ICollection<article_template> article_template { get; set; } = new List<article_template>();

    public virtual ICollection<department_function_config> department_function_config { get; set; } = new List<department_function_config>();

    public virtual ICollection<followup_education> followup_education { get; set; } = new List<followup_education>();

    public virtual ICollection<followup_qrcode_scan_log> followup_qrcode_scan_log { get; set; } = new List<followup_qrcode_scan_log>();

    public virtual ICollection<form_card> form_card { get; set; } = new List<form_card>();

    public virtual ICollection<form_form> form_form { get; set; } = new List<form_form>();

    public virtual ICollection<form_form_set> form_form_set { get; set; } = new List<form_form_set>();

    public virtual ICollection<form_project> form_project { get; set; } = new List<form_project>();

    public virtual ICollection<form_question> form_question { get; set; } = new List<form_question>();

    public virtual ICollection<patient> patient { get; set; } = new List<patient>();

    public virtual ICollection<scan_code_message> scan_code_message { get; set; } = new List<scan_code_message>();

    public virtual ICollection<sys_department> sys_department { get; set; } = new List<sys_department>();

    public virtual ICollection<sys_permission_data> sys_permission_data { get; set; } = new List<sys_permission_data>();

    public virtual ICollection<sys_region> sys_region { get; set; } = new List<sys_region>();

    /// <summary>
    /// Wards are reachable both directly here and through each sys_region's own sys_ward
    /// collection.
    /// </summary>
    public virtual ICollection<sys_ward> sys_ward { get; set; } = new List<sys_ward>();
}
