/*
 * Holds one Rockall score record: the answer chosen for each scoring item is kept as a string
 * list, and the total is kept as a nullable decimal. The class only stores values, so the total is
 * not calculated from the item answers here. It uses the same shared block for key, parent,
 * patient, form, card, location and audit data, with patient and event navigation properties. The
 * class is partial.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public partial class rockall_score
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
        /// Age is held as a list of selected strings, not a number, so age arithmetic needs
        /// parsing.
        /// </summary>
        public List<String> age_years { get; set; }
        public List<String> comorbidity_presence { get; set; }
        /// <summary>
        /// Each item list is null until assigned, so a missing answer reads as null rather than an
        /// empty list.
        /// </summary>
        public List<String> endoscopic_bleeding_signs { get; set; }
        public List<String> endoscopic_diagnosis { get; set; }
        /// <summary>
        /// The total is stored independently of the item lists. Any code that changes an answer
        /// must also set this value, or the two will disagree.
        /// </summary>
        public decimal? rockall_score_total { get; set; }
        public List<String> shock_presence { get; set; }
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
        /// It is DateTime.MinValue unless set, and the same holds for updated_at.
        /// </summary>
        public DateTime created_at { get; set; }
        public System.Guid? created_by { get; set; }
        public string created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public System.Guid? updated_by { get; set; }
        public string updated_by_name { get; set; }
        /// <summary>
        /// Defaults to false, so a new record is not valid until code sets it.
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
