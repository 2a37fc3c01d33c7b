/*
 * Defines one selectable answer for a scale item: its display order, the text shown, the stored
 * value and the score it carries. source_evidence_ids is held as a single string.
 */
namespace Dorrinor.Models;

public partial class scale_item_options
{
    public string id { get; set; } = null!;

    public string item_id { get; set; } = null!;

    public int option_order { get; set; }

    public string display_text { get; set; } = null!;

    public string value { get; set; } = null!;

    public decimal score { get; set; }

    public string source_evidence_ids { get; set; } = null!;

    public virtual scale_items item { get; set; } = null!;
}
