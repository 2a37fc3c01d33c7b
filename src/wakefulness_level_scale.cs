using System;

namespace Dorrinor.Models
{
    /// <summary>
    /// 觉醒水平评估模型
    /// </summary>
    public class wakefulness_level_scale
    {
/// <summary>
/// 唯一ID
/// </summary>
        public Guid id { get; set; }
		/// <summary>
		/// 父表id
		/// </summary>
		public System.Guid? parent_table_id { get; set; }
		/// <summary>
		/// 父表名称
		/// </summary>
		public string? parent_table_name { get; set; }
		/// <summary>
		/// 患者ID
		/// </summary>
		public Guid? patient_id { get; set; }
/// <summary>
/// 随访ID
/// </summary>
        public Guid? patient_event_id { get; set; }
/// <summary>
/// 评估时间
/// </summary>
        public System.DateTime? assessment_time { get; set; }
        /// <summary>
        /// 卡片ID
        /// </summary>
        public Guid? card_id { get; set; }
        /// <summary>
        /// 子卡片ID
        /// </summary>
        public Guid? card_sub_id { get; set; }
        /// <summary>
        /// 子卡片名
        /// </summary>
        public string? card_name { get; set; }
        /// <summary>
        /// 子卡片表单
        /// </summary>
        public string? form_name { get; set; }
        /// <summary>
        /// 表单集合名
        /// </summary>
        public string? form_set_name { get; set; }
        /// <summary>
        /// 项目名
        /// </summary>
        public string? project_name { get; set; }
        /// <summary>
        /// 表单ID
        /// </summary>
        public Guid? form_id { get; set; }
        /// <summary>
        /// 表单集ID
        /// </summary>
        public Guid? form_set_id { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public Guid? project_id { get; set; }
        /// <summary>
        /// 团队名
        /// </summary>
        public string? ward_name { get; set; }
        /// <summary>
        /// 团队ID
        /// </summary>
        public Guid? ward_id { get; set; }
        /// <summary>
        /// 科室名
        /// </summary>
        public string? department_name { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        public Guid? department_id { get; set; }
        /// <summary>
        /// 医院区域名
        /// </summary>
        public string? region_name { get; set; }
        /// <summary>
        /// 医院区域ID
        /// </summary>
        public Guid? region_id { get; set; }
        /// <summary>
        /// 医院名
        /// </summary>
        public string? hospital_name { get; set; }
        /// <summary>
        /// 医院ID
        /// </summary>
        public Guid? hospital_id { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		public System.DateTime created_at { get; set; }
		/// <summary>
		/// 创建人ID
		/// </summary>
		public System.Guid? created_by { get; set; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string? created_by_name { get; set; }
		/// <summary>
		/// 修改时间
		/// </summary>
		public System.DateTime updated_at { get; set; }
		/// <summary>
		/// 修改人ID
		/// </summary>
		public System.Guid? updated_by { get; set; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string? updated_by_name { get; set; }
		/// <summary>
		/// 是否有效
		/// </summary>
		public bool is_valid { get; set; }

        /// <summary>
        /// Navigation to the patient, paired with patient_id by convention. Unlike the other
        /// assessments, this one stores assessment_time as a nullable DateTime rather than a list
        /// of strings, so it can be compared and sorted in queries. With the Npgsql provider, how a
        /// DateTime is stored depends on its Kind and on how the column is mapped. Values written
        /// from different sources should use the same Kind.
        /// </summary>
        public virtual patient? patient { get; set; }
        /// <summary>
        /// Navigation to the visit linked by patient_event_id. It is null when the key is null or
        /// the visit was not included in the query.
        /// </summary>
        public virtual patient_event? patient_event { get; set; }
    }
}
