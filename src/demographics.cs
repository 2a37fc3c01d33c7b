/*
 * Holds one demographics form record for a patient. It keeps free-text and date answers,
 * multi-value answers as string lists, and the ids, with stored display names, of the card, form,
 * form set, project, hospital, region, department and ward the record was filed under. patient_id
 * and patient_event_id carry the keys, while patient and patient_event hold the related objects
 * themselves.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class demographics
{
    public Guid id { get; set; }

    public string? additional_notes { get; set; }

    /// <summary>
    /// admission_age and age are strings, not numbers, so any age arithmetic needs parsing and must
    /// handle null or non-numeric text.
    /// </summary>
    public string? admission_age { get; set; }

    public string? age { get; set; }

    public DateTime? birth_date { get; set; }

    public Guid? card_id { get; set; }

    public string? card_name { get; set; }

    public Guid? card_sub_id { get; set; }

    public string? contact_phone { get; set; }

    /// <summary>
    /// created_at and updated_at are non-nullable, so an object that never had them assigned holds
    /// DateTime.MinValue.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public List<string>? data_type_skin { get; set; }

    public Guid? department_id { get; set; }

    public string? department_name { get; set; }

    public List<string>? education_level { get; set; }

    public List<string>? ethnicity { get; set; }

    public List<string>? file_upload { get; set; }

    public Guid? form_id { get; set; }

    public string? form_name { get; set; }

    public Guid? form_set_id { get; set; }

    public string? form_set_name { get; set; }

    /// <summary>
    /// Choice-style answers such as gender are lists of strings. A null list and an empty list are
    /// distinct states that every reader has to handle.
    /// </summary>
    public List<string>? gender { get; set; }

    public List<string>? has_additional_notes { get; set; }

    public List<string>? has_files_to_upload { get; set; }

    public Guid? hospital_id { get; set; }

    public string? hospital_name { get; set; }

    public List<string>? is_less_than_1_year_old { get; set; }

    /// <summary>
    /// is_valid defaults to false, so a newly constructed record counts as invalid until the flag
    /// is set.
    /// </summary>
    public bool is_valid { get; set; }

    public List<string>? marital_status { get; set; }

    public string? medical_record_number { get; set; }

    public List<string>? occupation { get; set; }

    public string? other_marital_status { get; set; }

    public string? other_occupation { get; set; }

    public string? other_religious_name { get; set; }

    public string? other_residence_location { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_event_id { get; set; }

    public Guid? patient_id { get; set; }

    public string? patient_name { get; set; }

    public Guid? project_id { get; set; }

    public string? project_name { get; set; }

    public Guid? region_id { get; set; }

    public string? region_name { get; set; }

    public List<string>? religious_name { get; set; }

    public List<string>? residence_form { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? ward_name { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
