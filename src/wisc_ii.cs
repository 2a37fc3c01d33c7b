using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    /// <summary>
    /// 韦氏儿童智力量表WISC-II评估
    /// </summary>
    public class wisc_ii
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
        public System.Collections.Generic.List<string>? wisc_ii_assessment_time { get; set; }
/// <summary>
/// 全量表智商能力等级
/// </summary>
        public System.Collections.Generic.List<string>? wisc_ii_full_scale_iq_level { get; set; }
/// <summary>
/// 全量表智商百分位
/// </summary>
        public decimal? wisc_ii_full_scale_iq_percentile { get; set; }
/// <summary>
/// 全量表得分
/// </summary>
        public decimal? wisc_ii_full_scale_iq_score { get; set; }
/// <summary>
/// 操作量表积木量表分数
/// </summary>
        public decimal? wisc_ii_performance_block_design_score { get; set; }
/// <summary>
/// 操作量表译码量表分数
/// </summary>
        public decimal? wisc_ii_performance_coding_score { get; set; }
/// <summary>
/// 操作量表智商（IQ）
/// </summary>
        public decimal? wisc_ii_performance_iq { get; set; }
/// <summary>
/// 操作量表迷津量表分数
/// </summary>
        public decimal? wisc_ii_performance_mazes_score { get; set; }
/// <summary>
/// 操作量表物体拼凑量表分数
/// </summary>
        public decimal? wisc_ii_performance_object_assembly_score { get; set; }
/// <summary>
/// 相应操作量表图片排列量表分数
/// </summary>
        public decimal? wisc_ii_performance_picture_arrangement_score { get; set; }
/// <summary>
/// 图像补充量表分数
/// </summary>
        public decimal? wisc_ii_performance_picture_completion_score { get; set; }
/// <summary>
/// 操作量表得分
/// </summary>
        public decimal? wisc_ii_performance_score { get; set; }
/// <summary>
/// 算数量表分数
/// </summary>
        public decimal? wisc_ii_verbal_arithmetic_score { get; set; }
/// <summary>
/// 语言理解量表得分
/// </summary>
        public decimal? wisc_ii_verbal_comprehension_score { get; set; }
/// <summary>
/// 数字广度量表分数
/// </summary>
        public decimal? wisc_ii_verbal_digit_span_score { get; set; }
/// <summary>
/// 常识量表分数
/// </summary>
        public decimal? wisc_ii_verbal_information_score { get; set; }
/// <summary>
/// 言语智商（IQ）
/// </summary>
        public decimal? wisc_ii_verbal_iq { get; set; }
/// <summary>
/// 言语量表得分
/// </summary>
        public decimal? wisc_ii_verbal_score { get; set; }
/// <summary>
/// 相似性量表分数
/// </summary>
        public decimal? wisc_ii_verbal_similarities_score { get; set; }
/// <summary>
/// 词汇量表分数
/// </summary>
        public decimal? wisc_ii_verbal_vocabulary_score { get; set; }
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
        /// Navigation to the patient, matched to patient_id by convention. The assessment time here
        /// is a List&lt;string&gt;, not a DateTime, so date ordering or range filters cannot be
        /// done in the database without parsing the text. The IQ scores, subtest scores and
        /// percentiles are nullable decimals. Nothing in this entity ties the composite scores to
        /// the subtest values, so they can disagree if only some are edited.
        /// </summary>
        public virtual patient? patient { get; set; }
        /// <summary>
        /// Navigation to the follow-up visit via patient_event_id. It is null when that key is null
        /// or the visit was not loaded.
        /// </summary>
        public virtual patient_event? patient_event { get; set; }
    }
}
