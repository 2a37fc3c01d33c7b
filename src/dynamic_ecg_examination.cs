/*
 * Holds one dynamic ECG examination record as a flat set of auto-properties with no behaviour of
 * its own, so any validation or calculation on these values happens in the code that reads or
 * writes them. Most measurements are nullable, which lets a record exist with only some results
 * filled in. Each property keeps whatever is assigned, without checks. Related values, such as an
 * id and its matching name or navigation object, are not kept in step by the class. The two
 * virtual properties at the end link the record to a patient object and a patient event object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// A plain mutable class with the default public parameterless constructor, so object initializers
/// and mapping tools can create it and then set properties one by one. No property has an
/// initializer, so reference-typed properties start as null and value types start at their
/// defaults.
/// </summary>
public class dynamic_ecg_examination
{
    /// <summary>
    /// This is the only Guid here that is not nullable. It can never hold null, and a new instance
    /// keeps the type's default until something assigns a value.
    /// </summary>
    public Guid id { get; set; }
    /// <summary>
    /// Holds an id and a table name as two separate values. Nothing here checks that they describe
    /// the same row or that both are set together.
    /// </summary>
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    /// <summary>
    /// Counts, rates and percentages use nullable decimal. Null can then mean not recorded, as
    /// distinct from a recorded zero, and decimal keeps entered base-10 values exact.
    /// </summary>
    public decimal? analysis_heart_beat_count { get; set; }
    public decimal? analysis_minute { get; set; }
    public decimal? asystole_ge_2_0s { get; set; }
    public decimal? atrial_fibrillation_coupled_rhythms { get; set; }
    public decimal? atrial_fibrillation_flutter_percentage { get; set; }
    public decimal? atrial_fibrillation_paired { get; set; }
    public decimal? atrial_fibrillation_ront { get; set; }
    public decimal? atrial_fibrillation_single_occurrence { get; set; }
    public decimal? atrial_premature_beats_percentage { get; set; }
    /// <summary>
    /// Unlike the numeric fields around it, this one is a string, so its content is stored as
    /// given. Sorting or comparing it treats it as text, where "9" orders after "10".
    /// </summary>
    public string? atrial_premature_beats_per_k_beats_per_hour { get; set; }
    public decimal? atrial_premature_beats_total { get; set; }
    public decimal? atrial_premature_contractions_coupled_rhythms { get; set; }
    public decimal? atrial_premature_contractions_ront { get; set; }
    public decimal? atrial_premature_contractions_single { get; set; }
    public decimal? atrial_tachycardia_total { get; set; }
    public decimal? average_atrial_premature_contractions_frequency { get; set; }
    public decimal? average_frequency_atrial_fibrillation { get; set; }
    public decimal? average_heart_rate { get; set; }
    public decimal? average_heart_rate_24h { get; set; }
    public decimal? average_occurrences_per_hour { get; set; }
    public decimal? average_occurrences_per_minute { get; set; }
    public decimal? average_ventricular_premature_contractions_frequency { get; set; }
    /// <summary>
    /// Durations such as this one and the total record time are free text rather than TimeSpan.
    /// Summing or comparing them requires parsing them first.
    /// </summary>
    public string? bradycardia_total_duration { get; set; }
    public string? conclusion { get; set; }
    public decimal? coupled_rhythms { get; set; }
    public decimal? daytime_atrial_fibrillation { get; set; }
    public decimal? daytime_atrial_premature_contractions { get; set; }
    public decimal? daytime_supraventricular_premature_contractions { get; set; }
    public decimal? daytime_supraventricular_tachycardia { get; set; }
    public decimal? daytime_ventricular_premature_contractions { get; set; }
    public decimal? daytime_ventricular_tachycardia { get; set; }
    public string? dominant_heart_rhythm { get; set; }
    /// <summary>
    /// List-valued fields distinguish null from an empty list, and code reading them has to handle
    /// both cases. The auto-property getter returns the stored reference, so every holder of that
    /// list instance sees changes made through any of them.
    /// </summary>
    public List<string>? dynamic_ecg { get; set; }
    public List<string>? dynamic_ecg2 { get; set; }
    public List<string>? dynamic_ecg_diagnosis { get; set; }
    public string? dynamic_ecg_examination_diagnosis { get; set; }
    public string? dynamic_ecg_findings { get; set; }
    public string? dynamic_ecg_recording_time { get; set; }
    public string? dynamic_ecg_report_link { get; set; }
    public decimal? fastest_atrial_tachycardia_heart_rate { get; set; }
    public decimal? fastest_average_heart_rate_hourly { get; set; }
    public decimal? fastest_heart_rate { get; set; }
    public decimal? fastest_heart_rate_period_4 { get; set; }
    /// <summary>
    /// Event-time fields are DateTime, and this class sets no DateTimeKind. Whether a value is
    /// local time or UTC depends entirely on what is assigned.
    /// </summary>
    public DateTime? fastest_heart_rate_time { get; set; }
    public decimal? fastest_st_segment_heart_rate { get; set; }
    public decimal? fastest_supraventricular_rate { get; set; }
    public DateTime? fastest_supraventricular_rate_time { get; set; }
    public decimal? fastest_ventricular_rate { get; set; }
    public DateTime? fastest_ventricular_rate_time { get; set; }
    public decimal? fastest_ventricular_tachycardia { get; set; }
    public decimal? frequency_domain_power_24h { get; set; }
    public string? holter_diagnosis { get; set; }
    public List<string>? holter_report_image { get; set; }
    public List<string>? hrv { get; set; }
    public List<string>? image_upload { get; set; }
    public decimal? ischemic_total_load { get; set; }
    public decimal? junctional_beats_total_junctional_rate { get; set; }
    public List<string>? lead { get; set; }
    public decimal? longest_asystole { get; set; }
    public string? longest_asystole2 { get; set; }
    public DateTime? longest_asystole_time { get; set; }
    public decimal? longest_atrial_tachycardia { get; set; }
    public decimal? longest_bradyarrhythmia_heartbeats { get; set; }
    public DateTime? longest_bradyarrhythmia_time { get; set; }
    public decimal? longest_r_r_interval { get; set; }
    public decimal? longest_st_segment { get; set; }
    public decimal? longest_supraventricular_tachycardia_duration { get; set; }
    public DateTime? longest_supraventricular_tachycardia_time { get; set; }
    public decimal? longest_tachycardia_heartbeats { get; set; }
    public DateTime? longest_tachycardia_time { get; set; }
    public decimal? longest_ventricular_tachycardia_duration { get; set; }
    public DateTime? longest_ventricular_tachycardia_time { get; set; }
    public decimal? longest_vt_duration { get; set; }
    public decimal? max_delta_st_decrease { get; set; }
    public decimal? max_delta_st_increase { get; set; }
    public decimal? max_frequency_domain_power_hour { get; set; }
    public decimal? max_qt { get; set; }
    public decimal? max_qtc { get; set; }
    public string? max_qtc_interval { get; set; }
    public decimal? min_frequency_domain_power_hour { get; set; }
    /// <summary>
    /// These most-frequent fields are typed DateTime, so they hold a point in time rather than a
    /// count or a text description.
    /// </summary>
    public DateTime? most_frequent_atrial_fibrillation_location { get; set; }
    public DateTime? most_frequent_atrial_premature_contractions_location { get; set; }
    public DateTime? most_frequent_supraventricular_premature { get; set; }
    public DateTime? most_frequent_ventricular_premature_contractions { get; set; }
    public string? most_frequent_ventricular_premature_contractions_origin { get; set; }
    public decimal? nighttime_atrial_fibrillation { get; set; }
    public decimal? nighttime_atrial_premature_contractions { get; set; }
    public decimal? nighttime_supraventricular_premature_contractions { get; set; }
    public decimal? nighttime_supraventricular_tachycardia { get; set; }
    public decimal? nighttime_ventricular_premature_contractions { get; set; }
    public decimal? nighttime_ventricular_tachycardia { get; set; }
    public decimal? observation_value { get; set; }
    public decimal? paired { get; set; }
    public decimal? paired_atrial_premature_beats_total { get; set; }
    public decimal? paired_ventricular_premature_beats_total { get; set; }
    public decimal? pnn50 { get; set; }
    public string? pv_contractions_per_k_beats_per_hour { get; set; }
    public decimal? radiographic_ontogeny { get; set; }
    public DateTime? record_time { get; set; }
    public decimal? rmssd { get; set; }
    public string? r_on_t { get; set; }
    public decimal? sdnn { get; set; }
    public decimal? sdnn_24h { get; set; }
    public decimal? sdnn_index { get; set; }
    public decimal? single_occurrence { get; set; }
    public decimal? slowest_average_heart_rate_hourly { get; set; }
    public decimal? slowest_heart_rate { get; set; }
    public decimal? slowest_heart_rate_period_4 { get; set; }
    public DateTime? slowest_heart_rate_time { get; set; }
    public List<string>? st_segment_change { get; set; }
    public List<string>? st_segment_change_method { get; set; }
    public List<string>? st_segment_morphology { get; set; }
    public decimal? supraventricular_premature_contractions_coupled_rhythms { get; set; }
    public decimal? supraventricular_premature_contractions_single { get; set; }
    public List<string>? tachycardia_bradyarrhythmia_events { get; set; }
    public string? tachycardia_total_duration { get; set; }
    public decimal? total_atrial_fibrillation { get; set; }
    public decimal? total_atrial_premature_contractions { get; set; }
    public decimal? total_heartbeats { get; set; }
    public string? total_record_time { get; set; }
    public decimal? total_st_minutes_ch1 { get; set; }
    public decimal? total_st_minutes_ch2 { get; set; }
    public decimal? total_st_minutes_ch3 { get; set; }
    public decimal? total_supraventricular_premature_contractions { get; set; }
    public decimal? total_supraventricular_tachycardia { get; set; }
    public decimal? total_ventricular_premature_contractions { get; set; }
    public decimal? total_ventricular_tachycardia { get; set; }
    public List<string>? t_wave_abnormality { get; set; }
    public List<string>? t_wave_morphology { get; set; }
    public decimal? valid_heartbeats { get; set; }
    public string? ventricular_ectopic_beats { get; set; }
    public decimal? ventricular_premature_beats_percentage { get; set; }
    public decimal? ventricular_premature_beats_total { get; set; }
    public decimal? ventricular_tachycardia_total { get; set; }
    /// <summary>
    /// Each card, form, project, ward, department, region and hospital id sits beside a matching
    /// name string. The class keeps the two independent, so they can disagree if only one of them
    /// is assigned.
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
    /// The created_at and updated_at timestamps are non-nullable. An instance whose timestamps were
    /// never assigned carries DateTime.MinValue, and an ascending sort by either field places such
    /// instances first.
    /// </summary>
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string? created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string? updated_by_name { get; set; }
    /// <summary>
    /// Defaults to false, so a new instance counts as not valid until something sets this to true.
    /// </summary>
    public bool is_valid { get; set; }
    public List<string>? echocardiogram_results { get; set; }
    /// <summary>
    /// Stored as a string, while the fastest ventricular tachycardia value is a decimal. Comparing
    /// the slowest and fastest rates therefore needs this value parsed first, and text that does
    /// not parse has no numeric meaning here.
    /// </summary>
    public string? slowest_ventricular_tachycardia_rate { get; set; }

    /// <summary>
    /// Navigation to the patient object. Because it is virtual, a proxy subclass can override the
    /// getter, for example to load the patient on first access. Assigning this property does not
    /// change patient_id, and assigning patient_id does not change this property.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Follows the same pattern for the patient event. The patient_event_id property and this
    /// object are independent, so code that changes one must also change the other to keep them
    /// matching.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
