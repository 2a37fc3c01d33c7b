/*
 * Captures one mimse_score assessment for a patient and patient event. Each test item is a
 * nullable string list, and a stored total and category sit beside the items. No member computes
 * anything, so the answers, mmse_total_score and mmse_score_category can disagree unless the
 * writer keeps them aligned. Context and audit fields follow the same name-plus-Guid layout as the
 * other record classes.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class mimse_score
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// assessment_time is a string list here rather than a DateTime, so ordering or comparing by
    /// time is not possible without parsing first.
    /// </summary>
    public List<string>? assessment_time { get; set; }

    public List<string>? complete_sentence_with_subject_verb { get; set; }
    public List<string>? current_address { get; set; }

    public List<string>? current_city { get; set; }

    public List<string>? current_country { get; set; }

    public List<string>? current_day { get; set; }

    public List<string>? current_floor { get; set; }

    public List<string>? current_hospital { get; set; }

    public List<string>? current_month { get; set; }

    public List<string>? current_season { get; set; }

    public List<string>? current_weekday { get; set; }

    public List<string>? current_year { get; set; }

    public List<string>? draw_pattern_shown { get; set; }

    public List<string>? glasses { get; set; }

    public List<string>? glasses_memory { get; set; }

    /// <summary>
    /// The five subtraction items form a chain in which each starting number is the previous one
    /// less 7: 100, 93, 86, 79, 72. Each list holds text, and no member checks it against the
    /// expected difference.
    /// </summary>
    public List<string>? math_question_100_minus_7 { get; set; }

    public List<string>? math_question_72_minus_7 { get; set; }

    public List<string>? math_question_79_minus_7 { get; set; }

    public List<string>? math_question_86_minus_7 { get; set; }

    public List<string>? math_question_93_minus_7 { get; set; }

    public List<string>? mmse_score_category { get; set; }

    /// <summary>
    /// mmse_total_score is decimal?, so null means no score is stored while 0 is a stored score of
    /// zero. Nothing in the class sums the item lists into it.
    /// </summary>
    public decimal? mmse_total_score { get; set; }

    public List<string>? pen { get; set; }

    public List<string>? pen_memory { get; set; }

    public List<string>? place_on_left_leg { get; set; }

    public List<string>? read_card_sentence_close_eyes { get; set; }

    public List<string>? restate_if_and_but { get; set; }

    public List<string>? show_pen_and_ask_object_name { get; set; }

    public List<string>? show_watch_and_ask_object_name { get; set; }

    public List<string>? use_both_hands_to_fold_it { get; set; }

    public List<string>? use_right_hand_to_pick_up_paper { get; set; }

    public List<string>? watch { get; set; }

    public List<string>? watch_memory { get; set; }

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
    /// cognitive_impairment_present is stored separately from the score and the category, so it is
    /// not derived from either.
    /// </summary>
    public List<string>? cognitive_impairment_present { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
