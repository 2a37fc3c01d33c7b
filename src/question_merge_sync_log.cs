/*
 * Records one change to a question's column, table and cluster mapping within a batch. Each id is
 * stored with its name as text beside it, so a row can be read without looking up the definitions.
 * The class has no navigation properties.
 */
using System;

namespace Dorrinor.Models;

public partial class question_merge_sync_log
{
    public Guid id { get; set; }

    public Guid batch_id { get; set; }

    public Guid? question_id { get; set; }

    public string? question_display_name { get; set; }

    public Guid? card_id { get; set; }

    public string? card_name { get; set; }

    public Guid? form_id { get; set; }

    public string? form_name { get; set; }

    public string? group_display_name { get; set; }

    public string? group_data_type { get; set; }

    /// <summary>
    /// The old_* pairs are nullable while the new_* pairs are required. Every row carries a target
    /// column, table and cluster, but it may have no prior one.
    /// </summary>
    public Guid? old_column_definition_id { get; set; }

    public string? old_column_definition_name { get; set; }

    public Guid new_column_definition_id { get; set; }

    public string new_column_definition_name { get; set; } = null!;

    public Guid? old_table_definition_id { get; set; }

    public string? old_table_definition_name { get; set; }

    public Guid new_table_definition_id { get; set; }

    public string new_table_definition_name { get; set; } = null!;

    public Guid? old_cluster_id { get; set; }

    public string? old_cluster_name { get; set; }

    public Guid new_cluster_id { get; set; }

    public string new_cluster_name { get; set; } = null!;

    public string status { get; set; } = null!;

    public string? message { get; set; }

    /// <summary>
    /// The operator id and name are both optional and have no navigation property, so the name is
    /// plain stored text.
    /// </summary>
    public Guid? operator_id { get; set; }

    public string? operator_name { get; set; }

    public DateTime created_at { get; set; }

    public string operation_type { get; set; } = null!;

    /// <summary>
    /// The zh and en suffixes split the semantic names by language; the cluster name has only an en
    /// column here.
    /// </summary>
    public string? public_semantic_name { get; set; }

    public string? semantic_target_name_zh { get; set; }

    public string? semantic_target_name_en { get; set; }

    public string? semantic_what_name_zh { get; set; }

    public string? semantic_what_name_en { get; set; }

    public string? semantic_cluster_name_en { get; set; }
}
