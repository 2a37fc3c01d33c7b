/*
 * Holds one record of history findings as settable properties. It stores onset dates, symptom and
 * stage answers kept as string lists, free-text details, seizure-frequency figures, links to a
 * patient and an event, and organisation and audit fields. Nothing here derives or checks a value,
 * so any link between an answer and its detail text or onset date is up to the code that fills the
 * record. Nullable members read null until assigned, while id, created_at, updated_at and is_valid
 * start at their type defaults.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class functional_impact_life_changes
{
    public Guid id { get; set; }


    /// <summary>
    /// Refers to another record by id plus a free-text table name; the two are set independently
    /// and may disagree.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    public List<string>? able_to_lie_flat { get; set; }

    public List<string>? craniosynostosis_symptoms { get; set; }

    public List<string>? developmental_delay { get; set; }

    /// <summary>
    /// Onset dates are nullable DateTime with no DateTimeKind or time-of-day rule enforced here, so
    /// a date-only value and a full timestamp are stored alike.
    /// </summary>
    public DateTime? difficulty_turning_over_onset_date { get; set; }

    public DateTime? dysphagia_onset_date { get; set; }

    public List<string>? easily_turn_over_change_sleep_position { get; set; }

    public DateTime? falls_postural_instability_onset_date { get; set; }

    public List<string>? first_symptom { get; set; }

    public DateTime? gait_abnormality_onset_date { get; set; }

    public List<string>? gait_abnormality_type { get; set; }

    public List<string>? gait_disturbance_description { get; set; }

    public List<string>? gait_instability_laterality { get; set; }

    public List<string>? hoehn_yahr_stage { get; set; }

    public List<string>? hpi_deformity_site { get; set; }

    public DateTime? language_disorder_onset_date { get; set; }

    public List<string>? lower_limb_dysfunction_symptoms { get; set; }

    public List<string>? mental_symptoms_specific_description { get; set; }

    public DateTime? micrographia_onset_date { get; set; }

    public List<string>? myocardial_infarction_location { get; set; }

    public List<string>? myocardial_infarction_onset_time { get; set; }

    /// <summary>
    /// Free-text string kept apart from the list answers; null and an empty string are different
    /// states and both are accepted.
    /// </summary>
    public string? craniosynostosis_other_symptoms_description { get; set; }

    public string? other_diagnosis_text { get; set; }

    public string? other_gait_abnormality_type_details { get; set; }

    public string? other_language_disorder_description { get; set; }

    public string? other_mental_symptoms_description { get; set; }

    public List<string>? pediatric_hydrocephalus_manifestations { get; set; }

    /// <summary>
    /// The seizure-frequency decimals carry no range check, so negative or fractional counts are
    /// stored as given; null means no figure was recorded.
    /// </summary>
    public decimal? premed_seizure_freq_daily { get; set; }

    public decimal? premed_seizure_freq_monthly { get; set; }

    public decimal? premed_seizure_freq_yearly { get; set; }

    public List<string>? primary_diagnosis_coronary_heart_disease { get; set; }

    public decimal? refractory_epilepsy_avg_daily_seizure_gt_1time { get; set; }

    public decimal? refractory_epilepsy_avg_monthly_seizure_gt_1day { get; set; }

    public decimal? refractory_epilepsy_avg_weekly_seizure_gt_1day { get; set; }

    public decimal? refractory_epilepsy_avg_yearly_seizure_gt_1day { get; set; }

    public decimal? refractory_epilepsy_avg_yearly_seizure_le_1day { get; set; }

    public List<string>? refractory_epilepsy_preop_seizure_frequency { get; set; }

    public List<string>? sexual_dysfunction { get; set; }
    /// <summary>
    /// Independent of sleep_position_correction_measures further down; writing one does not touch
    /// the other.
    /// </summary>
    public string? sleep_posture_correction_interventions_details { get; set; }
    /// <summary>
    /// Separate from sleep_position_correction_outcome, so the two can hold different lists at
    /// once.
    /// </summary>
    public List<string>? craniosynostosis_sleep_posture_correction_outcome { get; set; }
    public List<string>? snoring_when_lying_flat { get; set; }
    public List<string>? supine_sleep_duration { get; set; }
    public List<string>? underwent_sleep_position_correction { get; set; }
    /// <summary>
    /// Names and ids for card, form, set, project and organisation units are stored as independent
    /// pairs with no cross-check.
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
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string? created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string? updated_by_name { get; set; }
    public bool is_valid { get; set; }
    /// <summary>
    /// Separate from craniosynostosis_other_symptoms_description; no member carries a value from
    /// one to the other.
    /// </summary>
    public string? other_craniosynostosis_symptoms { get; set; }
    public string? sleep_position_correction_measures { get; set; }
    public List<string>? sleep_position_correction_outcome { get; set; }

    /// <summary>
    /// virtual allows a derived type to override these references, and no code here keeps them in
    /// step with patient_id or patient_event_id.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
