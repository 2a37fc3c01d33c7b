/*
 * Logs one API request: method, path, client IP, status and error code, duration in milliseconds
 * and an optional report id. api_key_id is nullable and has no navigation property.
 */
using System;

namespace Dorrinor.Models;

public partial class sono_api_request_log
{
    public Guid id { get; set; }

    public Guid? api_key_id { get; set; }

    public string method { get; set; } = null!;

    public string path { get; set; } = null!;

    public string? client_ip { get; set; }

    public int status_code { get; set; }

    public string? error_code { get; set; }

    public int duration_ms { get; set; }

    public Guid? report_id { get; set; }

    public string? request_summary { get; set; }

    public DateTime created_at { get; set; }
}
