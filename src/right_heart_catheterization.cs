/*
 * Holds one right heart catheterization measurement record. Measured and derived pressure, output
 * and resistance values are nullable decimals, with a nullable examination date and one string
 * list. It uses the same shared block for key, parent, patient, form, card, location and audit
 * data, plus patient and event navigation properties. Unlike the other record classes here, it is
 * not partial, so any new member must be added in this declaration.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    /// <summary>
    /// Declared without partial, so no other file can add members or partial methods to this type.
    /// </summary>
    public  class right_heart_catheterization
    {
        #region 主键 / Primary Key

        /// <summary>
        /// Starts as Guid.Empty, so it must be assigned before the record is stored or compared.
        /// </summary>
        public System.Guid id { get; set; }
        #endregion

        #region 基本关联字段 / Basic Association Fields

        public System.Guid? parent_table_id { get; set; }
        public string parent_table_name { get; set; }
        public System.Guid? patient_id { get; set; }
        public System.Guid? patient_event_id { get; set; }
        #endregion
        #region 血流动力学指标/计算/检查维度 / Hemodynamic Indicators/Calculations/Examination Dimensions

        /// <summary>
        /// Both the index and the output are stored, and nothing here calculates one from the
        /// other. Code that changes one must also set the other if they need to agree.
        /// </summary>
        public decimal? cardiac_index { get; set; }
        public decimal? cardiac_output { get; set; }
        public decimal? cvp { get; set; }
        /// <summary>
        /// The date is nullable and sits among the measurements, so a record can hold values with
        /// no date.
        /// </summary>
        public DateTime? examination_date { get; set; }
        public decimal? map { get; set; }
        public decimal? mpap { get; set; }
        public decimal? papd { get; set; }
        public decimal? papm { get; set; }
        public decimal? paps { get; set; }
        public decimal? pcwp { get; set; }
        /// <summary>
        /// This single pressure value is held beside the separate paps, papd, papm and mpap fields,
        /// and none of them is computed from the others.
        /// </summary>
        public decimal? pulmonary_artery_pressure { get; set; }
        public decimal? pvr { get; set; }
        public decimal? pvri { get; set; }
        /// <summary>
        /// The only list-valued field in this record. It is null until assigned, not empty.
        /// </summary>
        public List<String> right_heart_catheter { get; set; }
        public decimal? svr { get; set; }
        public decimal? svri { get; set; }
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
        /// It is DateTime.MinValue unless set, and updated_at below behaves the same way.
        /// </summary>
        public DateTime created_at { get; set; }
        public System.Guid? created_by { get; set; }
        public string created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public System.Guid? updated_by { get; set; }
        public string updated_by_name { get; set; }
        /// <summary>
        /// A new instance is not valid until this is set to true.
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
