/*
 * Holds one CT exam record as a plain class of settable properties with no logic. Each finding is
 * recorded as a list of strings, and many also have a matching free-text segment string, such as
 * vertebral_compression with vertebral_compression_segment. The class does not require the segment
 * to be filled when the finding is. The record links to a patient and a patient event by nullable
 * ids and virtual navigation properties, with the shared form, location and audit columns.
 */
namespace Dorrinor.Models;

public class ct_exam_info
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public string? butterfly_vertebra_segment { get; set; }

    /// <summary>
    /// The list ct_latest_exam sits near the end of the class. The two are independent lists, and
    /// nothing keeps them consistent.
    /// </summary>
    public List<string>? is_latest_ct_exam_available { get; set; }

    public List<string>? curvature_type { get; set; }

    public List<string>? degenerative_change { get; set; }

    public List<string>? degenerative_change_type { get; set; }

    /// <summary>
    /// Nullable, so an exam without a recorded date stays null, and the value is stored as given
    /// with no time zone handling here.
    /// </summary>
    public DateTime? exam_date { get; set; }

    public string? hemivertebra_segment { get; set; }

    public List<string>? hemorrhage_grade { get; set; }

    public List<string>? intraspinal_hemorrhage { get; set; }

    public string? intraspinal_hemorrhage_segment { get; set; }

    public List<string>? lamina_absence { get; set; }

    public string? lamina_absence_segment { get; set; }

    public string? spina_bifida_segment { get; set; }

    public List<string>? spinal_curvature { get; set; }

    public List<string>? spinal_deformity { get; set; }

    public List<string>? subarachnoid_hemorrhage { get; set; }

    public List<string>? vertebral_compression { get; set; }

    public string? vertebral_compression_segment { get; set; }

    public List<string>? vertebral_destruction { get; set; }

    public string? vertebral_destruction_segment { get; set; }

    public List<string>? vertebral_developmental_malformation { get; set; }

    public string? vertebral_fusion_segment { get; set; }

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

    public List<string>? hemorrhage_site { get; set; }

    public string? diagnosis_opinion { get; set; }

    public string? exam_findings { get; set; }

    /// <summary>
    /// A list of strings with no format check on each entry. An empty list and null are both
    /// possible and are distinct.
    /// </summary>
    public List<string>? report_image { get; set; }

    public List<string>? ct_latest_exam { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
