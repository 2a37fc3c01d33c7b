/*
 * Holds lists of comorbid conditions and risk factors for one patient event, with free-text fields
 * for answers outside the lists, as a class of auto-properties with no logic. It carries the same
 * key, form, organisational and audit members as the other record classes. Its two virtual
 * navigation properties sit beside their id properties without being synchronised.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class hpi_comorbidities_and_risk_factors
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? cardiac_extracardiac_complications { get; set; }

    public List<string>? comorbidity_status { get; set; }

    public List<string>? has_other_congenital_systemic_diseases { get; set; }

    /// <summary>
    /// May be null, empty or hold any number of entries including repeats;
    /// hpi_other_comorbid_diseases_text is not tied to its content.
    /// </summary>
    public List<string>? hpi_comorbid_diseases_list { get; set; }

    public List<string>? hpi_lipid_abnormality_status { get; set; }

    public string? hpi_other_comorbid_diseases_text { get; set; }

    public string? other_congenital_systemic_diseases_description { get; set; }

    public List<string>? other_congenital_systemic_diseases_list { get; set; }

    public string? other_digestive_tract_malformation_text { get; set; }

    public string? other_urogenital_malformation_text { get; set; }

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
    /// Declared after the audit fields but handled like the other choice lists; an empty list and
    /// null are different values.
    /// </summary>
    public List<string>? gestational_complications { get; set; }

    public string? other_gestational_complications_text { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
