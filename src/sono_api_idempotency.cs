/*
 * Stores one saved API response per key, idempotency key and endpoint. It keeps the request hash,
 * the returned status code and body, and the created and expiry times.
 */
using System;

namespace Dorrinor.Models;

public partial class sono_api_idempotency
{
    public Guid id { get; set; }

    public Guid api_key_id { get; set; }

    public string idempotency_key { get; set; } = null!;

    public string endpoint { get; set; } = null!;

    public string request_hash { get; set; } = null!;

    public int response_status { get; set; }

    public string response_body { get; set; } = null!;

    public DateTime created_at { get; set; }

    public DateTime expires_at { get; set; }

    public virtual sono_api_key api_key { get; set; } = null!;
}
