/*
 * Row shape for a graph build draft: string ids refer to a source document and to base and
 * published graph versions, and the draft, diff and validation result are held as JSON text.
 */
using System;

namespace Dorrinor.Models;

public partial class graph_build_drafts
{
    public string id { get; set; } = null!;

    public string? source_document_id { get; set; }

    public string? base_graph_version_id { get; set; }

    public string status { get; set; } = null!;

    public string draft_json { get; set; } = null!;

    public string? diff_json { get; set; }

    public string? validation_result_json { get; set; }

    public DateTime created_at { get; set; }

    public DateTime? reviewed_at { get; set; }

    public string? reviewer { get; set; }

    public string? published_graph_version_id { get; set; }
}
