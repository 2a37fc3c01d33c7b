/*
 * Holds one sample record as plain settable properties with no logic of its own: identifiers,
 * free-text and multi-valued details, several timestamps, paired id and name values for each
 * organisational context, and references to a patient and a patient event.
 */
namespace Dorrinor.Models;

public class biological_sample_general
{
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    public string? collector { get; set; }
    public string? destination { get; set; }
    /// <summary>
    /// The list-typed properties are nullable, so a missing list and an empty list are different
    /// states that any reader must handle separately.
    /// </summary>
    public List<string>? histopathology_present { get; set; }
    public string? other_sample_source { get; set; }
    public string? other_storage_conditions { get; set; }
    public string? pathology_number { get; set; }
    public List<string>? primary_diagnosis { get; set; }
    public string? remarks { get; set; }
    public string? re_storage_remarks { get; set; }
    public DateTime? re_storage_time { get; set; }
    public DateTime? sample_collection_time { get; set; }
    public DateTime? sample_entry_time { get; set; }
    public string? sample_entry_type { get; set; }
    public string? sample_quantity { get; set; }
    public DateTime? sample_release_time { get; set; }
    public List<string>? sample_source { get; set; }
    public string? sample_type { get; set; }
    public string? source { get; set; }
    public List<string>? storage_condition { get; set; }
    public string? storage_location { get; set; }
    public string? transfer_remarks { get; set; }
    public string? transfer_sample_type { get; set; }
    /// <summary>
    /// From here on each context is held as both an id and a name, and nothing in this class keeps
    /// the two consistent.
    /// </summary>
    public Guid? card_id { get; set; }
    public Guid? card_sub_id { get; set; }
    public string? card_name { get; set; }
    public string form_name { get; set; }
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
    /// created_at and updated_at are non-nullable, so an object built without setting them holds
    /// DateTime.MinValue rather than null.
    /// </summary>
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string? created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string? updated_by_name { get; set; }
    /// <summary>
    /// is_valid is false unless it is set explicitly.
    /// </summary>
    public bool is_valid { get; set; }
    /// <summary>
    /// These references are virtual so a derived type can override them, and nothing here keeps
    /// them in step with patient_id and patient_event_id.
    /// </summary>
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
