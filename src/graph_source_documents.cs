/*
 * Stored source document record with a kind and title, optional file name, storage key, content
 * hash, extracted text and metadata JSON; it has no navigation properties.
 */
using System;

namespace Dorrinor.Models;

public partial class graph_source_documents
{
    public string id { get; set; } = null!;

    public string source_kind { get; set; } = null!;

    public string title { get; set; } = null!;

    public string? file_name { get; set; }

    public string? storage_key { get; set; }

    public string? content_hash { get; set; }

    public string? extracted_text { get; set; }

    public string? metadata_json { get; set; }

    public DateTime created_at { get; set; }
}
