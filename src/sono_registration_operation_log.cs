/*
 * Records one action on a registration application. It copies the application number, patient name
 * and project at that moment, and stores the before and after status, optional before and after
 * data, the reason, the operator, the source, and the result with any error message.
 */
using System;

namespace Dorrinor.Models;

public partial class sono_registration_operation_log
{
    public Guid id { get; set; }

    public Guid application_id { get; set; }

    public string application_no { get; set; } = null!;

    public Guid? patient_id { get; set; }

    public string patient_name { get; set; } = null!;

    public Guid project_id { get; set; }

    public string action { get; set; } = null!;

    /// <summary>
    /// Both status fields are nullable, so an action that does not move the status can leave them
    /// empty.
    /// </summary>
    public string? from_status { get; set; }

    public string? to_status { get; set; }

    public string? before_data { get; set; }

    public string? after_data { get; set; }

    public string? reason { get; set; }

    public Guid? operator_id { get; set; }

    public string? operator_name { get; set; }

    public string? source { get; set; }

    public string result { get; set; } = null!;

    public string? error_message { get; set; }

    public DateTime created_at { get; set; }

    public virtual sono_registration_application application { get; set; } = null!;

    public virtual form_project project { get; set; } = null!;
}
