/*
 * Records EEG and MEG examination data for a patient and patient event. It covers monitoring dates
 * and admission day, scalp and long-term intracranial EEG monitoring with durations, electrode
 * points and seizure counts, and MEG dipole findings. Like the other record classes it adds
 * location, form, audit and navigation members and holds no logic, so counts and durations are
 * stored as entered.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class eeg_examination
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? distribution_laterality { get; set; }

    /// <summary>
    /// eeg_monitoring_admission_day and eeg_monitor_day_post_admission near the end are separate
    /// decimals, and neither is derived from eeg_monitoring_date.
    /// </summary>
    public decimal? eeg_monitoring_admission_day { get; set; }

    public DateTime? eeg_monitoring_date { get; set; }

    public List<string>? ic_electrode_placement_side { get; set; }

    public List<string>? interictal_scalp_eeg { get; set; }

    /// <summary>
    /// Identifiers such as this one and meg_id are free strings rather than Guid, so any format is
    /// accepted.
    /// </summary>
    public string? longterm_ic_eeg_id { get; set; }

    public decimal? longterm_ic_eeg_monitor_duration { get; set; }

    /// <summary>
    /// The seizure-captured list is kept apart from the count below, and nothing requires a count
    /// when a capture is selected.
    /// </summary>
    public List<string>? longterm_ic_eeg_seizure_captured { get; set; }

    /// <summary>
    /// Counts are decimal rather than integer, so fractional values are not rejected here.
    /// </summary>
    public decimal? longterm_ic_electrode_points { get; set; }

    public decimal? longterm_ic_seizure_capture_count { get; set; }

    public List<string>? meg_dipole_distribution { get; set; }

    public string? meg_id { get; set; }

    public string? multifunctional_eeg_monitor_result { get; set; }

    public List<string>? preop_longterm_ic_eeg_monitor { get; set; }

    public decimal? preop_scalp_eeg_monitor_duration { get; set; }

    public List<string>? preop_scalp_eeg_seizure_captured { get; set; }

    public string? scalp_eeg_id_neurology { get; set; }

    public string? scalp_eeg_id_neurosurgery { get; set; }

    public decimal? seizure_capture_count { get; set; }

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

    public decimal? eeg_monitor_day_post_admission { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
