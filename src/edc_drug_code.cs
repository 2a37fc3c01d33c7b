/*
 * Holds one drug code belonging to a randomization scheme and a project group, with a numeric
 * serial value, and records two later steps: distribution to a hospital and binding to a
 * randomization sequence, each with its own time and user.
 */
using System;

namespace Dorrinor.Models;

public partial class edc_drug_code
{
    public Guid id { get; set; }

    public Guid scheme_id { get; set; }

    public Guid group_id { get; set; }

    public string drug_code { get; set; }

    /// <summary>
    /// A long, so serial values beyond the int range fit.
    /// </summary>
    public long serial_value { get; set; }

    public Guid? hospital_id { get; set; }

    public DateTime? distributed_at { get; set; }

    public Guid? distributed_by { get; set; }

    public Guid? sequence_id { get; set; }

    public DateTime? bound_at { get; set; }

    public Guid? bound_by { get; set; }

    public virtual sys_user bound_byNavigation { get; set; }

    public virtual sys_user distributed_byNavigation { get; set; }

    public virtual edc_project_group group { get; set; }

    public virtual sys_hospital hospital { get; set; }

    public virtual edc_randomization_scheme scheme { get; set; }

    public virtual edc_randomization_sequence sequence { get; set; }
}
