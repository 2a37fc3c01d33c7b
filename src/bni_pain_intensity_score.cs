using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Dorrinor.Models
{
    /// <summary>
    /// Pain intensity score record with the same shape as the facial numbness record: a nullable
    /// clinical date and a List&lt;string&gt; result holding the selected option strings. The
    /// result is not numeric, so ordering or summing scores needs the option strings mapped first;
    /// a null list and an empty list both mean nothing was selected, and both need handling. The
    /// audit timestamps are non-nullable and fall back to DateTime.MinValue if left unset, and
    /// is_valid defaults to false, so code that creates a row must set these explicitly. The paired
    /// name and id fields for the organisation levels are separate copies that nothing here keeps
    /// consistent, so they must be written together.
    /// </summary>
    public class bni_pain_intensity_score
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public Guid id { get; set; }
        /// <summary>
        /// 附表主键ID
        /// </summary>
        public Guid? parent_table_id { get; set; }
        /// <summary>
        /// 主表名称
        /// </summary>
        public string? parent_table_name { get; set; }
        /// <summary>
        /// 患者id
        /// </summary>
        public Guid? patient_id { get; set; }
        /// <summary>
        /// 随访事件ID
        /// </summary>
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// 记录日期BNI疼痛强度评级量表分数
        /// </summary>
        public DateTime? bni_pain_score_date { get; set; }
        /// <summary>
        /// BNI疼痛强度评级量表分数
        /// </summary>
        public List<string>? bni_pain_score_result { get; set; }
        /// <summary>
        /// 卡片主键ID
        /// </summary>
        public Guid? card_id { get; set; }
        /// <summary>
        /// 卡片子ID
        /// </summary>
        public Guid? card_sub_id { get; set; }
        /// <summary>
        /// 卡片名称
        /// </summary>
        public string? card_name { get; set; }
        /// <summary>
        /// 表单名称
        /// </summary>
        public string? form_name { get; set; }
        /// <summary>
        /// 表单集名称
        /// </summary>
        public string? form_set_name { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string? project_name { get; set; }
        /// <summary>
        /// 表单主键ID
        /// </summary>
        public Guid? form_id { get; set; }
        /// <summary>
        /// 表单集主键ID
        /// </summary>
        public Guid? form_set_id { get; set; }
        /// <summary>
        /// 项目主键ID
        /// </summary>
        public Guid? project_id { get; set; }
        /// <summary>
        /// 病区名称
        /// </summary>
        public string? ward_name { get; set; }
        /// <summary>
        /// 病区ID
        /// </summary>
        public Guid? ward_id { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        public string? department_name { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        public Guid? department_id { get; set; }
        /// <summary>
        /// 大区
        /// </summary>
        public string? region_name { get; set; }
        /// <summary>
        /// 大区Id
        /// </summary>
        public Guid? region_id { get; set; }
        /// <summary>
        /// 机构名称
        /// </summary>
        public string? hospital_name { get; set; }
        /// <summary>
        /// 机构ID
        /// </summary>
        public Guid? hospital_id { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime created_at { get; set; }
        /// <summary>
        /// 数据创建人id
        /// </summary>
        public Guid? created_by { get; set; }
        /// <summary>
        /// 数据创建人
        /// </summary>
        public string? created_by_name { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime updated_at { get; set; }
        /// <summary>
        /// 修改人ID
        /// </summary>
        public Guid? updated_by { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string? updated_by_name { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public bool is_valid { get; set; }


        /// <summary>
        /// 导航属性 - 患者
        /// </summary>
        public virtual patient? patient { get; set; }

        /// <summary>
        /// 导航属性 - 随访事件
        /// </summary>
        public virtual patient_event? patient_event { get; set; }
    }
}
