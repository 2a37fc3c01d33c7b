/*
 * Holds one SARC-F score record. Each item answer is a string list, and the total is a nullable
 * decimal, stored side by side. The class has no logic, so the total is not summed from the
 * answers here. It shares the common block for key, parent, patient, form, card, location and
 * audit data, with patient and event navigation properties. The class is partial.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public partial class sarcf_score_scale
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
        #region 评分项目 / Scoring Items

        /// <summary>
        /// Each item answer is a list of strings, null until assigned, so a score has to be read
        /// out of the selected text.
        /// </summary>
        public List<String> climbing_10_steps_difficulty { get; set; }
        public List<String> lifting_10lbs_difficulty { get; set; }
        public List<String> standing_from_chair_or_bed_difficulty_or_assistance { get; set; }
        /// <summary>
        /// The number of falls is held as selected strings, not as an integer.
        /// </summary>
        public List<String> times_fallen_past_year { get; set; }
        /// <summary>
        /// The total is a separate stored value. Code that changes any item answer must also update
        /// it, or the two can disagree.
        /// </summary>
        public decimal? total_score { get; set; }
        public List<String> walking_across_room_difficulty_or_assistance_needed { get; set; }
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
        /// A new record is not valid until this is set to true.
        /// </summary>
        public bool is_valid { get; set; }
        #endregion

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
