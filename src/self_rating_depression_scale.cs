/*
 * Stores one completed depression self-rating questionnaire as a plain data entity: one nullable
 * string list per item, a score result list, a numeric sds_total_score, and the common fields for
 * hierarchy, location, authorship and validity. It carries no logic of its own; values are set and
 * read only through auto-properties, and id, marked [Key], identifies the row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

public class self_rating_depression_scale
{
    [Key]
    public Guid id { get; set; }
    /// <summary>
    /// parent_table_id and parent_table_name only make sense as a pair, because the Guid alone does
    /// not say which table the referenced row lives in.
    /// </summary>
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    public List<string>? appetite_same_as_usual { get; set; }
    public List<string>? believe_others_better_off_if_dead { get; set; }
    public List<string>? constipation { get; set; }
    public List<string>? crying_spells_or_desire_to_cry { get; set; }
    public List<string>? easy_to_do_usual_things { get; set; }
    public List<string>? easy_to_get_angry { get; set; }
    public List<string>? easy_to_make_decisions { get; set; }
    public List<string>? enjoy_close_contact_heterosexual { get; set; }
    public List<string>? fatigue_without_reason { get; set; }
    public List<string>? heartbeat_faster_than_usual { get; set; }
    public List<string>? hope_for_future { get; set; }
    public List<string>? interesting_life { get; set; }
    public List<string>? mind_clear_as_usual { get; set; }
    public List<string>? mood_depressed { get; set; }
    public List<string>? morning_is_best { get; set; }
    public List<string>? score_result { get; set; }
    /// <summary>
    /// sds_total_score is stored as given; the class neither sums the item lists nor keeps it
    /// consistent with score_result.
    /// </summary>
    public decimal? sds_total_score { get; set; }
    public List<string>? sleep_no_good { get; set; }
    public List<string>? unrest_unable_to_keep_calm { get; set; }
    public List<string>? usefulness_needed { get; set; }
    public List<string>? usual_interests { get; set; }
    public List<string>? weight_loss { get; set; }
    /// <summary>
    /// Names are stored beside their ids, as in card_id with card_name; changing one without the
    /// other leaves the pair out of step.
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
    /// <summary>
    /// created_at and updated_at are non-nullable, so timestamps that were never assigned hold
    /// default(DateTime) rather than null.
    /// </summary>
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
