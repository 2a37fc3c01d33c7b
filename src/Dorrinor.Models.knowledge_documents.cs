using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 知识文档。
/// </summary>
public partial class knowledge_documents
{
    /// <summary>
    /// 知识文档 ID。
    /// </summary>
    public string id { get; set; } = null!;

    /// <summary>
    /// 标题。
    /// </summary>
    public string title { get; set; } = null!;

    /// <summary>
    /// 来源类型。
    /// </summary>
    public int source_type { get; set; }

    /// <summary>
    /// 用途。
    /// </summary>
    public int purpose { get; set; }

    /// <summary>
    /// 审核状态。
    /// </summary>
    public int review_status { get; set; }

    /// <summary>
    /// 适用病种范围。
    /// </summary>
    public string disease_scope { get; set; }

    /// <summary>
    /// 源文件名称。
    /// </summary>
    public string source_file_name { get; set; }

    /// <summary>
    /// 源文件路径。
    /// </summary>
    public string source_path { get; set; }

    /// <summary>
    /// 内容哈希。
    /// </summary>
    public string content_hash { get; set; } = null!;

    /// <summary>
    /// 文档版本号，起始为 1，每次覆盖制式 +1。
    /// </summary>
    public int version { get; set; }

    /// <summary>
    /// 上传时间。
    /// </summary>
    public DateTime uploaded_at { get; set; }

    /// <summary>
    /// 更新时间。
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 上游源 ID。
    /// </summary>
    public string source_identifier { get; set; }

    /// <summary>
    /// 上游明确的许可证字样。
    /// </summary>
    public string source_license { get; set; }

    /// <summary>
    /// 作者等引用信息。
    /// </summary>
    public string source_citation { get; set; }

    /// <summary>
    /// 哪一次抓取任务导入。
    /// </summary>
    public string harvest_batch_id { get; set; }

    /// <summary>
    /// Chunks of this document. When a new version replaces the content, the old chunks must be
    /// replaced too or mixed versions appear.
    /// </summary>
    public virtual ICollection<knowledge_chunks> knowledge_chunks { get; set; } = new List<knowledge_chunks>();
}
