/*
 * Holds one key-value setting scoped by application name and profile, with a last-updated time and
 * an optional description.
 */
using System;

namespace Dorrinor.Models;

public partial class configuration
{
    public Guid id { get; set; }

    public string Key { get; set; } = null!;

    public string? Value { get; set; }

    public string applicationname { get; set; } = null!;

    public string profile { get; set; } = null!;

    public DateTime lastupdated { get; set; }

    public string? description { get; set; }
}
