using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 临床知识图谱版本主表，保存草稿/发布版本内容与校验结果。
/// </summary>
public partial class graph_versions
{
    /// <summary>
    /// 图谱版本ID。
    /// </summary>
    public string id { get; set; } = null!;

    /// <summary>
    /// 图谱版本号。
    /// </summary>
    public int version_number { get; set; }

    /// <summary>
    /// 状态。
    /// </summary>
    public string status { get; set; }

    /// <summary>
    /// 基础版本ID。
    /// </summary>
    public string base_version_id { get; set; }

    /// <summary>
    /// 来源类型。
    /// </summary>
    public string source_kind { get; set; }

    /// <summary>
    /// 快照JSON。
    /// </summary>
    public string snapshot_json { get; set; }

    /// <summary>
    /// 校验结果JSON。
    /// </summary>
    public string validation_result_json { get; set; }

    /// <summary>
    /// 变更摘要。
    /// </summary>
    public string change_summary { get; set; }

    /// <summary>
    /// 创建人ID。
    /// </summary>
    public string created_by { get; set; }

    /// <summary>
    /// 创建时间。
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 发布时间。
    /// </summary>
    public DateTime? published_at { get; set; }

    /// <summary>
    /// 归档时间。
    /// </summary>
    public DateTime? archived_at { get; set; }

    /// <summary>
    /// Child rows of this graph version. Collections start empty, never null, so callers can add or
    /// count without a null check.
    /// </summary>
    public virtual ICollection<graph_diseases> graph_diseases { get; set; } = new List<graph_diseases>();

    /// <summary>
    /// Evidence nodes owned by this version; each graph_* collection is scoped to one version, so
    /// copying a version means copying every collection.
    /// </summary>
    public virtual ICollection<graph_evidence_nodes> graph_evidence_nodes { get; set; } = new List<graph_evidence_nodes>();

    public virtual ICollection<graph_questions> graph_questions { get; set; } = new List<graph_questions>();

    /// <summary>
    /// Relations belong to this version only and link items of the same version.
    /// </summary>
    public virtual ICollection<graph_relations> graph_relations { get; set; } = new List<graph_relations>();

    public virtual ICollection<graph_rules> graph_rules { get; set; } = new List<graph_rules>();

    /// <summary>
    /// Stages of this version. A draft built from base_version_id carries its own copies rather
    /// than sharing the base rows.
    /// </summary>
    public virtual ICollection<graph_stages> graph_stages { get; set; } = new List<graph_stages>();
}
