/*
 * Holds a child's past history as one flat record. It covers prenatal and neonatal findings,
 * congenital malformations, developmental abilities and basic measurements, alongside the shared
 * link, label and audit fields used by the other form records. Most findings come as a pair: a
 * list field for selected options and a free-text *_record string. The class has no behaviour. The
 * two ForeignKey-attributed navigations at the end connect it to a patient and a patient event.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public class pediatric_past_history
    {
        public Guid id { get; set; }
        /// <summary>
        /// The parent pointer is an id plus a table name with no ForeignKey attribute, so the
        /// mapping does not check that the referenced row exists.
        /// </summary>
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// The *_record fields are single free-text strings, while selection fields are lists of
        /// strings. For example, facial_features_malformation holds the chosen options and
        /// facial_features_malformation_record holds the accompanying text, and neither is derived
        /// from the other.
        /// </summary>
        public string? biparietal_diameter_abnormal_record { get; set; }
        public string? congenital_digestive_malformation_record { get; set; }
        public string? congenital_heart_disease_record { get; set; }
        public string? congenital_urogenital_malformation_record { get; set; }
        public string? digestive_system_disease_record { get; set; }
        public List<string>? facial_features_malformation { get; set; }
        public string? facial_features_malformation_record { get; set; }
        public List<string>? fetal_mri_performed { get; set; }
        public string? head_shape_abnormal_record { get; set; }
        public string? hernia_abnormal_record { get; set; }
        public string? limb_malformation_record { get; set; }
        public string? multiple_birth_sibling_condition { get; set; }
        public string? neural_tube_defect_record { get; set; }
        public string? other_bone_cartilage_developmental_abnormalities_record { get; set; }
        public string? other_neonatal_common_diseases_record { get; set; }
        public string? other_pregnancy_abnormalities_record { get; set; }
        /// <summary>
        /// The NICU admission reason is a list, so several reasons can be stored at once; null and
        /// an empty list remain distinct.
        /// </summary>
        public List<string>? reason_for_nicu_admission { get; set; }
        public List<string>? maternal_prenatal_regular_ultrasound_check { get; set; }
        public string? rickets_hypophos_cap_metab_abnorm { get; set; }
        public string? thyroid_dysfunction_record { get; set; }
        /// <summary>
        /// Card, form and project values are duplicated as id and name pairs that this class does
        /// not keep in sync.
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
        /// Audit timestamps are non-nullable and default to DateTime.MinValue; is_valid defaults to
        /// false.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string? created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string? updated_by_name { get; set; }
        public bool is_valid { get; set; }
        /// <summary>
        /// These fields sit after the audit block rather than with the other clinical fields. Each
        /// other_* string pairs with the list of the same ability, for example motor_ability with
        /// other_motor_ability, to hold text beyond the listed choices.
        /// </summary>
        public List<string>? adaptive_ability { get; set; }
        /// <summary>
        /// Age is kept in both months and years with nothing here deriving one from the other. A
        /// caller may set 24 months and 2 years, only one of them, or values that disagree.
        /// </summary>
        public decimal? child_age_months { get; set; }
        public decimal? child_age_years { get; set; }
        /// <summary>
        /// Height and weight are nullable decimals, so an absent measurement is null rather than 0.
        /// </summary>
        public decimal? child_height_length { get; set; }
        public decimal? child_weight { get; set; }
        public List<string>? language_ability { get; set; }
        public List<string>? motor_ability { get; set; }
        public string? other_adaptive_ability { get; set; }
        public string? other_language_ability { get; set; }
        public string? other_motor_ability { get; set; }
        public string? other_social_interaction_ability { get; set; }
        public List<string>? social_interaction_ability { get; set; }
        public List<string>? bone_developmental_abnormality_detail { get; set; }
        public List<string>? nervous_system_abnormality_detail { get; set; }
        public List<string>? other_system_malformation_detail { get; set; }
        public List<string>? neonatal_common_diseases_detail { get; set; }
        public List<string>? congenital_diaphragmatic_hernia { get; set; }
        public List<string>? pphn_neonatal_persistent_pulmonary_hypertension { get; set; }
        public List<string>? site_of_congenital_diaphragmatic_hernia { get; set; }
        public List<string>? bpd_bronchopulmonary_dysplasia { get; set; }
        public List<string>? after_no_inhalation { get; set; }
        public List<string>? prenatal_congenital_diaphragmatic_hernia_diagnosis_status { get; set; }
        public List<string>? pediatric_support_indication { get; set; }
        public List<string>? regular_ultrasound_antenatal_check { get; set; }
        /// <summary>
        /// Both navigations are optional because their key properties are nullable Guids.
        /// </summary>
        [ForeignKey("patient_id")]
        public virtual patient? patient { get; set; }
        [ForeignKey("patient_event_id")]
        public virtual patient_event? patient_event { get; set; }
    }
}
