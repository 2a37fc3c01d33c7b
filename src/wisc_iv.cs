using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    /// <summary>
    /// 韦氏儿童智力量表WISC-IV评估
    /// </summary>
    public class wisc_iv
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
        public System.Collections.Generic.List<string>? wisc_iv_assessment_time { get; set; }
/// <summary>
/// 认知熟练指数（CPI）描述性分类
/// </summary>
        public System.Collections.Generic.List<string>? wisc_iv_cpi_descriptive_category { get; set; }
/// <summary>
/// 认知熟练指数（CPI）百分位
/// </summary>
        public decimal? wisc_iv_cpi_percentile_rank { get; set; }
/// <summary>
/// 认知熟练指数（CPI）标准分
/// </summary>
        public decimal? wisc_iv_cpi_standard_score { get; set; }
/// <summary>
/// 全量表智商（FSIQ）描述性分类
/// </summary>
        public System.Collections.Generic.List<string>? wisc_iv_fsiq_descriptive_category { get; set; }
/// <summary>
/// 全量表智商（FSIQ）百分位
/// </summary>
        public decimal? wisc_iv_fsiq_percentile_rank { get; set; }
/// <summary>
/// 全量表智商（FSIQ）标准分
/// </summary>
        public decimal? wisc_iv_fsiq_standard_score { get; set; }
/// <summary>
/// 一般能力指数（GAI）描述性分类
/// </summary>
        public System.Collections.Generic.List<string>? wisc_iv_gai_descriptive_category { get; set; }
/// <summary>
/// 一般能力指数（GAI）百分位
/// </summary>
        public decimal? wisc_iv_gai_percentile_rank { get; set; }
/// <summary>
/// 一般能力指数（GAI）标准分
/// </summary>
        public decimal? wisc_iv_gai_standard_score { get; set; }
/// <summary>
/// 知觉推理指数（PRI）描述性分类
/// </summary>
        public System.Collections.Generic.List<string>? wisc_iv_pri_descriptive_category { get; set; }
/// <summary>
/// 知觉推理指数（PRI）百分位
/// </summary>
        public decimal? wisc_iv_pri_percentile_rank { get; set; }
/// <summary>
/// 知觉推理指数（PRI）标准分
/// </summary>
        public decimal? wisc_iv_pri_standard_score { get; set; }
/// <summary>
/// 加工速度指数（PSI）描述性分类
/// </summary>
        public System.Collections.Generic.List<string>? wisc_iv_psi_descriptive_category { get; set; }
/// <summary>
/// 加工速度指数（PSI）百分位
/// </summary>
        public decimal? wisc_iv_psi_percentile_rank { get; set; }
/// <summary>
/// 加工速度指数（PSI）标准分
/// </summary>
        public decimal? wisc_iv_psi_standard_score { get; set; }
/// <summary>
/// 言语理解指数（VCI）描述性分类
/// </summary>
        public System.Collections.Generic.List<string>? wisc_iv_vci_descriptive_category { get; set; }
/// <summary>
/// 言语理解指数（VCI）百分位
/// </summary>
        public decimal? wisc_iv_vci_percentile_rank { get; set; }
/// <summary>
/// 言语理解指数（VCI）标准分
/// </summary>
        public decimal? wisc_iv_vci_standard_score { get; set; }
/// <summary>
/// 工作记忆指数（WMI）描述性分类
/// </summary>
        public System.Collections.Generic.List<string>? wisc_iv_wmi_descriptive_category { get; set; }
/// <summary>
/// 工作记忆指数（WMI）百分位
/// </summary>
        public decimal? wisc_iv_wmi_percentile_rank { get; set; }
/// <summary>
/// 工作记忆指数（WMI）标准分
/// </summary>
        public decimal? wisc_iv_wmi_standard_score { get; set; }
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
/// 知觉流畅性指数（FRI）描述分类
/// </summary>
        public System.Collections.Generic.List<string>? wisc_iv_fri_descriptive_classification { get; set; }
/// <summary>
/// 知觉流畅性指数（FRI）百分比
/// </summary>
        public decimal? wisc_iv_fri_rercentile_rank { get; set; }
/// <summary>
/// 知觉流畅性指数（FRI）标准分
/// </summary>
        public decimal? wisc_iv_fri_standard_score { get; set; }
/// <summary>
/// 年龄
/// </summary>
        public System.Collections.Generic.List<string>? wisc_iv_patient_age { get; set; }
/// <summary>
/// 词汇获得指数（VSL）描述性分类
/// </summary>
        public System.Collections.Generic.List<string>? wisc_iv_vsl_descriptive_classification { get; set; }
/// <summary>
/// 词汇获得指数（VSL）百分位
/// </summary>
        public decimal? wisc_iv_vsl_percentile { get; set; }
/// <summary>
/// 词汇获得指数（VSL）标准分
/// </summary>
        public decimal? wisc_iv_vsl_standard_score { get; set; }

        /// <summary>
        /// Navigation to the patient, matched to patient_id by convention. The index columns each
        /// come in three parts: category, percentile and standard score. All three are stored
        /// independently and are not derived from one another here. The FRI and VSL columns, and
        /// the patient age, are declared after the audit fields. Their property names map straight
        /// to column names, including the spelling of wisc_iv_fri_rercentile_rank. Renaming a
        /// property changes the mapped column unless a mapping is configured. The age is a
        /// List&lt;string&gt;, so numeric filtering on it needs parsing.
        /// </summary>
        public virtual patient? patient { get; set; }
        /// <summary>
        /// Navigation to the visit via patient_event_id. It is null when the key is null or the
        /// visit was not loaded.
        /// </summary>
        public virtual patient_event? patient_event { get; set; }
    }
}
