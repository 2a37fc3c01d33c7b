/*
 * Join row pairing one medical alliance with one project by their Guid keys, giving a many-to-many
 * link between them.
 */
using Dorrinor.Models;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

public partial class followup_medical_alliance_project_map
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 医联体ID
    /// </summary>
    public Guid followup_medical_alliance_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// Counterpart of the alliance's collection of these map rows.
    /// </summary>
    public virtual followup_medical_alliance followup_medical_alliance { get; set; }

    public virtual form_project project { get; set; }
}
