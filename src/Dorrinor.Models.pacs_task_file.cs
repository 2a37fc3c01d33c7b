using System;

namespace Dorrinor.Models;

/// <summary>
/// PACS任务文件记录
/// </summary>
public partial class pacs_task_file
{
    /// <summary>
    /// 文件ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 关联PACS任务ID
    /// </summary>
    public Guid pacs_task_id { get; set; }

    /// <summary>
    /// 文件名称
    /// </summary>
    public string file_name { get; set; }

    /// <summary>
    /// 文件类型（CPR、DSA、VR、九宫格、Excel、文件记录）
    /// </summary>
    public string file_kind { get; set; }

    /// <summary>
    /// 本机相对存储路径
    /// </summary>
    public string relative_path { get; set; }

    /// <summary>
    /// 文件类型
    /// </summary>
    public string content_type { get; set; }

    /// <summary>
    /// 文件大小
    /// </summary>
    public long? file_size { get; set; }

    /// <summary>
    /// 下载时间
    /// </summary>
    public DateTime downloaded_at { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// Parent task; relative_path is resolved against local storage, not against this entity.
    /// </summary>
    public virtual pacs_task pacs_task { get; set; }
}
