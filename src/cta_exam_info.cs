/*
 * Holds one CTA exam record as a plain class of settable properties with no logic. Intraspinal and
 * extraspinal findings each use a presence list, a location list and free-text segment strings per
 * position. The class does not check that a segment is filled only when the matching location is
 * chosen. The record links to a patient and a patient event by nullable ids and virtual navigation
 * properties, with the shared form, location and audit columns.
 */
namespace Dorrinor.Models;

public class cta_exam_info
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public DateTime? cta_exam_date { get; set; }

    public List<string>? cta_latest_exam_result { get; set; }

    public string? malformed_vascular_mass_extraspinal_anterior_segment { get; set; }

    public string? malformed_vascular_mass_extraspinal_left_segment { get; set; }

    public List<string>? malformed_vascular_mass_extraspinal_location { get; set; }

    public string? malformed_vascular_mass_extraspinal_posterior_segment { get; set; }

    public List<string>? malformed_vascular_mass_extraspinal_presence { get; set; }

    public string? malformed_vascular_mass_extraspinal_right_segment { get; set; }

    public string? malformed_vascular_mass_intraspinal_anterior_segment { get; set; }

    /// <summary>
    /// Only the intraspinal group has a central segment. The extraspinal group has only anterior,
    /// left, posterior and right.
    /// </summary>
    public string? malformed_vascular_mass_intraspinal_central_segment { get; set; }

    public string? malformed_vascular_mass_intraspinal_left_segment { get; set; }

    public List<string>? malformed_vascular_mass_intraspinal_location { get; set; }

    public string? malformed_vascular_mass_intraspinal_posterior_segment { get; set; }

    public List<string>? malformed_vascular_mass_intraspinal_presence { get; set; }

    public string? malformed_vascular_mass_intraspinal_right_segment { get; set; }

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

    /// <summary>
    /// Not nullable, so an instance built without setting it holds the DateTime default rather than
    /// null.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }
    /// <summary>
    /// Virtual and set independently of patient_id, so the two can disagree unless callers keep
    /// them matched.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
