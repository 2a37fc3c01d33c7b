using System;
using System.Linq.Expressions;

namespace Dorrinor.Models
{
    public class blood_routine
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
        /// 血红蛋白测量值
        /// </summary>
        public decimal? hemoglobin_measurement { get; set; }
        /// <summary>
        /// 淋巴细胞计数
        /// </summary>
        public decimal? lymphocyte_count { get; set; }
        /// <summary>
        /// 血小板平均体积
        /// </summary>
        public decimal? mean_platelet_volume { get; set; }
        /// <summary>
        /// 中粒细胞计数
        /// </summary>
        public decimal? neutrophil_count { get; set; }
        /// <summary>
        /// 血小板计数
        /// </summary>
        public decimal? platelet_count { get; set; }
        /// <summary>
        /// 血小板比容
        /// </summary>
        public decimal? platelet_hematocrit { get; set; }
        /// <summary>
        /// 血小板分布宽度
        /// </summary>
        public decimal? platelet_volume_distribution_width { get; set; }
        /// <summary>
        /// 红细胞计数
        /// </summary>
        public decimal? red_blood_cell_count { get; set; }
        /// <summary>
        /// 红细胞比容
        /// </summary>
        public decimal? red_blood_cell_hematocrit { get; set; }
        /// <summary>
        /// 血常规采样时间
        /// </summary>
        public DateTime? sample_time_blood_routine { get; set; }
        /// <summary>
        /// 白细胞计数
        /// </summary>
        public decimal? white_blood_cell_count { get; set; }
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
        /// 红细胞沉降率
        /// </summary>
        public decimal? erythrocyte_sedimentation_rate { get; set; }
        /// <summary>
        /// 淋巴细胞百分率
        /// </summary>
        public decimal? lymphocyte_percentage { get; set; }
        /// <summary>
        /// 单核细胞计数
        /// </summary>
        public decimal? monocyte_count { get; set; }
        /// <summary>
        /// 单核细胞百分率
        /// </summary>
        public decimal? monocyte_percentage { get; set; }
        /// <summary>
        /// 中性粒细胞百分率
        /// </summary>
        public decimal? neutrophil_percentage { get; set; }
        /// <summary>
        /// 血细胞比容大于32%时间
        /// </summary>
        public decimal? hct_reach_gt_32_percent_time { get; set; }
        /// <summary>
        /// ECLS前最后一次HCT日期
        /// </summary>
        public DateTime? pre_ecls_hct_datetime { get; set; }
        /// <summary>
        /// ECLS后首次HCT
        /// </summary>
        public decimal? first_post_ecls_hct { get; set; }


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
