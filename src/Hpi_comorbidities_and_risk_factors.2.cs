/*
 * Holds one record of a patient's risk factors and comorbid conditions, with no logic of its own:
 * id and name pairs for where and by whom it was entered, multi-choice answers as string lists,
 * free-text "other" fields, audit timestamps and links to the patient and patient event.
 */
using System;
using System.Collections.Generic;
using NpgsqlTypes;

namespace Dorrinor.Models;


/// <summary>
/// Факторы риска и сопутствующие заболевания
/// </summary>
public class hpi_comorbidities_and_risk_factors
{
/// <summary>
/// Not nullable, so a new instance holds Guid.Empty until a value is assigned.
/// </summary>
public Guid id { get; set; }

public Guid? card_id { get; set; }

public string? card_name { get; set; }

public Guid? card_sub_id { get; set; }

/// <summary>
/// Multi-choice answers are nullable lists, so null and an empty list are distinct states; check
/// for null before iterating.
/// </summary>
public List<string>? cardiac_extracardiac_complications { get; set; }

public List<string>? comorbidity_status { get; set; }

/// <summary>
/// Neither timestamp is nullable, so an unset one holds DateTime.MinValue.
/// </summary>
public DateTime created_at { get; set; }

public Guid? created_by { get; set; }

public string? created_by_name { get; set; }

public Guid? department_id { get; set; }

public string? department_name { get; set; }

public Guid? form_id { get; set; }

public string? form_name { get; set; }

public Guid? form_set_id { get; set; }

public string? form_set_name { get; set; }

public List<string>? gestational_complications { get; set; }

public List<string>? has_other_congenital_systemic_diseases { get; set; }

public Guid? hospital_id { get; set; }

public string? hospital_name { get; set; }

public List<string>? hpi_comorbid_diseases_list { get; set; }

public List<string>? hpi_lipid_abnormality_status { get; set; }

public string? hpi_other_comorbid_diseases_text { get; set; }

/// <summary>
/// A new instance starts as false.
/// </summary>
public bool is_valid { get; set; }

public string? other_congenital_systemic_diseases_description { get; set; }

public List<string>? other_congenital_systemic_diseases_list { get; set; }

public string? other_digestive_tract_malformation_text { get; set; }

public string? other_gestational_complications_text { get; set; }

public string? other_urogenital_malformation_text { get; set; }

public Guid? parent_table_id { get; set; }

public string? parent_table_name { get; set; }

public Guid? patient_event_id { get; set; }

public Guid? patient_id { get; set; }

public Guid? project_id { get; set; }

public string? project_name { get; set; }

public Guid? region_id { get; set; }

public string? region_name { get; set; }

public DateTime updated_at { get; set; }

public Guid? updated_by { get; set; }

public string? updated_by_name { get; set; }

public Guid? ward_id { get; set; }

public string? ward_name { get; set; }

/// <summary>
/// The null! initializer only silences nullable warnings; both references stay null until assigned.
/// </summary>
public patient_event patient_event { get; set; } = null!;
public patient patient { get; set; } = null!;
}
