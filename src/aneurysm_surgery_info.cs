/*
 * Holds one aneurysm surgery record as settable properties with no behaviour. Most fields come in
 * sets that share a _1, _2 or _3 suffix, so one record carries up to three parallel groups of
 * method, approach, outcome, artery status and detail values. Choice-style answers are nullable
 * string lists, free-text other_ entries are nullable strings, and counts and times are nullable
 * decimals.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class aneurysm_surgery_info
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// The suffix is the only link between the fields of one group. For example,
    /// interventional_method_2, other_interventional_method_2 and max_occlusion_time_2 go together,
    /// and nothing here stops group 2 from being filled while group 1 stays empty.
    /// </summary>
    public List<string>? aneurysm_isolation_bypass_surgery_1 { get; set; }

    public List<string>? aneurysm_isolation_bypass_surgery_2 { get; set; }

    public List<string>? aneurysm_isolation_bypass_surgery_3 { get; set; }

    public List<string>? aneurysm_re_rupture_clinical_manifestations { get; set; }

    public string? aneurysm_re_rupture_other_manifestations { get; set; }

    public List<string>? aneurysm_re_rupture_pre_op { get; set; }

    /// <summary>
    /// Nullable, so null means no time was recorded rather than a default date.
    /// </summary>
    public DateTime? aneurysm_re_rupture_time { get; set; }

    /// <summary>
    /// Stored as a decimal, so the class itself accepts fractional or negative counts, and any
    /// range check lives outside it.
    /// </summary>
    public decimal? aneurysm_rupture_count { get; set; }

    public List<string>? aneurysm_surgery_method_1 { get; set; }

    public List<string>? aneurysm_surgery_method_2 { get; set; }

    public List<string>? aneurysm_surgery_method_3 { get; set; }

    public List<string>? aneurysm_treatment_outcome_1 { get; set; }

    public List<string>? aneurysm_treatment_outcome_2 { get; set; }

    public List<string>? aneurysm_treatment_outcome_3 { get; set; }

    public List<string>? aneurysm_treatment_outcome_interventional_1 { get; set; }

    public List<string>? aneurysm_treatment_outcome_interventional_2 { get; set; }

    public List<string>? aneurysm_treatment_outcome_interventional_3 { get; set; }

    public List<string>? carrier_artery_status_interventional_1 { get; set; }

    public List<string>? carrier_artery_status_interventional_2 { get; set; }

    public List<string>? carrier_artery_status_interventional_3 { get; set; }

    public List<string>? carrier_artery_status_post_clipping_1 { get; set; }

    public List<string>? carrier_artery_status_post_clipping_2 { get; set; }

    public List<string>? carrier_artery_status_post_clipping_3 { get; set; }

    /// <summary>
    /// The has_ fields are lists of strings, not booleans, so a yes/no answer arrives as list
    /// entries. Null, empty and one-item lists are three different states.
    /// </summary>
    public List<string>? has_branch_vessel_occlusion_at_neck_1 { get; set; }

    public List<string>? has_branch_vessel_occlusion_at_neck_2 { get; set; }

    public List<string>? has_branch_vessel_occlusion_at_neck_3 { get; set; }

    public List<string>? has_daughter_sac_1 { get; set; }

    public List<string>? has_daughter_sac_2 { get; set; }

    public List<string>? has_daughter_sac_3 { get; set; }

    public List<string>? interventional_approach_1 { get; set; }

    public List<string>? interventional_approach_2 { get; set; }

    public List<string>? interventional_approach_3 { get; set; }

    public List<string>? interventional_method_1 { get; set; }

    public List<string>? interventional_method_2 { get; set; }

    public List<string>? interventional_method_3 { get; set; }

    /// <summary>
    /// There is one occlusion time per suffix group, and the unit is not fixed by the code.
    /// </summary>
    public decimal? max_occlusion_time_1 { get; set; }

    public decimal? max_occlusion_time_2 { get; set; }

    public decimal? max_occlusion_time_3 { get; set; }

    /// <summary>
    /// These other_ text fields sit beside list fields with the same suffix, for example
    /// other_access_route_1 beside interventional_approach_1. The class does not require either to
    /// be filled when the other is.
    /// </summary>
    public string? other_access_route_1 { get; set; }

    public string? other_access_route_2 { get; set; }

    public string? other_access_route_3 { get; set; }

    public string? other_interventional_method_1 { get; set; }

    public string? other_interventional_method_2 { get; set; }

    public string? other_interventional_method_3 { get; set; }

    public List<string>? treatment_details_1 { get; set; }

    public List<string>? treatment_details_2 { get; set; }

    public List<string>? treatment_details_3 { get; set; }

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
    /// until assigned. Nothing here ties it to patient_id.
    /// </summary>
    public virtual patient patient { get; set; } = null!;

    public virtual patient_event? patient_event { get; set; }
}
