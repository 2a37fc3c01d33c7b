/*
 * Minimal extension row that ties its own id to one patient.
 */
using System;

namespace Dorrinor.Models;
public partial class patient_expand
{
    public Guid id { get; set; }

    public Guid patient_id { get; set; }

    public virtual patient patient { get; set; } = null!;
}
