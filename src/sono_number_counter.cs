/*
 * Holds the current value of one number counter, keyed by number type, scope id and business date.
 */
using System;

namespace Dorrinor.Models;

public partial class sono_number_counter
{
    public string number_type { get; set; } = null!;

    public Guid scope_key { get; set; }

    public DateOnly business_date { get; set; }

    public long current_value { get; set; }
}
