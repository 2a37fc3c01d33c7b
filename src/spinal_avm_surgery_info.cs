/*
 * Holds one intraoperative monitoring record for spinal surgery: for each limb and side, the
 * selected monitoring options together with decrease amplitude and decrease period fields, all as
 * nullable string lists, plus a free-text EMG change description and the shared placement,
 * authorship and validity fields. The class holds values only; nothing here links a limb's
 * top-level selection to its detail fields, and id carries the [Key] attribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

public class spinal_avm_surgery_info
{
    [Key]
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    /// <summary>
    /// anal_sphincter is a single top-level field, while its decrease amplitude and period lists
    /// are stored only under right_lower_limb.
    /// </summary>
    public List<string>? anal_sphincter { get; set; }
    /// <summary>
    /// The EMG change description is the only free-text field; every other clinical field in this
    /// class is a string list.
    /// </summary>
    public string? emg_intraoperative_change_description { get; set; }
    public List<string>? intraoperative_electrophysiological_monitoring { get; set; }
    /// <summary>
    /// Each limb follows the same layout: a limb-level list, then proximal and distal mep lists,
    /// each with a decrease amplitude and a decrease period list, then sep decrease amplitude and
    /// period lists with no separate sep selection list.
    /// </summary>
    public List<string>? left_lower_limb { get; set; }
    public List<string>? left_lower_limb_distal_mep { get; set; }
    public List<string>? left_lower_limb_distal_mep_decrease_amplitude { get; set; }
    public List<string>? left_lower_limb_distal_mep_decrease_period { get; set; }
    public List<string>? left_lower_limb_proximal_mep { get; set; }
    public List<string>? left_lower_limb_proximal_mep_decrease_amplitude { get; set; }
    public List<string>? left_lower_limb_proximal_mep_decrease_period { get; set; }
    /// <summary>
    /// Detail lists keep whatever was last assigned, so clearing a limb's selection leaves its
    /// amplitude and period values in place unless the caller clears them too.
    /// </summary>
    public List<string>? left_lower_limb_sep_decrease_amplitude { get; set; }
    public List<string>? left_lower_limb_sep_decrease_period { get; set; }
    public List<string>? left_upper_limb { get; set; }
    public List<string>? left_upper_limb_distal_mep { get; set; }
    public List<string>? left_upper_limb_distal_mep_decrease_amplitude { get; set; }
    public List<string>? left_upper_limb_distal_mep_decrease_period { get; set; }
    public List<string>? left_upper_limb_proximal_mep { get; set; }
    public List<string>? left_upper_limb_proximal_mep_decrease_amplitude { get; set; }
    public List<string>? left_upper_limb_proximal_mep_decrease_period { get; set; }
    public List<string>? left_upper_limb_sep_decrease_amplitude { get; set; }
    public List<string>? left_upper_limb_sep_decrease_period { get; set; }
    /// <summary>
    /// The right-side block mirrors the left-side names one to one, apart from the extra anal
    /// sphincter pair that follows.
    /// </summary>
    public List<string>? right_lower_limb { get; set; }
    public List<string>? right_lower_limb_anal_sphincter_mep_decrease_amplitude { get; set; }
    public List<string>? right_lower_limb_anal_sphincter_mep_decrease_period { get; set; }
    public List<string>? right_lower_limb_distal_mep { get; set; }
    public List<string>? right_lower_limb_distal_mep_decrease_amplitude { get; set; }
    public List<string>? right_lower_limb_distal_mep_decrease_period { get; set; }
    public List<string>? right_lower_limb_proximal_mep { get; set; }
    public List<string>? right_lower_limb_proximal_mep_decrease_amplitude { get; set; }
    public List<string>? right_lower_limb_proximal_mep_decrease_period { get; set; }
    public List<string>? right_lower_limb_sep_decrease_amplitude { get; set; }
    public List<string>? right_lower_limb_sep_decrease_period { get; set; }
    public List<string>? right_upper_limb { get; set; }
    public List<string>? right_upper_limb_distal_mep { get; set; }
    public List<string>? right_upper_limb_distal_mep_decrease_amplitude { get; set; }
    public List<string>? right_upper_limb_distal_mep_decrease_period { get; set; }
    public List<string>? right_upper_limb_proximal_mep { get; set; }
    public List<string>? right_upper_limb_proximal_mep_decrease_amplitude { get; set; }
    public List<string>? right_upper_limb_proximal_mep_decrease_period { get; set; }
    public List<string>? right_upper_limb_sep_decrease_amplitude { get; set; }
    public List<string>? right_upper_limb_sep_decrease_period { get; set; }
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
    /// <summary>
    /// is_valid starts false on a new instance because it is a non-nullable bool with no
    /// initializer.
    /// </summary>
    public bool is_valid { get; set; }

    // Navigation properties
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
