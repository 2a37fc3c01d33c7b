using System;

namespace Dorrinor.Models;

/// <summary>
/// 知识条目。
/// </summary>
public partial class knowledge_chunks
{
    /// <summary>
    /// 知识条目 ID。
    /// </summary>
    public string id { get; set; } = null!;

    /// <summary>
    /// 所属知识文档 ID。
    /// </summary>
    public string document_id { get; set; } = null!;

    /// <summary>
    /// 条目在文档中的顺序号。
    /// </summary>
    public int chunk_index { get; set; }

    /// <summary>
    /// 正文内容。
    /// </summary>
    public string content { get; set; } = null!;

    /// <summary>
    /// 标签。
    /// </summary>
    public string tags { get; set; }

    /// <summary>
    /// 适用病种范围。
    /// </summary>
    public string disease_scope { get; set; }

    /// <summary>
    /// 是否必须转人工。
    /// </summary>
    public bool must_escalate { get; set; }

    /// <summary>
    /// 是否允许自动回复。
    /// </summary>
    public bool is_auto_reply_allowed { get; set; }

    /// <summary>
    /// 嵌入模型名称。
    /// </summary>
    public string embedding_model { get; set; }

    /// <summary>
    /// 创建时间。
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// Owning document, required. Chunk order inside it comes from chunk_index, not from insertion
    /// order.
    /// </summary>
    public virtual knowledge_documents document { get; set; } = null!;
}
