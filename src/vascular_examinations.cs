/*
 * Holds one vascular examination record as plain properties. It covers carotid ultrasound
 * diameters, stenosis degrees and peak velocities, left and right arm and ankle pressure readings,
 * and body measurements. It also holds image lists, free-text remarks, the patient, event, parent,
 * form and organisation links, audit fields and navigation references. No member computes or
 * checks a value, so any derived figure such as a pulse pressure or mean pressure is stored
 * exactly as entered.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public partial class vascular_examinations
    {
        /// <summary>
        /// Non-nullable, so a new instance holds Guid.Empty until assigned, unlike every other Guid
        /// here.
        /// </summary>
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Each measurement is decimal? so an unrecorded value is null rather than 0; the type does
        /// not fix a unit.
        /// </summary>
        public decimal? abdominal_circumference_as { get; set; }
        public List<string> artery_hardening_analysis { get; set; }
        public List<string> artery_vessel_health_status { get; set; }
        public string artery_vessel_health_status_remark { get; set; }
        public decimal? bifurcation_internal_diameter { get; set; }
        public decimal? bifurcation_stenosis_degree { get; set; }
        public decimal? bifurcation_systolic_peak_velocity { get; set; }
        /// <summary>
        /// The bilateral_ diameter fields are string lists, not decimals, so nothing here treats
        /// their values as numbers.
        /// </summary>
        public List<string> bilateral_carotid_bulb_internal_diameter { get; set; }
        public List<string> bilateral_external_carotid_artery_internal_diameter { get; set; }
        public List<string> bilateral_internal_carotid_artery_diameter { get; set; }
        public List<string> bilateral_vertebral_artery_internal_diameter { get; set; }
        public decimal? bmi_as { get; set; }
        public decimal? cai_diameter { get; set; }
        public decimal? carotid_artery_internal_diameter { get; set; }
        public decimal? carotid_artery_stenosis_degree { get; set; }
        public decimal? carotid_artery_systolic_peak_velocity { get; set; }
        public decimal? carotid_int_artery_systolic_peak_velocity { get; set; }
        public decimal? carotid_inter_artery_stenosis_degree { get; set; }
        public List<string> carotid_ultrasound { get; set; }
        public DateTime? carotid_ultrasound_examination_date { get; set; }
        public List<string> vascular_examination_side { get; set; }
        public decimal? external_carotid_artery_internal_diameter { get; set; }
        public decimal? external_carotid_artery_stenosis_degree { get; set; }
        public decimal? external_carotid_artery_systolic_peak_velocity { get; set; }
        public decimal? height_as { get; set; }
        /// <summary>
        /// Both image lists are null on a new instance, like every List&lt;string&gt; here, until a
        /// caller creates them.
        /// </summary>
        public List<string> image_upload { get; set; }
        public List<string> image_upload_artery_hardening_analysis { get; set; }
        /// <summary>
        /// Ankle and upper-arm readings for each side are separate nullable fields, and pulse, mean
        /// and map values are not derived here. Systolic 120 and diastolic 80 leave pulse_pressure
        /// null rather than 40 unless a writer sets it, so the fields can disagree.
        /// </summary>
        public decimal? left_ankle_diastolic_pressure { get; set; }
        public decimal? left_ankle_map { get; set; }
        public decimal? left_ankle_mean_pressure { get; set; }
        public decimal? left_ankle_pulse_pressure { get; set; }
        public decimal? left_ankle_systolic_pressure { get; set; }
        public decimal? left_ankle_ut { get; set; }
        public decimal? left_upper_arm_diastolic_pressure { get; set; }
        public decimal? left_upper_arm_map { get; set; }
        public decimal? left_upper_arm_mean_pressure { get; set; }
        public decimal? left_upper_arm_pulse_pressure { get; set; }
        public decimal? left_upper_arm_systolic_pressure { get; set; }
        public string lower_limb_vessel_blockage_status_abi { get; set; }
        public string measurement_issues_and_corrections { get; set; }
        public List<string> plaque { get; set; }
        /// <summary>
        /// The right side mirrors the left field for field, with no shared type between them.
        /// </summary>
        public decimal? right_ankle_diastolic_pressure { get; set; }
        public decimal? right_ankle_map { get; set; }
        public decimal? right_ankle_mean_pressure { get; set; }
        public decimal? right_ankle_pulse_pressure { get; set; }
        public decimal? right_ankle_systolic_pressure { get; set; }
        public decimal? right_ankle_ut { get; set; }
        public decimal? right_upper_arm_diastolic_pressure { get; set; }
        public decimal? right_upper_arm_map { get; set; }
        public decimal? right_upper_arm_mean_pressure { get; set; }
        public decimal? right_upper_arm_pulse_pressure { get; set; }
        public decimal? right_upper_arm_systolic_pressure { get; set; }
        public string ultrasound_indication { get; set; }
        public List<string> vessel_hardness_bappw { get; set; }
        public decimal? weight_as { get; set; }
        /// <summary>
        /// Each form or organisation entity from here to hospital_id is stored as an id and a
        /// copied name; the class never checks that they match.
        /// </summary>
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
        /// <summary>
        /// Non-nullable, so an unset created_at or updated_at reads as DateTime.MinValue.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string updated_by_name { get; set; }
        /// <summary>
        /// False by default, so a new instance reads as not valid until set.
        /// </summary>
        public bool is_valid { get; set; }
        public string tasc_classification { get; set; }
        /// <summary>
        /// Virtual, so a derived type can override these references; both stay null until assigned.
        /// </summary>
        public virtual patient patient { get; set; }
        public virtual patient_event patient_event { get; set; }
    }
}
