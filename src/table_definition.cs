/*
 * EF Core entity for a table node, with a display name, a unique name, a keyword and notes in two
 * languages. It also holds validity and change flags, a parent node id, a sort index, an optional
 * list of version numbers, an update time, and the column definitions and form questions tied to
 * the node.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class table_definition
{
    public Guid id { get; set; }

    public string display_name { get; set; } = null!;

    public List<int>? history_ver_array { get; set; }

    public bool is_changed { get; set; }

    public bool is_valid { get; set; }

    public string? keyword { get; set; }

    public string node_type { get; set; } = null!;

    public string? note_cn { get; set; }

    public string? note_en { get; set; }

    public Guid parent_node_id { get; set; }

    public int sorted_index { get; set; }

    public string unique_name { get; set; } = null!;

    public DateTime? update_time { get; set; }

    public virtual ICollection<column_definition> column_definition { get; set; } = new List<column_definition>();

    public virtual ICollection<form_question> form_question { get; set; } = new List<form_question>();
}
