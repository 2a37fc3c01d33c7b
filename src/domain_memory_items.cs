using System;

namespace Dorrinor.Models;

/// <summary>
/// 领域记忆条目（Layer 1/2/3），L3 通过 Git 往返文件同步
/// </summary>
public partial class domain_memory_items
{
    /// <summary>
    /// 记忆ID
    /// </summary>
    public string id { get; set; }

    /// <summary>
    /// 记忆类型（L1Rule/L2Meta/L3Instance/L3Summary/FixPattern/BugPattern/PatientPatch/HistoryReview）
    /// </summary>
    public string memory_type { get; set; }

    /// <summary>
    /// 目标类型
    /// </summary>
    public string target_type { get; set; }

    /// <summary>
    /// 关联目标ID
    /// </summary>
    public string target_id { get; set; }

    /// <summary>
    /// 记忆内容
    /// </summary>
    public string content { get; set; }

    /// <summary>
    /// 证据JSON
    /// </summary>
    public string evidence_json { get; set; }

    /// <summary>
    /// 状态（Active/Archived/Deleted）
    /// </summary>
    public string status { get; set; }

    /// <summary>
    /// 来源类型（手动添加/侧车/PatientPatch/HistoryReview）
    /// </summary>
    public string source_kind { get; set; }

    /// <summary>
    /// 来源ID
    /// </summary>
    public string source_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 最后审核时间
    /// </summary>
    public DateTime? reviewed_at { get; set; }
}
