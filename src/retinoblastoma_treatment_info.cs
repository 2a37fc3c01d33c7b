/*
 * Holds one retinoblastoma treatment record as plain settable properties, with no behaviour.
 * Choices such as regimen, plan, side and dose options are string lists. Doses and eye pressures
 * are nullable decimals, and surgery details are free text. The record uses the same shared block
 * as the other records for its key, parent, patient, form, card, location and audit data, with
 * patient and event navigation properties. The class is partial.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public partial class retinoblastoma_treatment_info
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
        #region 治疗信息 / Treatment Info

        /// <summary>
        /// The chosen regimens are a list, and other_chemotherapy_regimen holds extra free text
        /// separately. Read both to get the full regimen.
        /// </summary>
        public List<String> chemotherapy_regimen { get; set; }
        /// <summary>
        /// The pressures from the interventional room are per-eye nullable decimals. Null means not
        /// recorded, not zero.
        /// </summary>
        public decimal? interventional_room_left_eye_iop { get; set; }
        public decimal? interventional_room_right_eye_iop { get; set; }
        public List<String> intraocular_injection_drug { get; set; }
        /// <summary>
        /// A single nullable time covers the injection, even though the drug field is a list that
        /// can name several drugs.
        /// </summary>
        public DateTime? intraocular_injection_time { get; set; }
        /// <summary>
        /// Here the side comes first in the name (left_eye_, right_eye_), unlike the suffix style
        /// in the exam record. Renaming or matching by side must handle both styles.
        /// </summary>
        public decimal? left_eye_non_interventional_cyclosporine_a { get; set; }
        public decimal? left_eye_non_interventional_methylprednisolone { get; set; }
        public decimal? left_eye_non_interventional_triamcinolone { get; set; }
        /// <summary>
        /// melphalan_dose and the later melphalan_dose_chemotherapy are two independent nullable
        /// values. Nothing here derives one from the other.
        /// </summary>
        public decimal? melphalan_dose { get; set; }
        public string other_chemotherapy_regimen { get; set; }
        public decimal? right_eye_non_interventional_cyclosporine_a { get; set; }
        public decimal? right_eye_non_interventional_methylprednisolone { get; set; }
        public decimal? right_eye_non_interventional_triamcinolone { get; set; }
        public string surgery_name { get; set; }
        public string surgery_record { get; set; }
        public decimal? topotecan_dose { get; set; }
        public List<String> treatment_plan { get; set; }
        /// <summary>
        /// The side is stored as a list, so one treatment can apply to both eyes.
        /// </summary>
        public List<String> treatment_side { get; set; }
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
        public DateTime created_at { get; set; }
        public System.Guid? created_by { get; set; }
        public string created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public System.Guid? updated_by { get; set; }
        public string updated_by_name { get; set; }
        /// <summary>
        /// Defaults to false, so a newly created record counts as not valid until set.
        /// </summary>
        public bool is_valid { get; set; }
        #endregion

        #region 新增 治疗记录/计划的字段 / New Treatment Record/Plan Fields

        /// <summary>
        /// Each dose value has one or two companion option lists, for example topotecan_dose_option
        /// and topotecan_dose_option1. These are stored separately from the number and are not
        /// checked against it.
        /// </summary>
        public decimal? carboplatin_dosage { get; set; }
        public List<String> carboplatin_dosage_option { get; set; }
        public decimal? melphalan_dose_chemotherapy { get; set; }
        public List<String> melphalan_dose_option { get; set; }
        public List<String> melphalan_dose_option1 { get; set; }
        public List<String> oac_ioac_drages { get; set; }
        public decimal? topotecan_dose_chemotherapy { get; set; }
        public List<String> topotecan_dose_option { get; set; }
        public List<String> topotecan_dose_option1 { get; set; }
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
