/*
 * Links a role to one hospital and, optionally, to a department, ward, form project, form set and
 * form. Each level keeps an id, a stored name and a reference.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sys_permission_data
{
    public Guid id { get; set; }

    public Guid? department_id { get; set; }

    public string? department_name { get; set; }

    public Guid? form_form_id { get; set; }

    public string? form_form_name { get; set; }

    public Guid? form_formset_id { get; set; }

    public string? form_formset_name { get; set; }

    public Guid? form_project_id { get; set; }

    public string? form_project_name { get; set; }

    /// <summary>
    /// Only hospital_id and role_id are non-nullable, so every row names a hospital and a role,
    /// while the other levels may be null.
    /// </summary>
    public Guid hospital_id { get; set; }

    public string hospital_name { get; set; } = null!;

    public Guid role_id { get; set; }

    public Guid? ward_id { get; set; }

    public string? ward_name { get; set; }

    public virtual sys_department? department { get; set; }

    public virtual form_form? form_form { get; set; }

    public virtual form_form_set? form_formset { get; set; }

    public virtual form_project? form_project { get; set; }

    public virtual sys_hospital hospital { get; set; } = null!;

    public virtual sys_role role { get; set; } = null!;

    public virtual sys_ward? ward { get; set; }
}
