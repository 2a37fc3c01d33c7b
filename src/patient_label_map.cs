/*
 * Links a patient to a label by id, with a text copy of the label.
 */
namespace Dorrinor.Models;
public partial class patient_label_map
{
    public Guid id { get; set; }
    public Guid patient_id { get; set; }

    public Guid patient_label_id { get; set; }

    public virtual patient patient { get; set; } = null!;

    /// <summary>
    /// A string copy with no reference to patient_label itself.
    /// </summary>
    public string patient_label { get; set; } = null!;
}
