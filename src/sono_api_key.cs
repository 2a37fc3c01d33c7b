/*
 * Describes one API key issued to an owner system. It keeps an identifier and prefix, a stored
 * hash and salt in place of the key text, the scopes, an optional IP CIDR list, a rate limit and
 * lifecycle fields. It also lists the idempotency records made under the key.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sono_api_key
{
    public Guid id { get; set; }

    public string key_id { get; set; } = null!;

    public string key_hash { get; set; } = null!;

    public string key_salt { get; set; } = null!;

    public string key_prefix { get; set; } = null!;

    public string name { get; set; } = null!;

    public string owner_system { get; set; } = null!;

    /// <summary>
    /// scopes is required but allowed_ip_cidr is nullable, so for the CIDR list a null value and an
    /// empty list are distinct states.
    /// </summary>
    public List<string> scopes { get; set; } = null!;

    public List<string>? allowed_ip_cidr { get; set; }

    public Guid? default_project_id { get; set; }

    public int rate_limit_per_min { get; set; }

    public bool is_enabled { get; set; }

    /// <summary>
    /// expires_at and revoked_at are nullable and sit beside is_enabled; this class does not
    /// combine them into one validity check.
    /// </summary>
    public DateTime? expires_at { get; set; }

    public DateTime? last_used_at { get; set; }

    public DateTime? revoked_at { get; set; }

    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual form_project? default_project { get; set; }

    public virtual ICollection<sono_api_idempotency> sono_api_idempotency { get; set; } = new List<sono_api_idempotency>();
}
