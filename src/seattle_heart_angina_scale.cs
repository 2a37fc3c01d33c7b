/*
 * Holds one Seattle angina questionnaire record. Each question answer is a string list. Each
 * scored domain has a raw score and a standard score, both kept as nullable decimals named after
 * the questions they cover. The class computes nothing, so the scores and the answers are set
 * separately. It shares the common block for key, parent, patient, form, card, location and audit
 * data, with patient and event navigation properties. The class is partial.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public partial  class seattle_heart_angina_scale
    {
        #region 主键 / Primary Key

        public System.Guid id { get; set; }
        #endregion

        #region 基本关联字段 / Basic Association Fields

        public System.Guid? parent_table_id { get; set; }
        public string parent_table_name { get; set; }
        public System.Guid? patient_id { get; set; }
        public System.Guid? patient_event_id { get; set; }
        #endregion

        #region 评分及标准分 / Scores & Standard Scores

        /// <summary>
        /// Scores come in pairs: a raw score and a standard score, each tagged with its question
        /// range, such as q3_4. Both are stored values and neither is derived here.
        /// </summary>
        public decimal? angina_attack_frequency_score_q3_4 { get; set; }
        public decimal? angina_attack_standard_score_q3_4 { get; set; }
        public decimal? angina_stability_score_q2 { get; set; }
        public decimal? angina_stability_standard_score_q2 { get; set; }
        /// <summary>
        /// The answers about activity limits over the past four weeks are string lists, null until
        /// assigned.
        /// </summary>
        public List<String> chest_pain_climbing_stairs_limitation_4_weeks { get; set; }
        public List<String> chest_pain_dressing_limitation_4_weeks { get; set; }
        public List<String> chest_pain_fast_walking_limitation_4_weeks { get; set; }
        public List<String> chest_pain_frequency_4_weeks { get; set; }
        public List<String> chest_pain_heavy_lifting_limitation_4_weeks { get; set; }
        public List<String> chest_pain_impact_on_enjoyment_of_life_4_weeks { get; set; }
        public List<String> chest_pain_indoor_walking_limitation_4_weeks { get; set; }
        public List<String> chest_pain_intense_exercise_limitation_4_weeks { get; set; }
        public List<String> chest_pain_jogging_limitation_4_weeks { get; set; }
        public List<String> chest_pain_max_exertion_change_4_weeks { get; set; }
        public List<String> chest_pain_medication_troubles_4_weeks { get; set; }
        public List<String> chest_pain_outdoor_activity_or_carrying_limitation_4_w { get; set; }
        public List<String> chest_pain_showering_limitation_4_weeks { get; set; }
        public List<String> concern_for_heart_attack_and_sudden_death { get; set; }
        public decimal? disease_cognition_score_q9_11 { get; set; }
        public decimal? disease_cognition_standard_score_q9_11 { get; set; }
        public List<String> doctor_explanation_satisfaction_for_chest_pain_and { get; set; }
        public List<String> future_life_chest_pain_feeling { get; set; }
        /// <summary>
        /// The nitroglycerin count is stored as selected strings, not as a number.
        /// </summary>
        public List<String> nitroglycerin_use_for_chest_pain_4_weeks_average_count { get; set; }
        /// <summary>
        /// The raw score for q1 is declared here, while its standard score and one more q1 value
        /// appear after the record-management block.
        /// </summary>
        public decimal? physical_activity_restriction_score_q1 { get; set; }
        public List<String> treatment_satisfaction_for_chest_pain_and_angina { get; set; }
        public List<String> treatment_satisfaction_overall { get; set; }
        /// <summary>
        /// The treatment-satisfaction score and standard score cover q5 to q8, stored as a pair
        /// like the other domains.
        /// </summary>
        public decimal? treatment_satisfaction_score_q5_8 { get; set; }
        public decimal? treatment_satisfaction_standard_score_q5_8 { get; set; }
        #endregion

        #region 卡片相关 / Card Related

        public System.Guid? card_id { get; set; }
        public System.Guid? card_sub_id { get; set; }
        public string card_name { get; set; }
        #endregion

        #region 表单相关 / Form Related

        public string form_name { get; set; }
        public string form_set_name { get; set; }
        public string project_name { get; set; }
        public System.Guid? form_id { get; set; }
        public System.Guid? form_set_id { get; set; }
        public System.Guid? project_id { get; set; }
        #endregion

        #region 病区科室 / Ward & Department

        public string ward_name { get; set; }
        public System.Guid? ward_id { get; set; }
        public string department_name { get; set; }
        public System.Guid? department_id { get; set; }
        #endregion

        #region 机构区域 / Institution & Region

        public string region_name { get; set; }
        public System.Guid? region_id { get; set; }
        public string hospital_name { get; set; }
        public System.Guid? hospital_id { get; set; }
        #endregion

        #region 记录管理 / Record Management
        /// <summary>
        /// It is DateTime.MinValue unless set, and updated_at behaves the same way.
        /// </summary>
        public DateTime created_at { get; set; }
        public System.Guid? created_by { get; set; }
        public string created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public System.Guid? updated_by { get; set; }
        public string updated_by_name { get; set; }
        /// <summary>
        /// Defaults to false, so a new record is not valid until set.
        /// </summary>
        public bool is_valid { get; set; }
        #endregion
        /// <summary>
        /// System.Decimal? is the same type as decimal?, so this behaves exactly like the other
        /// score fields even though it sits outside any region.
        /// </summary>
        public System.Decimal? physical_activity_restriction_standard_score_q1 { get; set; }
        /// <summary>
        /// C# identifiers may contain letters from any script, so this name compiles as written and
        /// must be typed exactly when used.
        /// </summary>
        public decimal? physical_activity_restriction积分_q1 { get; set; }

        #region 导航属性 / Navigation Properties
        /// <summary>
        /// 患者信息
        /// </summary>
        public virtual patient patient { get; set; }
        /// <summary>
        /// 患者事件信息
        /// </summary>
        public virtual patient_event patient_event { get; set; }
        #endregion
    }
}
