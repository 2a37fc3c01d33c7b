/*
 * Holds one craniopharyngioma surgery record as a plain class of settable properties with no
 * logic. Intraoperative findings and assessments are lists of strings, so each can hold several
 * values, and null stays distinct from empty. The dura mater brand is free text. The record links
 * to a patient and a patient event by nullable ids and virtual navigation properties, and it
 * carries the shared form, location and audit columns.
 */
namespace Dorrinor.Models;

public class craniopharyngioma_surgery_info
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public string? artificial_dura_mater_brand { get; set; }

    public List<string>? craniopharyngioma_surgery_approach { get; set; }

    public List<string>? has_pseudocapsule { get; set; }

    public List<string>? hb_mucosal_flap_performed { get; set; }

    public List<string>? optic_nerve_transected { get; set; }

    public List<string>? peritumoral_pituitary_resected { get; set; }

    public List<string>? resection_assessment_method { get; set; }

    /// <summary>
    /// Kept separate from the microscopic assessment below, and the class does not compare the two
    /// or require either.
    /// </summary>
    public List<string>? resection_extent_imaging { get; set; }

    public List<string>? resection_extent_microscopic { get; set; }

    public List<string>? third_ventricle_floor_opened { get; set; }

    public List<string>? tumor_breakthrough_diaphragma_sellae { get; set; }

    public List<string>? tumor_color { get; set; }

    public List<string>? tumor_invasion_cavernous_sinus { get; set; }

    public List<string>? tumor_texture { get; set; }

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

    /// <summary>
    /// A new instance starts with this set to false until it is assigned.
    /// </summary>
    public bool is_valid { get; set; }
    /// <summary>
    /// Virtual and independent of patient_id, so setting one does not update the other.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
