/*
 * Holds one contrast imaging record as a plain class of settable properties with no logic. It
 * links to a patient and a patient event through nullable ids and through navigation properties.
 * Multi-valued answers are lists of strings, and measured values are nullable decimals. Each
 * record also carries the card, form, project, ward, department, region and hospital it belongs
 * to, and who created and last updated it.
 */
namespace Dorrinor.Models;

public class contrast_imaging
{
    public Guid id { get; set; }

    /// <summary>
    /// This is set independently of parent_table_name, and the class does not check that the two
    /// describe the same parent, so callers must keep them consistent.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? collateral_circulation_display { get; set; }

    public string? complications_other_specify { get; set; }

    public List<string>? contrast_complications { get; set; }

    public DateTime? contrast_date { get; set; }

    public List<string>? contrast_type { get; set; }

    public List<string>? deep_vein_kistner_assessment { get; set; }

    public List<string>? postoperative_dsa_divus_image_upload { get; set; }

    public List<string>? examination_side { get; set; }

    public List<string>? is_ivus { get; set; }

    /// <summary>
    /// Nullable, so an unmeasured value stays null rather than zero, and no range is enforced here.
    /// </summary>
    public decimal? narrowest_stenosis_rate { get; set; }

    public decimal? pressure_gradient { get; set; }

    public List<string>? segment_location { get; set; }

    public string? segment_location_description { get; set; }

    public Guid? card_id { get; set; }

    public Guid? card_sub_id { get; set; }

    public string? card_name { get; set; }

    public string? form_name { get; set; }

    public string? form_set_name { get; set; }

    public string? project_name { get; set; }

    public Guid? form_id { get; set; }

    public Guid? form_set_id { get; set; }

    public Guid? project_id { get; set; }

    public string? ward_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? department_name { get; set; }

    public Guid? department_id { get; set; }

    public string? region_name { get; set; }

    public Guid? region_id { get; set; }

    public string? hospital_name { get; set; }

    public Guid? hospital_id { get; set; }

    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
