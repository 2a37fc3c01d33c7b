/*
 * Holds one medication-calculation record for a patient and patient event as plain settable
 * properties, with no logic of its own. Dose entries, drug selection, age and weight range are all
 * lists of strings, so a null list and an empty list are different states that readers must check
 * separately. Organisational context is kept twice, as a display name and a nullable Guid for each
 * level, and nothing here keeps each pair in step.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class medication_calculation
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// There are eight per-age lists and eight per-weight lists, one for each of the two names
    /// combined with the suffixes 4, 5, 8 and 10. Each holds strings, so any numeric dose must be
    /// parsed by the reader before it can be used in arithmetic.
    /// </summary>
    public List<string>? dose_per_age_melolin10 { get; set; }

    public List<string>? dose_per_age_melolin4 { get; set; }

    public List<string>? dose_per_age_melolin5 { get; set; }

    public List<string>? dose_per_age_melolin8 { get; set; }

    public List<string>? dose_per_age_tynol10 { get; set; }

    public List<string>? dose_per_age_tynol4 { get; set; }

    public List<string>? dose_per_age_tynol5 { get; set; }

    public List<string>? dose_per_age_tynol8 { get; set; }

    public List<string>? dose_per_weight_melolin10 { get; set; }

    public List<string>? dose_per_weight_melolin4 { get; set; }

    public List<string>? dose_per_weight_melolin5 { get; set; }

    public List<string>? dose_per_weight_melolin8 { get; set; }

    public List<string>? dose_per_weight_tynol10 { get; set; }

    public List<string>? dose_per_weight_tynol4 { get; set; }

    public List<string>? dose_per_weight_tynol5 { get; set; }

    public List<string>? dose_per_weight_tynol8 { get; set; }

    public List<string>? drug_name_selection { get; set; }

    public List<string>? newborn_child_age { get; set; }

    public List<string>? weight_range { get; set; }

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
    /// patient and patient_id are set separately, so assigning one does not update the other within
    /// this class.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
