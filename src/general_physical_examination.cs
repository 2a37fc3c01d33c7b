/*
 * Holds one general physical examination record as a data object made only of auto-properties.
 * Vital signs and body measurements are nullable decimals, findings are lists or free text, and
 * the record ends with the same context ids and names, audit fields, is_valid flag and patient and
 * patient event references used by the other general record types. No value is computed from
 * another, so derived measures hold whatever the writer stores.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class general_physical_examination
{
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    public string general_physical_exam_auxiliary_report { get; set; }
    public decimal? axillary_body_temperature { get; set; }
    /// <summary>
    /// axillary_temp_drop is stored on its own and not computed from axillary_body_temperature;
    /// rectal_temp_drop likewise stands apart from rectal_temp.
    /// </summary>
    public decimal? axillary_temp_drop { get; set; }
    /// <summary>
    /// body_mass_index is stored, not calculated from height and body_weight, so changing either of
    /// those leaves it unchanged.
    /// </summary>
    public decimal? body_mass_index { get; set; }
    public decimal? body_temperature { get; set; }
    public decimal? body_weight { get; set; }
    /// <summary>
    /// Blood pressure is split into diastolic and systolic decimals, with no check that systolic is
    /// the higher of the two.
    /// </summary>
    public decimal? diastolic_blood_pressure { get; set; }
    public List<string> ears_facial_features { get; set; }
    /// <summary>
    /// heart_rate and pulse_rate are separate fields, and neither is filled from the other.
    /// </summary>
    public decimal? heart_rate { get; set; }
    public decimal? height { get; set; }
    public List<string> hydrocephalus { get; set; }
    public List<string> mandible_facial_features { get; set; }
    public string mucosa_ulcer_area { get; set; }
    public List<string> mucosa_ulcer_present { get; set; }
    public List<string> nose_facial_features { get; set; }
    public string other_local_skin_mucosa_findings { get; set; }
    public List<string> other_positive_findings { get; set; }
    /// <summary>
    /// pain_score is a string, so numeric comparison or averaging needs parsing first.
    /// </summary>
    public string pain_score { get; set; }
    public string physical_examination_record { get; set; }
    public decimal? pulse_rate { get; set; }
    public decimal? rectal_temp { get; set; }
    public decimal? rectal_temp_drop { get; set; }
    public decimal? respiration { get; set; }
    public string skin_birthmark_description { get; set; }
    public string skin_pigmentation_area { get; set; }
    public List<string> skin_pigmentation_present { get; set; }
    public string skin_ulcer_area { get; set; }
    public List<string> skin_ulcer_present { get; set; }
    public string specialty_examination_record { get; set; }
    /// <summary>
    /// spo2 holds the reading while spo2_measured below is a separate list, so a reading can be
    /// present whatever that list says.
    /// </summary>
    public decimal? spo2 { get; set; }
    public decimal? stool { get; set; }
    public decimal? systolic_blood_pressure { get; set; }
    public DateTime? vital_signs_measurement_time { get; set; }
    public Guid? card_id { get; set; }
    public Guid? card_sub_id { get; set; }
    public string card_name { get; set; }
    public string form_name { get; set; }
    public string form_set_name { get; set; }
    public string project_name { get; set; }
    public Guid? form_id { get; set; }
    public Guid? form_set_id { get; set; }
    public Guid? project_id { get; set; }
    public string ward_name { get; set; }
    public Guid? ward_id { get; set; }
    public string department_name { get; set; }
    public Guid? department_id { get; set; }
    public string region_name { get; set; }
    public Guid? region_id { get; set; }
    public string hospital_name { get; set; }
    public Guid? hospital_id { get; set; }
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string updated_by_name { get; set; }
    public bool is_valid { get; set; }
    /// <summary>
    /// physical_exam_performed and reason_no_physical_exam are independent; nothing requires a
    /// reason when the list records that no exam was done.
    /// </summary>
    public List<string> physical_exam_performed { get; set; }
    public string reason_no_physical_exam { get; set; }
    public decimal? head_circumference { get; set; }
    public List<string> spo2_measured { get; set; }
    public string bowel_sound_character { get; set; }
    public decimal? bowel_sound_frequency { get; set; }
    public List<string> digital_rectal_examination { get; set; }
    public List<string> heart_rhythm { get; set; }
    public List<string> other_signs { get; set; }
    /// <summary>
    /// shock_index is stored, not derived: under the usual heart rate over systolic pressure
    /// definition, 120 and 100 would give 1.2, but the class keeps whatever value is assigned, even
    /// one that disagrees with those fields.
    /// </summary>
    public decimal? shock_index { get; set; }
    public List<string> skin_condition { get; set; }
    /// <summary>
    /// body_surface_area and weight_gain_value below are also stored values, not derived from
    /// height or body_weight.
    /// </summary>
    public decimal? body_surface_area { get; set; }
    public decimal? pump_rate { get; set; }
    public List<string> adverse_event_occurrence { get; set; }
    public string body_fat_measurement_result { get; set; }
    public List<string> check_timepoint { get; set; }
    public List<string> efficacy_evaluation { get; set; }
    public DateTime? form_filling_date { get; set; }
    /// <summary>
    /// Hip and waist circumferences have their own method strings, and nothing links a method to
    /// its value or requires one when a value is set.
    /// </summary>
    public decimal? hip_circumference { get; set; }
    public string hip_circumference_measurement_method { get; set; }
    public string general_exam_other_adverse_reaction { get; set; }
    public decimal? waist_circumference { get; set; }
    public decimal? weight_gain_value { get; set; }
    public List<string> special_face { get; set; }
    public string admission_waist_circumference_method { get; set; }

    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
