using System;
using System.Linq.Expressions;

namespace Dorrinor.Models
{
    /// <summary>
    /// Evoked potential result record holding a free-text result, a nullable monitoring time and a
    /// nullable decimal day count. Nothing in this class derives the day count from monitoring_time
    /// or any enrolment date, so the two can drift apart if only one is edited; code that needs the
    /// day interval should decide which field is authoritative. The day count is a decimal, so
    /// fractional days can be stored. A null day count or a null monitoring time means the value
    /// was not recorded and must not be treated as zero or as a default date. The organisation
    /// context fields are stored as copies, and the name and id pairs are not kept in step by this
    /// class, so they must be written together.
    /// </summary>
    public class brainstem_evoked_potential_result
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
        /// 脑干诱发电位结果
        /// </summary>
        public string? brainstem_evoked_potential_result_text { get; set; }
        /// <summary>
        /// 入组至入组后/出组距离日数
        /// </summary>
        public decimal? days_after_after_admission_brainstem_evoked_potential { get; set; }
        /// <summary>
        /// 监测时间
        /// </summary>
        public DateTime? monitoring_time_brainstem_evoked_potential { get; set; }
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
