/*
 * Describes one result of a miner_task: a required status, an optional message, and optional
 * details of a stored file such as bucket, path, name, size and MD5 digest.
 */
using System;

namespace Dorrinor.Models;

public class miner_task_result
{
    public Guid id { get; set; }

    public Guid? miner_task_id { get; set; }

    public string miner_result_status { get; set; } = null!;

    public string? miner_result_message { get; set; }

    public string? miner_result_mimie_type { get; set; }

    public string? miner_result_bucket_name { get; set; }

    public string? miner_result_file_path { get; set; }

    public string? miner_result_file_name { get; set; }

    public string? miner_result_file_name_ext { get; set; }

    /// <summary>
    /// Not nullable, so a result without a file still carries a size, which is 0 unless set.
    /// </summary>
    public long miner_result_file_size { get; set; }

    public string? miner_result_file_md5 { get; set; }

    public DateTime miner_result_start_time { get; set; }

    public DateTime? miner_result_end_time { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual miner_task? miner_task { get; set; }
}
