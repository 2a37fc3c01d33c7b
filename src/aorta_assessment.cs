/*
 * Holds one aorta assessment record as settable properties without behaviour. Classification
 * answers such as stanford_classification, debakey_classification and svs_sts_dissection_typing
 * are nullable string lists. Phase values and diameter are nullable decimals, so an unanswered
 * item stays null.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class aorta_assessment
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// acute_phase, chronic_phase, subacute_phase and superacute_phase are four independent
    /// decimals. Nothing here makes them exclusive, so more than one may be set.
    /// </summary>
    public decimal? acute_phase { get; set; }

    public List<string>? aortic_breach_region { get; set; }

    public List<string>? aortic_disease_surgical_indications { get; set; }

    public List<string>? aortic_dissection_anatomical_typing { get; set; }

    public List<string>? aortic_dissection_clinical_staging { get; set; }

    public decimal? chronic_phase { get; set; }

    public List<string>? debakey_classification { get; set; }

    /// <summary>
    /// The unit of diameter is not fixed by the code, and null means not entered, which is distinct
    /// from 0.
    /// </summary>
    public decimal? diameter { get; set; }

    public List<string>? emergency_surgery_required { get; set; }

    public List<string>? first_breach_location { get; set; }

    public List<string>? first_breach_region { get; set; }

    public List<string>? hemodynamic_status { get; set; }

    public string? other_surgical_indications_aortic_disease { get; set; }

    public List<string>? stanford_classification { get; set; }

    public decimal? subacute_phase { get; set; }

    public decimal? superacute_phase { get; set; }

    /// <summary>
    /// The typing is a list, while its description is a separate free-text string. A null
    /// description with a filled list, or the reverse, is allowed.
    /// </summary>
    public List<string>? svs_sts_dissection_typing { get; set; }

    public string? svs_sts_dissection_typing_description { get; set; }

    public List<string>? traumatic_dissection_type { get; set; }

    // card info
    public Guid? card_id { get; set; }

    public Guid? card_sub_id { get; set; }

    public string? card_name { get; set; }

    // project info
    public string? form_name { get; set; }

    public string? form_set_name { get; set; }

    public string? project_name { get; set; }

    public Guid? form_id { get; set; }

    public Guid? form_set_id { get; set; }

    public Guid? project_id { get; set; }

    // region info
    public string? ward_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? department_name { get; set; }

    public Guid? department_id { get; set; }

    public string? region_name { get; set; }

    public Guid? region_id { get; set; }

    public string? hospital_name { get; set; }

    public Guid? hospital_id { get; set; }

    // record info
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string updated_by_name { get; set; }

    public bool is_valid { get; set; }

    /// <summary>
    /// The null! initializer only quiets nullable warnings, so patient is null on a new object
    /// until assigned, independent of patient_id.
    /// </summary>
    public virtual patient patient { get; set; } = null!;

    public virtual patient_event? patient_event { get; set; }
}
