/*
 * An Entity Framework Core entity mapped to the target.contrast_imaging table, holding one
 * contrast imaging record with its patient, project and organisational context. The unique index
 * allows only one row for each combination of patient event, card and card sub id. The non-unique
 * indexes support lookups by project and card, by patient event, or by project alone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

[Table("contrast_imaging", Schema = "target")]
[Index("project_id", "card_id", "card_sub_id", Name = "IX_contrast_imaging_pe_card")]
[Index("patient_event_id", Name = "IX_contrast_imaging_pe_id")]
[Index("project_id", Name = "IX_contrast_imaging_pe_project_id")]
[Index("patient_event_id", "card_id", "card_sub_id", Name = "UIX_contrast_imaging_unique", IsUnique = true)]
public partial class contrast_imaging
{
    /// <summary>
    /// Under EF Core naming conventions, a property named id becomes the primary key unless
    /// configured otherwise.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// card_id and card_sub_id are nullable, so in a database that treats NULLs as distinct, such
    /// as PostgreSQL by default, rows with null card fields do not collide in the unique index.
    /// </summary>
    public Guid? card_id { get; set; }

    public string? card_name { get; set; }

    public Guid? card_sub_id { get; set; }

    public List<string>? collateral_circulation_display { get; set; }

    public string? complications_other_specify { get; set; }

    /// <summary>
    /// 合併症
    /// </summary>
    public List<string>? contrast_complications { get; set; }

    /// <summary>
    /// 造影日
    /// </summary>
    [Column(TypeName = "timestamp without time zone")]
    public DateTime? contrast_date { get; set; }

    /// <summary>
    /// 造影法
    /// </summary>
    public List<string>? contrast_type { get; set; }

    /// <summary>
    /// A timestamp without time zone stores no offset, so every writer must agree on which zone
    /// these values are in.
    /// </summary>
    [Column(TypeName = "timestamp without time zone")]
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public List<string>? deep_vein_kistner_assessment { get; set; }

    public Guid? department_id { get; set; }

    public string? department_name { get; set; }

    public List<string>? examination_image_upload_dsa_divus { get; set; }

    public List<string>? examination_side { get; set; }

    /// <summary>
    /// 検査実施タイミング
    /// </summary>
    public List<string>? examination_timepoint { get; set; }

    public Guid? form_id { get; set; }

    public string? form_name { get; set; }

    public Guid? form_set_id { get; set; }

    public string? form_set_name { get; set; }

    public Guid? hospital_id { get; set; }

    public string? hospital_name { get; set; }

    public List<string>? is_ivus { get; set; }

    /// <summary>
    /// Being non-nullable, is_valid is false on any new instance until it is set.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// Precision 12,4 allows eight digits before the decimal point and four after, so 85.5 is
    /// stored as 85.5000.
    /// </summary>
    [Precision(12, 4)]
    public decimal? narrowest_stenosis_rate { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_event_id { get; set; }

    public Guid? patient_id { get; set; }

    [Precision(12, 4)]
    public decimal? pressure_gradient { get; set; }

    public Guid? project_id { get; set; }

    public string? project_name { get; set; }

    public Guid? region_id { get; set; }

    public string? region_name { get; set; }

    public List<string>? segment_location { get; set; }

    public string? segment_location_description { get; set; }

    [Column(TypeName = "timestamp without time zone")]
    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? ward_name { get; set; }

    /// <summary>
    /// Being virtual, these navigations can be lazy-loaded by proxies if enabled; otherwise they
    /// stay null unless included in the query.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }

    public virtual patient? patient { get; set; }
}
