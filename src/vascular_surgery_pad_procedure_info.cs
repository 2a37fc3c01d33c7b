/*
 * Records the interventional procedure details for one patient event: lesion site and strategy,
 * passage, sheath, balloon, stent, dissection and thrombus handling choices, plus form,
 * organisation and audit context and links to the patient and event. Every member is an
 * auto-property with no logic, so related answers are stored side by side but never cross-checked.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class vascular_surgery_pad_procedure_info
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Choice fields are List&lt;string&gt;, so several selections can be held at once; null and an
    /// empty list are separate values that the class does not normalise.
    /// </summary>
    public List<string>? pad_interv_atherectomy_applied { get; set; }

    public List<string>? pad_interv_atherectomy_method { get; set; }

    public List<string>? pad_interv_calcification_severity { get; set; }

    /// <summary>
    /// The decimal type carries no unit, so the stored number is in whatever unit the writer used.
    /// </summary>
    public decimal? pad_interv_cdt_accum_time { get; set; }

    public List<string>? pad_interv_cdt_method { get; set; }

    public List<string>? pad_interv_dcb_application_method { get; set; }

    public List<string>? pad_interv_dcb_location { get; set; }

    public List<string>? pad_interv_distal_sheath_placement { get; set; }

    public List<string>? pad_interv_in_stent_fracture { get; set; }

    public List<string>? pad_interv_interv_site { get; set; }

    public List<string>? pad_interv_isr_occlusion_grade { get; set; }

    public List<string>? pad_interv_lesion_char_at_site { get; set; }

    public List<string>? pad_interv_passage_method { get; set; }

    public List<string>? pad_interv_post_balloon_dissection_type { get; set; }

    public List<string>? pad_interv_post_recanalization_plan { get; set; }

    public List<string>? pad_interv_post_stent_uncovered_dissection_type { get; set; }

    public List<string>? pad_interv_pre_stent_dissection_type { get; set; }

    public List<string>? pad_interv_retrograde_access { get; set; }

    public List<string>? pad_interv_sheath_model { get; set; }

    public List<string>? pad_interv_special_balloon_residual_dissection { get; set; }

    /// <summary>
    /// Stent fracture type is stored independently of pad_interv_in_stent_fracture, so a type can
    /// be present even when that answer is empty.
    /// </summary>
    public List<string>? pad_interv_stent_fracture_type { get; set; }

    public List<string>? pad_interv_successful_passage { get; set; }

    public List<string>? pad_interv_thrombus_management_method { get; set; }

    public string? pad_lesion_eval_other_exam { get; set; }

    public List<string>? pad_lesion_site { get; set; }

    public List<string>? vs_pad_surgery_strategy { get; set; }
    // BdFormTable infos
    public Guid? card_id { get; set; } // card表id

    public Guid? card_sub_id { get; set; } // cardsub表id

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
    /// created_at and updated_at are non-nullable DateTime, so an unassigned record holds
    /// default(DateTime), and is_valid defaults to false.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    // 扩展属性
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
