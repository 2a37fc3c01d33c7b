using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    /// <summary>
    /// 发声功能评估
    /// </summary>
    public class voice_function_assessment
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
/// 延迟发作具体时间
/// </summary>
        public string delayed_onset_specific_time_text { get; set; }
/// <summary>
/// 电极在目标核团
/// </summary>
        public System.Collections.Generic.List<string>? electrode_in_target_nucleus { get; set; }
/// <summary>
/// 术后发声障碍是否存在
/// </summary>
        public System.Collections.Generic.List<string>? post_activation_voice_disorder_present { get; set; }
/// <summary>
/// 术前发声障碍是否存在
/// </summary>
        public System.Collections.Generic.List<string>? preoperative_voice_disorder_present { get; set; }
/// <summary>
/// 说话音量下降，具体描述
/// </summary>
        public string spl_specific_description { get; set; }
/// <summary>
/// 术后发声障碍持续时间
/// </summary>
        public System.Collections.Generic.List<string>? voice_disorder_onset_duration { get; set; }
/// <summary>
/// 发声障碍术后，刺激器状态变化描述
/// </summary>
        public System.Collections.Generic.List<string>? voice_disorder_stimulator_state_change { get; set; }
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
        /// Navigation to the owning patient. EF Core pairs it with patient_id by naming convention,
        /// so the relationship is optional and this stays null when patient_id is null. It is also
        /// null when the patient was not loaded with Include and lazy loading is not set up.
        /// Marking it virtual lets EF Core lazy-loading proxies override it; without that it is
        /// populated only by explicit loading. Most choice answers in this entity are
        /// List&lt;string&gt;, which the Npgsql provider maps to a PostgreSQL text array. A null
        /// list and an empty list can both be stored, so readers should handle both.
        /// </summary>
        public virtual patient? patient { get; set; }
        /// <summary>
        /// Navigation to the follow-up visit, keyed by patient_event_id through the same naming
        /// convention. Nothing in the entity requires this visit to belong to the same patient as
        /// patient_id, so any code that depends on that must check it. It is null when
        /// patient_event_id is null or the visit was not loaded.
        /// </summary>
        public virtual patient_event? patient_event { get; set; }
    }
}
