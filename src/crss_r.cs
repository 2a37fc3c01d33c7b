/*
 * Holds one consciousness recovery scale assessment as a plain class of settable properties with
 * no logic. Subscale responses are lists of strings. The totals and day counts are nullable
 * decimals that are written directly rather than derived, so nothing here recomputes a total when
 * a subscale changes. The record links to a patient and a patient event by nullable ids and
 * virtual navigation properties, alongside the shared form, location and audit columns.
 */
namespace Dorrinor.Models;

public class crss_r
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? activities_of_daily_living_crs_r2 { get; set; }

    public List<string>? arousal_level { get; set; }

    public DateTime? assessment_time { get; set; }

    public List<string>? auditory { get; set; }

    public List<string>? cognitive_function_crs_r2 { get; set; }

    public List<string>? communication { get; set; }

    public List<string>? consciousness_recovery_scale_crs_r1_selection { get; set; }

    public List<string>? consciousness_recovery_scale_crs_r2_selection { get; set; }

    public decimal? crs_r1_total_score { get; set; }

    public decimal? crs_r2_total_score { get; set; }

    /// <summary>
    /// Three separate totals are stored side by side. The class does not sum the first two or
    /// relate them to this one, so each must be set by whoever computes it.
    /// </summary>
    public decimal? crs_r_total_score { get; set; }

    /// <summary>
    /// Nullable decimal, so fractional values can be represented and a missing count stays null
    /// instead of zero.
    /// </summary>
    public decimal? days_post_admission_crs_r1 { get; set; }

    public decimal? days_post_admission_crs_r2 { get; set; }

    public List<string>? language_function_crs_r2 { get; set; }

    public List<string>? motor { get; set; }

    public List<string>? motor_function_crs_r2 { get; set; }

    public List<string>? overall_health_status_crs_r2 { get; set; }

    public List<string>? psychosocial_function_crs_r2 { get; set; }

    public List<string>? speech { get; set; }

    public List<string>? visual { get; set; }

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
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
