/*
 * Stores one research enrollment record for a patient: project selection, consent, screening and
 * centre identifiers, randomization, and many eligibility criteria kept as string-list answers. It
 * shares the parent, patient, form, organisation and audit fields of the other record classes.
 * Every value is stored as assigned; the class neither computes eligibility from the criteria nor
 * links related fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

public class research_enrollment_info
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? enrollment_project { get; set; }

    /// <summary>
    /// The consent date and the consent-signed answer are independent, so a date can be present
    /// while the signed list is empty, or the reverse.
    /// </summary>
    public DateTime? patient_informed_consent_signature_date { get; set; }

    public List<string>? patient_informed_consent_signed { get; set; }

    public string? patient_name_pinyin_abbreviation { get; set; }

    /// <summary>
    /// The research centre id exists both as a choice list and as free text, next to a separate
    /// centre text field; none fills or checks another.
    /// </summary>
    public List<string>? research_center_id_select { get; set; }

    public string? research_center_id_text { get; set; }

    public string? research_center_text { get; set; }

    /// <summary>
    /// screening_id and screening_number are both plain strings, so neither is checked for format
    /// or uniqueness here.
    /// </summary>
    public string? screening_id { get; set; }

    public string? screening_number { get; set; }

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

    public string? non_enrollment_reason { get; set; }

    public string? other_enrollment_items { get; set; }

    public List<string>? neurosurgery_enrollment { get; set; }

    public string? entry_id { get; set; }

    /// <summary>
    /// other_randomization_method holds free text beside the randomization_method choice list and
    /// is kept whether or not that list is empty.
    /// </summary>
    public string? other_randomization_method { get; set; }

    public List<string>? randomization_method { get; set; }

    public List<string>? surgical_method_determination_factor { get; set; }

    /// <summary>
    /// age_at_enrollment, enrollment_date and patient_age_group_at_enrollment are stored
    /// separately; an age of 38 does not set the age group or any age criterion list.
    /// </summary>
    public decimal? age_at_enrollment { get; set; }

    /// <summary>
    /// Each criteria_* answer is its own nullable list; the class does not combine them into an
    /// eligible or excluded outcome.
    /// </summary>
    public List<string>? criteria_age_le_40 { get; set; }

    public List<string>? criteria_drug_allergy { get; set; }

    public List<string>? criteria_endometrial_cancer_diagnosis { get; set; }

    public List<string>? criteria_endometrial_cancer_family_history { get; set; }

    public List<string>? criteria_endometrial_cancer_g1 { get; set; }

    public List<string>? criteria_exclude_myometrial_invasion { get; set; }

    public List<string>? criteria_history_other_malignancy { get; set; }

    public List<string>? researcher_judged_unsuitable_for_fertility_study { get; set; }

    public List<string>? criteria_is_g2 { get; set; }

    public List<string>? criteria_mri_lesion_endometrium_only { get; set; }

    public List<string>? criteria_progesterone_receptor_positive { get; set; }

    public List<string>? criteria_severe_internal_comorbidities { get; set; }

    public List<string>? criteria_strong_fertility_request { get; set; }

    public List<string>? criteria_uncontrolled_cns_disorder { get; set; }

    public DateTime? enrollment_date { get; set; }

    public List<string>? is_case_valid { get; set; }

    public List<string>? is_patient_selected { get; set; }

    public string? research_enrollment_item { get; set; }

    public List<string>? patient_age_group_at_enrollment { get; set; }

    public List<string>? job_title_classification { get; set; }

    public List<string>? methods_classifying_practitioners { get; set; }

    public List<string>? age_classification { get; set; }

    public List<string>? criteria_investigator_judged_unfit_fertility { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
