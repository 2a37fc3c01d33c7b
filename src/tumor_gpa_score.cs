/*
 * Holds one GPA assessment for six tumour groups in a single flat record with no behaviour. Each
 * group is marked by a field prefix: breast_cancer, gi_cancers, melanoma_molgpa, nsclc_adeno,
 * nsclc_non_adeno and renal_cell_carcinoma. Each group has its own answer lists, a
 * survival-comparison list and an optional decimal total, so one record can hold any mix of filled
 * and empty groups. Form and organisation identifiers, audit stamps, a validity flag and optional
 * patient and event references follow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// 肿瘤GPA评分
/// </summary>
public class tumor_gpa_score
{
    /// <summary>
    /// 主键ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 父表主键关联值
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// The breast group's items are age, brain_mets_count, extracranial, kps and subtype, and
    /// subtype appears in no other group.
    /// </summary>
    public List<string>? breast_cancer_gpa_age { get; set; }

    public List<string>? breast_cancer_gpa_brain_mets_count { get; set; }

    public List<string>? breast_cancer_gpa_extracranial_mets_ecm { get; set; }

    /// <summary>
    /// Karnofsky功能状态
    /// </summary>
    public List<string>? breast_cancer_gpa_kps { get; set; }

    public List<string>? breast_cancer_gpa_subtype { get; set; }

    public List<string>? breast_cancer_gpa_survival_comparison { get; set; }

    /// <summary>
    /// Each group's total is its own nullable decimal. Nothing here sums the group's lists into it,
    /// and a null total is distinct from zero.
    /// </summary>
    public decimal? breast_cancer_gpa_total_score { get; set; }

    /// <summary>
    /// The gi_cancers group has the same items as the breast group minus subtype.
    /// </summary>
    public List<string>? gi_cancers_gpa_age { get; set; }

    public List<string>? gi_cancers_gpa_brain_mets_count { get; set; }

    public List<string>? gi_cancers_gpa_extracranial_mets_ecm { get; set; }

    public List<string>? gi_cancers_gpa_kps { get; set; }

    public List<string>? gi_cancers_gpa_survival_comparison { get; set; }

    public decimal? gi_cancers_gpa_total_score { get; set; }

    /// <summary>
    /// The melanoma group adds a braf_mutation list and names its extracranial item without the ecm
    /// suffix used by the other groups.
    /// </summary>
    public List<string>? melanoma_molgpa_age { get; set; }

    /// <summary>
    /// BRAF突变状态
    /// </summary>
    public List<string>? melanoma_molgpa_braf_mutation { get; set; }

    public List<string>? melanoma_molgpa_brain_mets_count { get; set; }

    public List<string>? melanoma_molgpa_extracranial_mets { get; set; }

    public List<string>? melanoma_molgpa_kps { get; set; }

    public List<string>? melanoma_molgpa_survival_comparison { get; set; }

    public decimal? melanoma_molgpa_total_score { get; set; }

    public List<string>? nsclc_adeno_gpa_age { get; set; }

    public List<string>? nsclc_adeno_gpa_brain_mets_count { get; set; }

    /// <summary>
    /// Only the nsclc_adeno group has an egfr_alk_status item.
    /// </summary>
    public List<string>? nsclc_adeno_gpa_egfr_alk_status { get; set; }

    public List<string>? nsclc_adeno_gpa_extracranial_mets_ecm { get; set; }

    public List<string>? nsclc_adeno_gpa_kps { get; set; }

    public List<string>? nsclc_adeno_gpa_survival_comparison { get; set; }

    public decimal? nsclc_adeno_gpa_total_score { get; set; }

    /// <summary>
    /// The nsclc_non_adeno group mirrors gi_cancers: age, brain_mets_count, extracranial, kps,
    /// survival comparison and total.
    /// </summary>
    public List<string>? nsclc_non_adeno_gpa_age { get; set; }

    public List<string>? nsclc_non_adeno_gpa_brain_mets_count { get; set; }

    public List<string>? nsclc_non_adeno_gpa_extracranial_mets_ecm { get; set; }

    public List<string>? nsclc_non_adeno_gpa_kps { get; set; }

    public List<string>? nsclc_non_adeno_gpa_survival_comparison { get; set; }

    public decimal? nsclc_non_adeno_gpa_total_score { get; set; }

    /// <summary>
    /// The renal_cell_carcinoma group has no age item and is the only one with a hemoglobin item.
    /// </summary>
    public List<string>? renal_cell_carcinoma_gpa_brain_mets_count { get; set; }

    public List<string>? renal_cell_carcinoma_gpa_extracranial_mets_ecm { get; set; }

    public List<string>? renal_cell_carcinoma_gpa_hemoglobin { get; set; }

    public List<string>? renal_cell_carcinoma_gpa_kps { get; set; }

    public List<string>? renal_cell_carcinoma_gpa_survival_comparison { get; set; }

    public decimal? renal_cell_carcinoma_gpa_total_score { get; set; }

    /// <summary>
    /// Form and organisation keys and names are nullable copies, with no link between a name and
    /// its id.
    /// </summary>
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
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// Optional references; either can be null even when patient_id or patient_event_id is set.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
