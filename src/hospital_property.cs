/*
 * Pairs with hospital. Its hospital reference is null until assigned, despite the non-null type.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class hospital_property
{
    public Guid id { get; set; }

    public virtual hospital hospital { get; set; } = null!;
}
