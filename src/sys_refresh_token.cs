/*
 * Holds one refresh token row: its eight columns as the metadata above maps them, plus the
 * required owning user reached through user_id.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

public class sys_refresh_token
{
    public Guid id { get; set; }

    public Guid user_id { get; set; }

    public string token_hash { get; set; } = null!;

    public DateTime expires_at { get; set; }

    public DateTime created_at { get; set; }

    public string? created_by_ip { get; set; }

    public DateTime? revoked_at { get; set; }

    public string? replaced_by_token { get; set; }

    public virtual sys_user user { get; set; } = null!;
}
