/*
 * Describes one scale by code, names, disease scope, source, version and status. It owns its
 * items, grade bands and disease bindings through three collections that start as empty lists.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class scales
{
    public string id { get; set; } = null!;

    public string code { get; set; } = null!;

    public string name { get; set; } = null!;

    public string full_name { get; set; } = null!;

    public string disease_scope { get; set; } = null!;

    /// <summary>
    /// scale_type, total_score_strategy and status are integer codes; this class does not define
    /// what their values mean.
    /// </summary>
    public int scale_type { get; set; }

    public string description { get; set; } = null!;

    public string source { get; set; } = null!;

    public int total_score_strategy { get; set; }

    public bool is_patient_facing { get; set; }

    public int version { get; set; }

    public int status { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual ICollection<disease_scale_bindings> disease_scale_bindings { get; set; } = new List<disease_scale_bindings>();

    public virtual ICollection<scale_grades> scale_grades { get; set; } = new List<scale_grades>();

    public virtual ICollection<scale_items> scale_items { get; set; } = new List<scale_items>();
}
