/*
 * Records complications for a patient and patient event across areas such as cardiac, renal,
 * hemorrhagic, infection, limb, mechanical, neurological, pulmonary and ventilation. Most answers
 * are nullable string lists, and many have an optional onset date or a free-text other field next
 * to them. The class has no constructor or logic. A new instance leaves every nullable member
 * null, while id, created_at, updated_at and is_valid take their type defaults. Callers set and
 * read the properties directly, and nothing here keeps related properties consistent.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class ecmo_complications
{
    /// <summary>
    /// Non-nullable, so a fresh instance holds Guid.Empty until a value is assigned.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// Together with parent_table_name this can point at another row by id and table name; the
    /// class does not check that the pair matches anything.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? cardiac_complication_requiring_intervention { get; set; }

    public List<string>? cardiac_complication_requiring_intervention_type { get; set; }

    public List<string>? cardiac_complication_tamponade { get; set; }

    /// <summary>
    /// Onset dates sit beside their lists only by name, so a date may be set while the matching
    /// list is null or empty, and the reverse.
    /// </summary>
    public DateTime? cr_abnormal_onset_date { get; set; }

    public List<string>? creatinine_cr { get; set; }

    public List<string>? crrt_connection_method { get; set; }

    public List<string>? crrt_device_connection { get; set; }

    public List<string>? crrt_mode { get; set; }

    public List<string>? hemorrhagic_complication { get; set; }

    public List<string>? hemorrhagic_complication_type { get; set; }

    public List<string>? hepatic_renal_complication { get; set; }

    public List<string>? hyperbilirubinemia { get; set; }

    public DateTime? hyperbilirubinemia_onset_date { get; set; }

    public List<string>? infection { get; set; }

    public List<string>? infection_bacterial_species { get; set; }

    public List<string>? ecmo_complication_infection_diagnosis_basis { get; set; }

    public DateTime? infection_onset_date { get; set; }

    public List<string>? infection_site { get; set; }

    public List<string>? limb_complication { get; set; }

    public DateTime? limb_complication_onset_date { get; set; }

    public List<string>? limb_complication_type { get; set; }

    public List<string>? mechanical_complication { get; set; }

    public List<string>? mechanical_complication_multi { get; set; }

    public List<string>? metabolic_internal_environment { get; set; }

    public List<string>? neurological_complication { get; set; }

    public List<string>? neurological_complication_diagnosis_basis { get; set; }

    public List<string>? neurological_complication_type { get; set; }

    public List<string>? operation_complication { get; set; }

    public List<string>? operation_complication_type { get; set; }

    /// <summary>
    /// Free-text other fields are stored apart from the lists, and nothing here ties this text to a
    /// selection in the matching list.
    /// </summary>
    public string? other_cardiac_complication { get; set; }

    public string? other_diagnosis_basis { get; set; }

    public string? other_hemorrhagic_complication { get; set; }

    public string? ecmo_complication_other_infection_bacteria_species { get; set; }

    public string? other_limb_complication { get; set; }

    public string? other_mechanical_complication { get; set; }

    public string? other_neurological_complication { get; set; }

    public string? other_operation_complication { get; set; }

    public List<string>? patent_ductus_arteriosus_pda { get; set; }

    public List<string>? pda_shunt_direction { get; set; }

    public List<string>? pulmonary_complication { get; set; }

    public DateTime? pulmonary_complication_onset_date { get; set; }

    public List<string>? pulmonary_complication_type { get; set; }

    public List<string>? thrombosis_site_mechanical_complication { get; set; }

    /// <summary>
    /// Each location and form field comes as an id plus a name, and both are stored as given, so a
    /// name can differ from what its id refers to.
    /// </summary>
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
    /// Defaults to false on a new instance until it is set.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// Ventilation adverse events come in three groups, invasive, mechanical and inon_invasive,
    /// each with an event list, a barotrauma list and an other text field.
    /// </summary>
    public List<string>? invasive_ventilation_adverse_events { get; set; }

    public string? invasive_ventilation_other_adverse_events { get; set; }

    public List<string>? mechanical_ventilation_adverse_events { get; set; }

    public List<string>? invasive_ventilation_barotrauma { get; set; }

    public List<string>? mechanical_ventilation_barotrauma { get; set; }

    public List<string>? inon_invasive_ventilation_adverse_events { get; set; }

    public string? mechanical_ventilation_other_adverse_events { get; set; }

    public string? inon_invasive_ventilation_other_adverse_events { get; set; }

    public List<string>? inon_invasive_ventilation_barotrauma { get; set; }

    public List<string>? ecmo_cardiac_tamponade_substance_type { get; set; }

    public List<string>? cardiac_complication_tamponade_method { get; set; }

    public List<string>? infection_diagnosis_basis { get; set; }

    public string? other_infection_bacterial_species { get; set; }

    /// <summary>
    /// Set independently of patient_id, so the two can disagree unless something outside this class
    /// aligns them.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
