/*
 * Describes an article with its hospital, department, project and category identifiers, its
 * display target, type and content, and its pin and hide state, plus references to those objects
 * and the read logs that point to it.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class article_template
{
    public Guid id { get; set; }

    public string? title { get; set; }

    public Guid? hospital_id { get; set; }

    public Guid? department_id { get; set; }

    public Guid? project_id { get; set; }

    public string? display_on { get; set; }

    public Guid? category_id { get; set; }

    public string? content { get; set; }

    public string? article_type { get; set; }

    public Guid creator_id { get; set; }

    public DateTime create_time { get; set; }

    /// <summary>
    /// Pinning is held twice: this flag and the nullable pinned_time next to it are set separately,
    /// so one can be present without the other.
    /// </summary>
    public bool is_pinned { get; set; }

    public bool is_hidden { get; set; }

    public DateTime? pinned_time { get; set; }

    /// <summary>
    /// Starts as an empty list, so read logs can be added or counted without a null check.
    /// </summary>
    public virtual ICollection<article_read_log> article_read_log { get; set; } =
        new List<article_read_log>();

    public virtual article_category? category { get; set; }

    public virtual sys_user creator { get; set; } = null!;

    public virtual sys_department? department { get; set; }

    public virtual sys_hospital? hospital { get; set; }

    public virtual form_project? project { get; set; }
}
