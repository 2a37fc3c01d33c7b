/*
 * Holds one VAS score record for a patient as plain settable properties with no logic of its own:
 * the scores and their date, the form and organisation context they were entered under, audit
 * stamps, and references to the patient and patient event. Nothing here validates or links values,
 * so ids, names and navigation objects agree only if callers set them together.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class vas_score
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Average and worst scores are string lists, while dysmenorrhea_vas_score is a decimal, so
    /// comparing or averaging them needs parsing first; a null list and an empty list are distinct
    /// states.
    /// </summary>
    public List<string>? average_vas_score { get; set; }

    public DateTime? vas_score_date { get; set; }

    public List<string>? worst_vas_score { get; set; }

    // BdFormTable infos
    public Guid? card_id { get; set; } // card表id

    public Guid? card_sub_id { get; set; } // cardsub表id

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

    public decimal? dysmenorrhea_vas_score { get; set; }

    // 扩展属性
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
