/*
 * Defines one question of a scale. It holds clinician and patient wording, answer type and scoring
 * strategy as integer codes, a weight, a unit and optional numeric bounds, plus its answer
 * options.
 */
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class scale_items
{
    public string id { get; set; } = null!;

    public string scale_id { get; set; } = null!;

    public int item_order { get; set; }

    public string question_text { get; set; } = null!;

    public string patient_text { get; set; } = null!;

    public int answer_type { get; set; }

    public bool is_required { get; set; }

    public int scoring_strategy { get; set; }

    public decimal weight { get; set; }

    public string unit { get; set; } = null!;

    /// <summary>
    /// Both bounds are nullable, so either end of a numeric answer's range can be left open.
    /// </summary>
    public decimal? number_min { get; set; }

    public decimal? number_max { get; set; }

    public virtual scales scale { get; set; } = null!;

    /// <summary>
    /// Starts as an empty list, so options can be added without a null check.
    /// </summary>
    public virtual ICollection<scale_item_options> scale_item_options { get; set; } = new List<scale_item_options>();
}
