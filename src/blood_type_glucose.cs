using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Dorrinor.Models
{
    /// <summary>
    /// Blood type and glucose record sharing the same context, audit and navigation layout as the
    /// other records here. glucose_measurement_time, abo_blood_type and rh_blood_type_d_antigen are
    /// List&lt;string&gt;, so each holds a set of selected options rather than a single value; with
    /// Npgsql such a list maps to a text array column, and null and an empty list are two different
    /// stored states. Code reading these fields must check for null before iterating.
    /// glucose_measurement_time is a list, not a single time, because its own comment says it
    /// became multi-select. icu_daily_blood_glucose_record is a single free string with no
    /// structure enforced here, so parsing it is left to callers. is_valid defaults to false, and
    /// the non-nullable timestamps default to DateTime.MinValue unless set.
    /// </summary>
    public class blood_type_glucose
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
        /// 血糖测量时间，改为多选了
        /// </summary>
        public List<string>? glucose_measurement_time { get; set; }
        /// <summary>
        /// 糖化血红蛋白（HPLC法）
        /// </summary>
        public decimal? glycated_hemoglobin_hplc_method { get; set; }
        /// <summary>
        /// 血糖采样时间
        /// </summary>
        public DateTime? sample_time_blood_glucose { get; set; }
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
        /// ABO血型（3#）
        /// </summary>
        public List<string>? abo_blood_type { get; set; }
        /// <summary>
        /// Rh血型（D抗原）（4#）
        /// </summary>
        public List<string>? rh_blood_type_d_antigen { get; set; }
        /// <summary>
        /// ICU住院患者每日血糖记录
        /// </summary>
        public string? icu_daily_blood_glucose_record { get; set; }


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
