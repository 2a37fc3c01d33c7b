/*
 * Defines one band of a scale's score between min_score and max_score, with its order, label,
 * severity and advice text.
 */
namespace Dorrinor.Models;

public partial class scale_grades
{
    public string id { get; set; } = null!;

    public string scale_id { get; set; } = null!;

    public int grade_order { get; set; }

    public string grade_label { get; set; } = null!;

    public decimal min_score { get; set; }

    public decimal max_score { get; set; }

    public int severity { get; set; }

    public string advice_text { get; set; } = null!;

    public virtual scales scale { get; set; } = null!;
}
