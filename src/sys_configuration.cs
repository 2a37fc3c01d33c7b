/*
 * Stores one configuration setting: config_key is required while config_value is optional,
 * alongside a display name, description, sort order and validity flag. create_time is required and
 * update_time is nullable.
 */
using System;

namespace Dorrinor.Models;

public partial class sys_configuration
{
    public Guid id { get; set; }
    public string config_key { get; set; } = null!;
    public string? config_value { get; set; }
    public string? config_name { get; set; }
    public string? description { get; set; }

    public int sort_order { get; set; }

    public bool is_valid { get; set; }
    public DateTime create_time { get; set; }
    public DateTime? update_time { get; set; }
}
