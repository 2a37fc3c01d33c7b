/*
 * Defines a named label within one project and lists the patient links that use it.
 */
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class patient_label
{
    public Guid id { get; set; }

    public string name { get; set; } = null!;

    public Guid project_id { get; set; }

    public virtual form_project project { get; set; } = null!;

    public virtual ICollection<patient_label_map> patient_label_map { get; set; } = new List<patient_label_map>();
}
