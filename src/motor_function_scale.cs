/*
 * Stores one motor_function_scale record for a patient and patient event, holding only an
 * assessment time besides the shared link, context and audit fields. Unlike the other record
 * classes, it has no list properties, and only System is imported.
 */
using System;

namespace Dorrinor.Models;

public partial class motor_function_scale
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// created_at and updated_at are non-nullable and read as DateTime.MinValue until set, whereas
    /// assessment_time is DateTime? and reads as null when no time has been recorded.
    /// </summary>
    public DateTime? assessment_time { get; set; }

    public Guid? card_id { get; set; }

    public Guid? card_sub_id { get; set; }

    public string? card_name { get; set; }

    public string? form_name { get; set; }

    public string? form_set_name { get; set; }

    public string? project_name { get; set; }

    public Guid? form_id { get; set; }

    public Guid? form_set_id { get; set; }

    public Guid? project_id { get; set; }

    public string? ward_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? department_name { get; set; }

    public Guid? department_id { get; set; }

    public string? region_name { get; set; }

    public Guid? region_id { get; set; }

    public string? hospital_name { get; set; }

    public Guid? hospital_id { get; set; }

    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
