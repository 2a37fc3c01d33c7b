/*
 * Records current and past drug use, antiepileptic dosing and treatment outcome for one patient
 * event as a data-only class. Some quantities are held twice in different types, as a decimal and
 * as a free-text string. The class neither converts between them nor chooses one, so readers must
 * check both. Key, organisational, audit and navigation members match the other record classes.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class hpi_current_medication_details
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// A numeric dose kept beside epilepsy_medication_dosage_text; either, both or neither may be
    /// set, and they are not compared.
    /// </summary>
    public decimal? antiepileptic_drug_dosage { get; set; }

    public List<string>? antiepileptic_drug_effect { get; set; }

    public List<string>? antiepileptic_drug_frequency { get; set; }

    public List<string>? antiepileptic_drug_name { get; set; }

    public List<string>? current_medication { get; set; }

    public string? hpi_current_trt_disease_med_text { get; set; }

    public List<string>? hpi_drug_name { get; set; }

    public List<string>? hpi_drug_type { get; set; }

    public string? hpi_other_class_drug { get; set; }

    public List<string>? hpi_outpatient_treatment_after_onset { get; set; }

    public List<string>? hpi_treatment_method { get; set; }

    /// <summary>
    /// A single string, unlike most answers here, so it holds one free value rather than a list of
    /// entries.
    /// </summary>
    public string? onset_medication_status { get; set; }

    public string? specifics_recent_medication_use { get; set; }

    public List<string>? trigeminal_neurinoma_med_type { get; set; }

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

    public string? epilepsy_medication_dosage_text { get; set; }

    public List<string>? epilepsy_medication_effect { get; set; }

    public string? other_medication_name { get; set; }

    /// <summary>
    /// Stored as text, so a value is not parsed or checked as a number; its unit sits in
    /// medication_duration_unit.
    /// </summary>
    public string? medication_duration { get; set; }

    public List<string>? medication_duration_unit { get; set; }

    /// <summary>
    /// A decimal with no unit field of its own, unlike medication_duration; the class attaches no
    /// scale to it.
    /// </summary>
    public decimal? medication_frequency { get; set; }

    public string? other_treatment_outcome { get; set; }

    public List<string>? treatment_outcome { get; set; }

    public List<string>? drug_treatment_details_selection { get; set; }

    public List<string>? bridge_therapy_drug_name { get; set; }

    /// <summary>
    /// Two separate lists on discontinuation; the class does not make either depend on the other.
    /// </summary>
    public List<string>? is_medication_discontinued_as_prescribed { get; set; }

    public List<string>? medication_discontinuation_as_prescribed { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
