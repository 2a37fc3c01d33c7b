/*
 * Records a cerebrovascular disease diagnosis: disease type, aneurysm location, number and status,
 * bleeding and hemorrhage details and volumes, davf, Borden and Cognard classifications, and
 * post-hemorrhagic hydrocephalus, alongside the shared patient, form, location and audit fields.
 * Coded answers are held as string lists and measurements as nullable decimals. The type has no
 * logic, so any link between fields is left to the code that sets them.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 脑血管病诊断评估表
/// </summary>
public class cerebrovascular_diagnosis_assessment
{
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    public List<string>? aneurysm_aca_segment { get; set; }
    public List<string>? aneurysm_ica_segment { get; set; }
    public List<string>? aneurysm_laterality { get; set; }
    public List<string>? aneurysm_main_artery_location { get; set; }
    public List<string>? aneurysm_mca_segment { get; set; }
    /// <summary>
    /// aneurysm_number is a list of strings while multiple_aneurysm_count below is a decimal, and
    /// the class does not keep the two in step.
    /// </summary>
    public List<string>? aneurysm_number { get; set; }
    public string? aneurysm_other_location_description { get; set; }
    public List<string>? aneurysm_pca_segment { get; set; }
    public List<string>? aneurysm_status { get; set; }
    public List<string>? aneurysm_type { get; set; }
    public List<string>? bleeding_laterality { get; set; }
    public List<string>? bleeding_location { get; set; }
    public List<string>? borden_classification { get; set; }
    public List<string>? cerebrovascular_disease_type { get; set; }
    public List<string>? cognard_classification { get; set; }
    public List<string>? davf_classification { get; set; }
    /// <summary>
    /// Null means no date was recorded, and the value is not tied to the davf_classification list.
    /// </summary>
    public DateTime? davf_diagnosis_date { get; set; }
    public List<string>? degree { get; set; }
    public List<string>? hemorrhage_type { get; set; }
    public decimal? intraparenchymal_hemorrhage_volume { get; set; }
    public decimal? intraventricular_hemorrhage_volume { get; set; }
    public List<string>? moderate_severe_stenosis_vessel { get; set; }
    /// <summary>
    /// A decimal accepts fractional values, so the type itself does not enforce a whole-number
    /// count.
    /// </summary>
    public decimal? multiple_aneurysm_count { get; set; }
    public string? other_post_hemorrhagic_hydrocephalus_details { get; set; }
    public List<string>? post_hemorrhagic_hydrocephalus_type { get; set; }
    public List<string>? primary_diagnosis_pediatric_brain_avm { get; set; }
    /// <summary>
    /// The total is stored, not derived: nothing sums the intraparenchymal and intraventricular
    /// volumes, so values of 10 and 5 with a total of 12 are all kept as set.
    /// </summary>
    public decimal? total_intracranial_hemorrhage_volume { get; set; }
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
    /// <summary>
    /// This differs from the string other_post_hemorrhagic_hydrocephalus_details above because it
    /// is a list, and the two are set independently.
    /// </summary>
    public List<string>? post_hemorrhagic_hydrocephalus_details { get; set; }
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
