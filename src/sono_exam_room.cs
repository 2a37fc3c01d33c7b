/*
 * Describes one exam room in a project by code, name, sort order and enabled flag, with audit
 * fields. It lists the queue entries and registration applications that point to it, and both
 * collections start as empty lists.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sono_exam_room
{
    public Guid id { get; set; }

    public Guid project_id { get; set; }

    public string code { get; set; } = null!;

    public string name { get; set; } = null!;

    public int sort_order { get; set; }

    public bool is_enabled { get; set; }

    /// <summary>
    /// created_by and updated_by are nullable Guids with no navigation properties.
    /// </summary>
    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime updated_at { get; set; }

    public virtual form_project project { get; set; } = null!;

    public virtual ICollection<sono_queue_entry> sono_queue_entry { get; set; } = new List<sono_queue_entry>();

    public virtual ICollection<sono_registration_application> sono_registration_application { get; set; } = new List<sono_registration_application>();
}
