/*
 * Records one file import into a randomization scheme: the file name and hash, an optional stored
 * file id, the row count, and a status string with an optional error. It also records who imported
 * the file and, later, who validated it.
 */
using System;

namespace Dorrinor.Models;

/// <summary>
/// 随机导入批次
/// </summary>
public partial class edc_randomization_import_batch
{
    public Guid id { get; set; }

    public Guid scheme_id { get; set; }

    public Guid form_project_id { get; set; }

    public Guid? file_id { get; set; }

    public string file_name { get; set; } = null!;

    public string file_hash { get; set; } = null!;

    public int row_count { get; set; }

    public string status { get; set; } = null!;

    public string? error_message { get; set; }

    public Guid imported_by { get; set; }

    public DateTime imported_at { get; set; }

    /// <summary>
    /// The validator id and time are nullable, so a batch that has not been validated leaves them
    /// null.
    /// </summary>
    public Guid? validated_by { get; set; }

    public DateTime? validated_at { get; set; }

    public virtual form_project form_project { get; set; } = null!;

    public virtual sys_user imported_byNavigation { get; set; } = null!;

    public virtual edc_randomization_scheme scheme { get; set; } = null!;

    public virtual sys_user? validated_byNavigation { get; set; }
}
