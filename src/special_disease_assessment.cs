/*
 * Collects one record of assorted disease-specific assessment answers, mixing free-text
 * descriptions, option lists stored as nullable string lists, and a few decimal values, alongside
 * the common placement, authorship and validity fields. Nothing here validates the answers or
 * relates them to each other; the class is a plain carrier keyed by id through the [Key]
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

public class special_disease_assessment
{
    [Key]
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    public string? abnormal_facial_appearance_description { get; set; }
    public string? abnormal_skull_appearance_description { get; set; }
    public List<string>? chiari_type { get; set; }
    /// <summary>
    /// The correction start and end ages are independent decimals in months; nothing enforces that
    /// the start is not after the end, so a start of 24 and an end of 12 would be stored as given.
    /// </summary>
    public decimal? correction_end_age_months { get; set; }
    public decimal? correction_start_age_months { get; set; }
    public string? dental_procedure_location { get; set; }
    public List<string>? hematoma_treatment { get; set; }
    /// <summary>
    /// hpi_operation_site holds the chosen options while hpi_operation_site_other holds free text
    /// beside them; both can be set at once, and neither is cleared when the other changes.
    /// </summary>
    public List<string>? hpi_operation_site { get; set; }
    public string? hpi_operation_site_other { get; set; }
    public decimal? pregnancy_symptom_onset_order { get; set; }
    public List<string>? refractory_epilepsy_preop_seizure_type { get; set; }
    public List<string>? sacrococcygeal_appearance_photo { get; set; }
    public List<string>? spinal_avm_progression_type { get; set; }
    public List<string>? spinal_cord_bleeding_status { get; set; }
    public List<string>? syringomyelia_presence { get; set; }
    public string? worsening_gestational_weeks { get; set; }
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

    // Navigation properties
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
