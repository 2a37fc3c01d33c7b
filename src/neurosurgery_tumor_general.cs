/*
 * Holds one general neurosurgical tumour record, covering diagnosis dates, tumour location,
 * classification, laterality and preoperative skin, mucosa and lymph-node findings. Choices are
 * nullable string lists, free text is nullable strings, and the two diagnosis dates are nullable
 * DateTime values. It carries the same patient, event, form-location and audit members as the
 * examination records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

/// <summary>
/// A plain property bag with no constructor, so all reference and nullable members start null.
/// </summary>
public class neurosurgery_tumor_general
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Clinical and pathological diagnosis dates are separate DateTime? values; nothing here orders
    /// them or requires either one.
    /// </summary>
    public DateTime? brain_metastasis_clinical_diagnosis_date { get; set; }

    public DateTime? brain_metastasis_pathological_diagnosis_date { get; set; }

    public List<string>? brain_metastasis_specific_location { get; set; }

    public List<string>? deformity_location_with_tumor { get; set; }

    public List<string>? has_tumor_spinal_deformity { get; set; }

    public string? imaging_diagnosis_data { get; set; }

    public List<string>? is_neurosurgery_metastatic_tumor { get; set; }

    public string? lesion_special_remarks { get; set; }

    public List<string>? neurosurgery_primary_lesion { get; set; }

    /// <summary>
    /// A list of classifications with the free-text neurosurgery_tumor_classification_other beside
    /// it; the two are independent.
    /// </summary>
    public List<string>? neurosurgery_tumor_classification { get; set; }

    public string? neurosurgery_tumor_classification_other { get; set; }

    public List<string>? neurosurgery_tumor_involvement_scope { get; set; }

    public List<string>? neurosurgery_tumor_location { get; set; }

    public List<string>? neurosurgery_tumor_segment { get; set; }

    public string? other_tumor_location { get; set; }

    /// <summary>
    /// Each preoperative exam pairs a result list with a free-text abnormal description, for lymph
    /// nodes, mucosa and skin; the description can be set whatever the result holds.
    /// </summary>
    public string? preop_lymphnode_abnormal_desc { get; set; }

    public List<string>? preop_lymphnode_exam_result { get; set; }

    public string? preop_mucosa_abnormal_desc { get; set; }

    public List<string>? preop_mucosa_exam_result { get; set; }

    public string? preop_skin_abnormal_desc { get; set; }

    public List<string>? preop_skin_exam_result { get; set; }

    /// <summary>
    /// primary_diagnosis allows several values, while primary_tumor_organ below is a single string.
    /// </summary>
    public List<string>? primary_diagnosis { get; set; }

    public List<string>? primary_diagnosis_pituitary_tumor_text { get; set; }

    public string? primary_tumor_organ { get; set; }

    public List<string>? tumor_laterality { get; set; }

    public string? tumor_name { get; set; }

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
    /// Non-nullable audit timestamps default to DateTime.MinValue when left unset.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// Stays false unless a caller sets it.
    /// </summary>
    public bool is_valid { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
