using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Dorrinor.Models
{
    /// <summary>
    /// Body composition report holding mass values as nullable decimals. The comments give
    /// kilograms for body fat, fat-free mass, inorganic salts, standard weight and total body
    /// water, but no unit is given for body_weight, muscle_mass or protein_mass, so callers should
    /// not assume one for them. No relation between the values is enforced; for example fat-free
    /// mass plus body fat mass need not equal body_weight, so derived totals must be computed and
    /// checked by callers. A null value means the item was not recorded and must not be treated as
    /// zero. result_judgment is a List&lt;string&gt; of selected judgment options, so it may be
    /// null or empty, and both cases need handling. The navigation properties are virtual and stay
    /// null unless they are loaded.
    /// </summary>
    public class body_composition_analysis_report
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
        /// 体脂质量(kg)，
        /// </summary>
        public decimal? body_fat_mass { get; set; }
        /// <summary>
        /// 体重
        /// </summary>
        public decimal? body_weight { get; set; }
        /// <summary>
        /// 去脂体质量(kg)
        /// </summary>
        public decimal? fat_free_mass { get; set; }
        /// <summary>
        /// 无机盐(kg)
        /// </summary>
        public decimal? inorganic_salts { get; set; }
        /// <summary>
        /// 肌肉量
        /// </summary>
        public decimal? muscle_mass { get; set; }
        /// <summary>
        /// 蛋白质量
        /// </summary>
        public decimal? protein_mass { get; set; }
        /// <summary>
        /// 体成分分析报告诊断-结果判定
        /// </summary>
        public List<string>? result_judgment { get; set; }
        /// <summary>
        /// 标准体重(kg)，
        /// </summary>
        public decimal? standard_weight { get; set; }
        /// <summary>
        /// 总体水(kg)，
        /// </summary>
        public decimal? total_body_water { get; set; }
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
