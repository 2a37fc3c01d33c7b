using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Dorrinor.Models
{
    /// <summary>
    /// Lawton score record. The grading inputs disease_course, lesion_axial_location, lesion_size
    /// and patient_age are each stored as a List&lt;string&gt; of selected options rather than as
    /// raw measurements; patient_age, for example, holds an option string, not a number.
    /// lawton_score_vascular_malformation is a nullable decimal held beside those inputs, and
    /// nothing in this class computes it from them, so the stored score can disagree with the
    /// options if either is edited alone. lawton_score_venous_malformation is an option list, not a
    /// number. Every list may be null or empty, and callers must allow for both. The audit
    /// timestamps default to DateTime.MinValue and is_valid to false unless set.
    /// </summary>
    public class brainstem_cavernous_malformation_lawton_score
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
        /// 疾病病程
        /// </summary>
        public List<string>? disease_course { get; set; }
        /// <summary>
        /// 脑海绵状血管畸形STN-Lawton评属量表得分，
        /// </summary>
        public decimal? lawton_score_vascular_malformation { get; set; }
        /// <summary>
        /// 发育性 脑海绵状血管畸形Lawton DVM评分量表
        /// </summary>
        public List<string>? lawton_score_venous_malformation { get; set; }
        /// <summary>
        /// 病灶在轴位显示最大横截面是否穿过脑干中线同时累及中脑、脑桥或延髓中的两个及以上结构
        /// </summary>
        public List<string>? lesion_axial_location { get; set; }
        /// <summary>
        /// 病灶大小（病灶最大直径）
        /// </summary>
        public List<string>? lesion_size { get; set; }
        /// <summary>
        /// 患者年龄
        /// </summary>
        public List<string>? patient_age { get; set; }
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
