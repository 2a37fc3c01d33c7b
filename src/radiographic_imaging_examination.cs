/*
 * Holds one radiographic imaging record as settable properties with no behaviour of its own. It
 * groups links to a patient and patient event, then findings for head CT, chest CT, chest and
 * heart X-ray, MRI and spine, then form, organisation and audit fields. Choice-style answers are
 * string lists, free text is a nullable string, measurements are nullable decimals and exam
 * moments are nullable DateTime values. Nothing here validates, derives or cross-checks values, so
 * any rule tying a flag to its detail fields rests with the code that fills the object.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

public class radiographic_imaging_examination
{
    /// <summary>
    /// The only non-nullable Guid in the class, so it always carries a value and cannot use null to
    /// mean unassigned.
    /// </summary>
    public System.Guid id { get; set; }

    /// <summary>
    /// parent_table_id and parent_table_name name another record by id and table name together;
    /// nothing keeps them paired, so setting one alone leaves a half reference.
    /// </summary>
    public System.Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    /// <summary>
    /// patient_id and patient_event_id sit beside the patient and patient_event navigation
    /// properties at the end; nothing in this class keeps an id and its object in step.
    /// </summary>
    public System.Guid? patient_id { get; set; }

    public System.Guid? patient_event_id { get; set; }

    public string? abnormality_description { get; set; }

    /// <summary>
    /// For list answers like this one, null and an empty list are different values, and duplicates
    /// are accepted because List&lt;string&gt; does not reject them.
    /// </summary>
    public System.Collections.Generic.List<string>? abnormal_type_lumbar_ct { get; set; }

    public System.Collections.Generic.List<string>? aortic_calcification { get; set; }

    public System.Collections.Generic.List<string>? brain_hemorrhage { get; set; }

    public System.Collections.Generic.List<string>? brain_infarction { get; set; }

    public System.Collections.Generic.List<string>? brain_occupying_lesion { get; set; }

    /// <summary>
    /// cardiothoracic_ratio, compression_ratio and lung_compression are the only decimal
    /// measurements here; no range is checked, so 1.5 or -0.2 is stored as given.
    /// </summary>
    public decimal? cardiothoracic_ratio { get; set; }

    /// <summary>
    /// This scan is held as a result list, a free-text opinion and a time; the head CT plain scan
    /// 3D reconstruction group below repeats that pattern and adds a result list and vision text.
    /// </summary>
    public System.Collections.Generic.List<string>? chest_ct_enhanced_scan { get; set; }

    public string? chest_ct_enhanced_scan_diagnosis_opinion { get; set; }

    public System.DateTime? chest_ct_enhanced_scan_examination_time { get; set; }

    public System.Collections.Generic.List<string>? chest_ct_report_image { get; set; }

    public System.Collections.Generic.List<string>? chest_x_ray_examination_site { get; set; }

    public decimal? compression_ratio { get; set; }

    public System.Collections.Generic.List<string>? coronary_artery_calcification { get; set; }

    public System.Collections.Generic.List<string>? ct_cerebral_edema { get; set; }

    public System.Collections.Generic.List<string>? ct_cerebral_edema_laterality { get; set; }

    /// <summary>
    /// Exam times are separate DateTime? fields; none is derived from another, and each keeps
    /// whatever DateTimeKind the caller assigned.
    /// </summary>
    public System.DateTime? ct_examination_datetime { get; set; }

    /// <summary>
    /// The laterality, location and description fields that follow are accepted even when
    /// ct_hemorrhage is null or empty; the same holds for the edema and hydrocephalus groups.
    /// </summary>
    public System.Collections.Generic.List<string>? ct_hemorrhage { get; set; }

    public string? ct_hemorrhage_description { get; set; }

    public System.Collections.Generic.List<string>? ct_hemorrhage_laterality { get; set; }

    public System.Collections.Generic.List<string>? ct_hemorrhage_location { get; set; }

    public System.Collections.Generic.List<string>? ct_hemorrhage_specific_location { get; set; }

    public System.Collections.Generic.List<string>? ct_hydrocephalus { get; set; }

    public System.Collections.Generic.List<string>? ct_hydrocephalus_laterality { get; set; }

    public System.Collections.Generic.List<string>? ct_intraparenchymal_calcification { get; set; }

    public string? ct_intraparenchymal_calcification_location { get; set; }

    public System.Collections.Generic.List<string>? ct_other_findings_flag { get; set; }

    public string? ct_report_link { get; set; }

    public System.Collections.Generic.List<string>? examination_abnormality { get; set; }

    public string? examination_findings { get; set; }

    public System.Collections.Generic.List<string>? examination_result { get; set; }

    public System.DateTime? examination_time { get; set; }

    public System.Collections.Generic.List<string>? fetal_cone_mobility_prone { get; set; }

    public System.Collections.Generic.List<string>? head_ct_abnormal_details { get; set; }

    public System.Collections.Generic.List<string>? head_ct_examination_result { get; set; }

    public System.Collections.Generic.List<string>? head_ct_plain_scan_3d_reconstruction { get; set; }

    public string? head_ct_plain_scan_3d_reconstruction_diagnosis_opinion { get; set; }

    public System.DateTime? head_ct_plain_scan_3d_reconstruction_examination_time { get; set; }

    public System.Collections.Generic.List<string>? head_ct_plain_scan_3d_reconstruction_result { get; set; }

    public string? head_ct_plain_scan_3d_reconstruction_vision { get; set; }

    /// <summary>
    /// Head CT and heart X-ray each pair an image list with a single link string, so one record can
    /// hold several images but only one link.
    /// </summary>
    public System.Collections.Generic.List<string>? head_ct_report_image { get; set; }

    public string? head_ct_report_link { get; set; }

    public string? head_mri_conclusion { get; set; }

    public System.DateTime? head_mri_latest_exam_date { get; set; }

    public System.Collections.Generic.List<string>? heart_shape { get; set; }

    public string? heart_x_ray_diagnosis_opinion_text { get; set; }

    public System.Collections.Generic.List<string>? heart_x_ray_examination { get; set; }

    public string? heart_x_ray_findings { get; set; }

    public System.Collections.Generic.List<string>? heart_x_ray_report_image { get; set; }

    public string? heart_x_ray_report_link { get; set; }

    public System.DateTime? hemorrhage_imaging_diagnosis_time { get; set; }

    public System.Collections.Generic.List<string>? imaging_ct_performed { get; set; }

    public System.Collections.Generic.List<string>? lumbar_mri_report_prone { get; set; }

    public System.Collections.Generic.List<string>? lung_atelectasis { get; set; }

    public System.Collections.Generic.List<string>? lung_atelectasis_site { get; set; }

    public decimal? lung_compression { get; set; }

    public System.Collections.Generic.List<string>? lung_field_examination { get; set; }

    public string? lung_interstitium_examination { get; set; }

    public System.Collections.Generic.List<string>? lung_texture_examination { get; set; }

    public string? other_abnormal_description_lumbar_ct { get; set; }

    public string? other_abnormal_head_ct { get; set; }

    public string? other_chest_x_ray_site { get; set; }

    public System.Collections.Generic.List<string>? other_deformity { get; set; }

    public string? other_deformity_description { get; set; }

    public System.Collections.Generic.List<string>? pericardial_effusion_examination { get; set; }

    public System.Collections.Generic.List<string>? pleural_effusion { get; set; }

    public System.Collections.Generic.List<string>? pleural_effusion_examination { get; set; }

    public System.Collections.Generic.List<string>? pleural_effusion_site { get; set; }

    public System.Collections.Generic.List<string>? pneumonia_examination { get; set; }

    public System.Collections.Generic.List<string>? pneumonia_site { get; set; }

    public System.Collections.Generic.List<string>? pneumothorax_examination { get; set; }

    public System.Collections.Generic.List<string>? pneumothorax_site { get; set; }

    public System.Collections.Generic.List<string>? severity { get; set; }

    /// <summary>
    /// Spina bifida start and end points are separate string lists with no check that the start
    /// comes before the end.
    /// </summary>
    public System.Collections.Generic.List<string>? skull_deformity_horizontal_occipital { get; set; }

    public System.Collections.Generic.List<string>? skull_deformity_short_clivus_less_than_3cm { get; set; }

    public System.Collections.Generic.List<string>? spina_bifida_segment_end_point { get; set; }

    public System.Collections.Generic.List<string>? spina_bifida_segment_start_point { get; set; }

    public System.Collections.Generic.List<string>? spinal_deformity_atlantoaxial_dislocation { get; set; }

    public System.Collections.Generic.List<string>? spinal_deformity_atlantoaxial_fusion { get; set; }

    public System.Collections.Generic.List<string>? spinal_deformity_basilar_invagination { get; set; }

    /// <summary>
    /// Context is kept as name and Guid pairs for card, form, form set, project, ward, department,
    /// region and hospital; nothing here updates a name when its id changes.
    /// </summary>
    public System.Guid? card_id { get; set; }

    public System.Guid? card_sub_id { get; set; }

    public string? card_name { get; set; }

    public string? form_name { get; set; }

    public string? form_set_name { get; set; }

    public string? project_name { get; set; }

    public System.Guid? form_id { get; set; }

    public System.Guid? form_set_id { get; set; }

    public System.Guid? project_id { get; set; }

    public string? ward_name { get; set; }

    public System.Guid? ward_id { get; set; }

    public string? department_name { get; set; }

    public System.Guid? department_id { get; set; }

    public string? region_name { get; set; }

    public System.Guid? region_id { get; set; }

    public string? hospital_name { get; set; }

    public System.Guid? hospital_id { get; set; }

    /// <summary>
    /// created_at and updated_at are non-nullable, so an unset one reads as DateTime.MinValue, not
    /// null.
    /// </summary>
    public System.DateTime created_at { get; set; }

    public System.Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public System.DateTime updated_at { get; set; }

    public System.Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    public string? examination_conclusion_diagnosis { get; set; }

    /// <summary>
    /// Both max-diameter fields in this group are string lists, so sizes are kept as text with no
    /// numeric or unit check in this class.
    /// </summary>
    public System.Collections.Generic.List<string>? dwi_high_signal_max_diameter { get; set; }

    public System.Collections.Generic.List<string>? has_dwi_high_signal { get; set; }

    public System.Collections.Generic.List<string>? has_t1_high_signal { get; set; }

    public System.Collections.Generic.List<string>? imaging_type { get; set; }

    public System.Collections.Generic.List<string>? infarction_lesion { get; set; }

    public System.Collections.Generic.List<string>? infarction_lesion_laterality { get; set; }

    public System.Collections.Generic.List<string>? infarction_lesion_max_diameter { get; set; }

    public System.Collections.Generic.List<string>? intracranial_artery_dense_sign { get; set; }

    public System.Collections.Generic.List<string>? is_in_responsible_vascular_territory { get; set; }

    public System.Collections.Generic.List<string>? possible_infarction_mechanism { get; set; }

    public System.Collections.Generic.List<string>? postoperative_perfusion_imaging { get; set; }

    /// <summary>
    /// The navigation properties are virtual so a subclass or proxy can override them, and
    /// nullable, so a record can have patient_id set while patient is still null.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
