/*
 * Stores one patient's answers on tumor location and symptom groups as a class of auto-properties
 * without behavior. Multi-choice answers are nullable string lists, each paired with a free-text
 * other string. The record repeats the shared key, form, organisational and audit fields of its
 * sibling classes. No code links a list to its text field or an id to its name.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class hpi_brain_tumor_assessment
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Null and an empty list are distinct states; nothing here limits the number of entries or
    /// removes duplicates.
    /// </summary>
    public List<string>? acromegaly_symptoms { get; set; }

    public List<string>? cushing_symptoms { get; set; }

    public List<string>? hpi_glioma_location { get; set; }

    public List<string>? hpi_meningioma_invasiveness { get; set; }

    public List<string>? hpi_meningioma_venous_sinus_rel { get; set; }

    /// <summary>
    /// Free text kept apart from hpi_glioma_location; the class does not require it when the list
    /// has entries, and does not clear it otherwise.
    /// </summary>
    public string? hpi_other_glioma_location_text { get; set; }

    public string? hpi_other_tumor_location_text { get; set; }

    public List<string>? hpi_tumor_location { get; set; }

    public List<string>? nonfunctional_pituitary_adenoma_symptoms { get; set; }

    public string? other_acromegaly_symptoms { get; set; }

    public string? other_cushing_symptoms { get; set; }

    public string? other_nonfunctional_pituitary_adenoma_symptoms { get; set; }

    public string? other_prolactin_symptoms { get; set; }

    public List<string>? pituitary_adenoma_clinical_type { get; set; }

    public List<string>? prolactin_symptoms { get; set; }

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

    /// <summary>
    /// Starts false on a new instance, so a record reads as not valid until code sets it.
    /// </summary>
    public bool is_valid { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
