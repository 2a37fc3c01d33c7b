/*
 * Holds one ECG examination record as an Entity Framework Core entity mapped to a PostgreSQL
 * table. Its columns are numeric measurements, free-text notes, multi-choice findings stored as
 * string lists, and copies of the owning project, form, card, ward, department, region, hospital
 * and audit details. Two navigation properties connect a record to its patient and patient event.
 * The class has no methods, so what it holds is decided by the columns and attributes below.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// Fixes the table name so it stays "ecg_examination" whatever the context's naming conventions.
/// </summary>
[Table("ecg_examination")]
public class ecg_examination {
    /// <summary>
    /// Primary key and the only required identifier; a new row keeps Guid.Empty unless a value is
    /// assigned before saving.
    /// </summary>
    [Key]
    public Guid id { get; set; }

    /// <summary>
    /// The parent id and the parent table name together point at another row, but no foreign key is
    /// declared, so nothing in the model checks that the id exists in the named table.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    [Column(TypeName = "character varying")]
    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Each nullable List&lt;string&gt; property maps by default to a PostgreSQL text array, so
    /// null (no answer) and an empty list (answered, nothing selected) are stored as different
    /// values.
    /// </summary>
    public List<string>? abnormal_q_wave { get; set; }

    public List<string>? acute_myocardial_infarction { get; set; }

    /// <summary>
    /// Decimal properties without a configured precision map to unconstrained numeric, so values
    /// keep the scale they are saved with.
    /// </summary>
    public decimal? atrial_rate { get; set; }

    public List<string>? av_conduction_block { get; set; }

    public List<string>? conduction_block { get; set; }

    public List<string>? diagnosis { get; set; }

    public List<string>? ecg { get; set; }

    public List<string>? ecg_axis { get; set; }

    public List<string>? ecg_diagnosis_result { get; set; }

    public List<string>? ecg_exam_timing_status { get; set; }

    public List<string>? ecg_report_image { get; set; }

    /// <summary>
    /// The report link is a single string, while the report images above are a list, so one record
    /// can hold several images but only one link.
    /// </summary>
    public string? ecg_report_link { get; set; }

    public List<string>? ecg_result { get; set; }

    public List<string>? ecg_result_normal { get; set; }

    /// <summary>
    /// Nullable, so a record can be saved before the examination time is known.
    /// </summary>
    public DateTime? examination_time { get; set; }

    public decimal? heart_rate { get; set; }

    public List<string>? heart_rhythm_diagnosis { get; set; }

    public List<string>? heart_rhythm_type { get; set; }

    public List<string>? intraventricular_conduction_block { get; set; }

    public List<string>? lead { get; set; }

    public List<string>? left_bundle_branch_block { get; set; }

    public List<string>? left_posterior_fascicular_block { get; set; }

    public string? note { get; set; }

    public List<string>? old_myocardial_infarction { get; set; }

    public string? other_diagnosis { get; set; }

    public string? other_ecg_diagnosis_result { get; set; }

    public string? other_heart_rhythm_diagnosis { get; set; }

    public string? outpatient_ecg_diagnosis { get; set; }

    public List<string>? pathological_q_wave { get; set; }

    public List<string>? preexcitation_syndrome { get; set; }

    public decimal? pr_interval { get; set; }

    public decimal? p_wave_amplitude { get; set; }

    public List<string>? p_wave_dropout { get; set; }

    public decimal? p_wave_interval { get; set; }

    public decimal? qrs_amplitude { get; set; }

    public decimal? qrs_interval { get; set; }

    public List<string>? qrs_wave_dropout { get; set; }

    public List<string>? qrs_waveform { get; set; }

    public List<string>? qrs_wave_inversion { get; set; }

    public List<string>? qrs_wave_p_wave_correlation { get; set; }

    public List<string>? qrs_wave_related { get; set; }

    public decimal? qt_c_interval { get; set; }

    public decimal? qt_interval { get; set; }

    public List<string>? right_bundle_branch_block { get; set; }

    public decimal? rr_interval { get; set; }

    public List<string>? segment { get; set; }

    public List<string>? sinoatrial_block { get; set; }

    public List<string>? st_t_change { get; set; }

    public List<string>? st_t_change_method { get; set; }

    public List<string>? st_t_morphology { get; set; }

    public List<string>? st_waveform { get; set; }

    public decimal? t_wave_amplitude { get; set; }

    public List<string>? t_wave_morphology { get; set; }

    public decimal? v1_s_wave_amplitude { get; set; }

    public decimal? v5_r_wave_amplitude { get; set; }

    public decimal? ventricular_rate { get; set; }

    public List<string>? voltage_change { get; set; }

    /// <summary>
    /// Card id, sub id and name are separate columns, so none of them is required or checked
    /// against the others.
    /// </summary>
    public Guid? card_id { get; set; }
    public Guid? card_sub_id { get; set; }
    public string? card_name { get; set; }

    public string? form_name { get; set; }

    public string? form_set_name { get; set; }

    public string? project_name { get; set; }

    // 标准字段
    public Guid? form_id { get; set; }

    /// <summary>
    /// Each name sits beside its id as its own column, so a query can filter by id or show the name
    /// without a join, and a change to one does not update the other.
    /// </summary>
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
    /// Not nullable, so an unset value is saved as DateTime.MinValue rather than NULL; the same
    /// holds for updated_at.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// Defaults to false on a new instance, so a record is saved with is_valid false unless it is
    /// set.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// Sets varchar[] in place of the default text[] for this list.
    /// </summary>
    [Column(TypeName = "character varying[]")]
    public List<string>? ecg_abnormality_type { get; set; }

    /// <summary>
    /// Sets varchar without a length in place of the default text for this string.
    /// </summary>
    [Column(TypeName = "character varying")]
    public string? dislocated_electrode_description { get; set; }

    public string? heart_rate_diagnosis_text { get; set; }

    public decimal? p_wave_value { get; set; }

    public string? ecg_perforating_electrode_usage_description { get; set; }

    /// <summary>
    /// Declares text[] explicitly, which matches what a List&lt;string&gt; column would get by
    /// default.
    /// </summary>
    [Column(TypeName = "text[]")]
    public List<string>? postoperative_complication_electrode_dislocation { get; set; }

    [Column(TypeName = "text[]")]
    public List<string>? postoperative_complication_electrode_perforation { get; set; }

    public List<string>? postoperative_complication_pneumohemothorax { get; set; }

    public List<string>? postoperative_nyha_improvement_ge_1_grade { get; set; }

    public decimal? postoperative_qrs_peak_time { get; set; }

    public string? ecg_other_heart_rhythm { get; set; }

    public List<string>? st_segment_deviation { get; set; }

    public List<string>? q_wave { get; set; }

    /// <summary>
    /// Virtual so lazy-loading proxies can override these navigations, if the context enables them;
    /// otherwise they stay null until loaded with Include or an explicit load.
    /// </summary>
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
