/*
 * Records one moca_cognitive_assessment result for a patient and patient event. Domain scores are
 * nullable decimals, while free answers, timing and the evaluation are string lists; the class
 * only stores these values. No member adds the domain scores together, so moca_total_score can
 * differ from their sum, and readers should not assume it matches.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class moca_cognitive_assessment
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public decimal? moca_abstraction { get; set; }

    public List<string>? moca_assessment_time { get; set; }

    /// <summary>
    /// moca_attention sits beside three attention sub-scores, but no rule here ties it to them. A
    /// caller that updates a sub-score must also update moca_attention if the two are meant to
    /// match.
    /// </summary>
    public decimal? moca_attention { get; set; }

    public decimal? moca_attention_digit_repetition { get; set; }

    public decimal? moca_attention_serial_subtraction { get; set; }

    public decimal? moca_attention_tapping_task { get; set; }

    public List<string>? moca_cognitive_assessment_evaluation { get; set; }

    public decimal? moca_delayed_recall { get; set; }

    public List<string>? moca_fill_content { get; set; }

    public List<string>? moca_first_correct_answer { get; set; }

    /// <summary>
    /// The same holds for moca_language and its fluency and repetition sub-scores. For example,
    /// setting both sub-scores to 1 leaves moca_language at whatever was last assigned, which may
    /// still be null.
    /// </summary>
    public decimal? moca_language { get; set; }

    public decimal? moca_language_fluency_animals { get; set; }

    public decimal? moca_language_repetition { get; set; }

    public decimal? moca_naming { get; set; }

    public decimal? moca_orientation { get; set; }

    public List<string>? moca_second_correct_answer { get; set; }

    public decimal? moca_total_score { get; set; }

    public decimal? moca_visuospatial_executive_function { get; set; }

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

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
