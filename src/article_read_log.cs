/*
 * Records that a patient read an article, with both identifiers, the read time and references to
 * the two related objects.
 */
using System;

namespace Dorrinor.Models;

public partial class article_read_log
{
    public Guid id { get; set; }

    public Guid? patient_id { get; set; }

    public DateTime? read_time { get; set; }

    public Guid? article_id { get; set; }

    public virtual article_template article { get; set; } = null!;

    public virtual unique_patient patient { get; set; } = null!;
}
