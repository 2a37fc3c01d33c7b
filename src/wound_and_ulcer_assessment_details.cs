using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    /// <summary>
    /// 下肢动脉疾病 VIIAR Hong Kong WSS 和 WAIFS评估
    /// </summary>
    public class wound_and_ulcer_assessment_details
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
/// 是否有溃疡
/// </summary>
        public System.Collections.Generic.List<string>? hpi_has_ulcer { get; set; }
/// <summary>
/// 是否有伤口
/// </summary>
        public System.Collections.Generic.List<string>? hpi_has_wound { get; set; }
/// <summary>
/// 左足伤口部位
/// </summary>
        public System.Collections.Generic.List<string>? hpi_left_foot_wound_site { get; set; }
/// <summary>
/// 右足伤口部位
/// </summary>
        public System.Collections.Generic.List<string>? hpi_right_foot_wound_site { get; set; }
/// <summary>
/// 溃疡长度
/// </summary>
        public decimal? hpi_ulcer_length { get; set; }
/// <summary>
/// 溃疡部位
/// </summary>
        public System.Collections.Generic.List<string>? hpi_ulcer_location { get; set; }
/// <summary>
/// 溃疡宽度cm
/// </summary>
        public decimal? hpi_ulcer_width { get; set; }
/// <summary>
/// 伤口黑色
/// </summary>
        public System.Collections.Generic.List<string>? hpi_wound_color_black { get; set; }
/// <summary>
/// 伤口红色
/// </summary>
        public System.Collections.Generic.List<string>? hpi_wound_color_red { get; set; }
/// <summary>
/// 伤口黄色
/// </summary>
        public System.Collections.Generic.List<string>? hpi_wound_color_yellow { get; set; }
/// <summary>
/// 伤口深度描述
/// </summary>
        public System.Collections.Generic.List<string>? hpi_wound_depth_desc { get; set; }
/// <summary>
/// 伤口图片
/// </summary>
        public System.Collections.Generic.List<string>? hpi_wound_image { get; set; }
/// <summary>
/// 伤口长度cm
/// </summary>
        public decimal? hpi_wound_length { get; set; }
/// <summary>
/// 伤口部位
/// </summary>
        public System.Collections.Generic.List<string>? hpi_wound_location { get; set; }
/// <summary>
/// 伤口严重程度
/// </summary>
        public System.Collections.Generic.List<string>? hpi_wound_severity { get; set; }
/// <summary>
/// 伤口宽度cm
/// </summary>
        public decimal? hpi_wound_width { get; set; }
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
        /// Navigation to the patient, matched to patient_id by convention. Wound and ulcer lengths
        /// and widths are separate nullable decimals. No area is stored, so any area has to be
        /// computed by the caller. For example, a length of 3 and a width of 2 gives 6. If either
        /// value is null, the result must be treated as unknown. hpi_wound_image holds a list of
        /// strings, and this entity puts no limit on how many entries it has.
        /// </summary>
        public virtual patient? patient { get; set; }
        /// <summary>
        /// Navigation to the follow-up visit linked by patient_event_id. It is null when the key is
        /// null or the visit was not included in the query.
        /// </summary>
        public virtual patient_event? patient_event { get; set; }
    }
}
