/*
 * Binds a disease to a scale, with an integer trigger condition, a minimum disease score, evidence
 * ids kept together in one string, a priority and an auto-trigger flag; its keys are strings
 * rather than Guids.
 */
namespace Dorrinor.Models;

public partial class disease_scale_bindings
{
    public string id { get; set; }

    public string disease_id { get; set; }

    public string scale_id { get; set; }

    public int trigger_condition { get; set; }

    public int min_disease_score { get; set; }

    public string trigger_evidence_ids { get; set; }

    public int priority { get; set; }

    public bool is_auto_trigger { get; set; }

    public virtual scales scale { get; set; }
}
