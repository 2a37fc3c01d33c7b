/*
 * Holds one general vascular surgery record for a patient: diagnosis, access and anticoagulation
 * choices, treatment sites and grafts, plus form, organisation and audit context and links to the
 * patient and event. The class has no methods or logic, and each value is independent, so pairs
 * such as an id and its name, or a choice and its free-text "other" entry, agree only when callers
 * keep them so.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class vascular_surgery_general
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 主要诊断-下肢动脉/下肢静脉/颈动脉 下肢静脉曲张
    /// </summary>
    public List<string>? main_diagnosis_varicose_vein { get; set; }

    /// <summary>
    /// Extra treatment sites use three fixed numbered slots rather than a collection, so a fourth
    /// site needs a new property, and nothing orders or de-duplicates the slots.
    /// </summary>
    public string? other_treatment_site { get; set; }

    public string? other_treatment_site_2 { get; set; }

    public string? other_treatment_site_3 { get; set; }

    public string? other_vte_treatment_plan { get; set; }

    public List<string>? pad_access_access_creation_method { get; set; }

    public List<string>? pad_access_access_direction { get; set; }

    public List<string>? pad_access_access_side { get; set; }

    public List<string>? pad_access_access_vessel { get; set; }

    public string? pad_access_cannulation_notes { get; set; }

    public List<string>? pad_access_decannulation_mgmt { get; set; }

    public List<string>? pad_access_heparin_anticoag_after_sheath { get; set; }

    /// <summary>
    /// The dose is a nullable decimal with no link to pad_access_heparin_anticoag_after_sheath, so
    /// a dose can be stored whatever that choice holds.
    /// </summary>
    public decimal? pad_access_heparin_dose { get; set; }

    /// <summary>
    /// Free-text "other" fields sit beside their list counterparts, and no rule limits them to
    /// cases where the list selects an other option.
    /// </summary>
    public string? pad_access_other_access_method { get; set; }

    public string? pad_access_other_decannulation_mgmt_method { get; set; }

    public List<string>? pad_access_post_decannulation_mgmt { get; set; }

    // 静脉鞘管型号
    public List<string>? pad_access_vascular_sheath_model { get; set; }

    public List<string>? pad_lesion_eval_intraop_imaging { get; set; }

    // 患者术后体位
    public List<string>? patient_position_after_thrombectomy { get; set; }

    public List<string>? surgery_site_count { get; set; }

    public List<string>? vs_pad_initial_access { get; set; }

    public List<string>? vte_treatment_plan { get; set; }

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

    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    /// <summary>
    /// Bridge graft flow likewise has four numbered string slots, each filled independently.
    /// </summary>
    public string? bridge_graft_flow { get; set; }

    public string? bridge_graft_flow_2 { get; set; }

    public string? bridge_graft_flow_3 { get; set; }

    public string? bridge_graft_flow_4 { get; set; }

    public string? bridge_graft_harvest { get; set; }

    /// <summary>
    /// target_vessel_count is numeric while surgery_site_count is a string list, and neither is
    /// computed from the numbered slots above.
    /// </summary>
    public decimal? target_vessel_count { get; set; }

    // 扩展属性
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
