using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Dorrinor.Models
{
    /// <summary>
    /// Surgery check record for a brain-computer interface implant, in which every check item is a
    /// List&lt;string&gt; of selected options. Some items are single-choice in the form but still
    /// stored as lists, so readers must not assume a list has exactly one element; a list may hold
    /// several entries, hold none, or be null, and each case needs handling. The property names do
    /// not always match their comments: brain_tape_surgical_product_surface_impurity is described
    /// as product packaging integrity, and brain_tape_product_surface_quality as implant packaging
    /// integrity. Code must go by the property name actually mapped to the column, not by the
    /// wording of the comment. The navigations are virtual and load only when included or when
    /// lazy-loading proxies are on. is_valid defaults to false, so new rows must set it.
    /// </summary>
    public class brain_tape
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
        /// 脑机接口使用类别（脑纹®植入）
        /// </summary>
        public List<string>? categories_of_using_brain_computer_interface { get; set; }
        /// <summary>
        /// BCI诊断
        /// </summary>
        public List<string>? diagnosis_of_bci { get; set; }
        /// <summary>
        /// 手术诊断病情期段
        /// </summary>
        public List<string>? stable_period { get; set; }
        /// <summary>
        /// 手术使用器械种类（多选）
        /// </summary>
        public List<string>? surgery_tools { get; set; }
        /// <summary>
        /// 植入脑纹®电极套件确认
        /// </summary>
        public List<string>? plant_brainskin_electrode_kit { get; set; }
        /// <summary>
        /// 术中植入手术用器械器皿包装灭菌状况
        /// </summary>
        public List<string>? surgical_instrument_packaging_sterilization_status { get; set; }
        /// <summary>
        /// 脑纹®产品包装完整性
        /// </summary>
        public List<string>? brain_tape_surgical_product_surface_impurity { get; set; }
        /// <summary>
        /// 脑纹®植入包装完整性
        /// </summary>
        public List<string>? brain_tape_product_surface_quality { get; set; }
        /// <summary>
        /// 采集器安装
        /// </summary>
        public List<string>? collector_installation { get; set; }
        /// <summary>
        /// 电极安装
        /// </summary>
        public List<string>? electrode_installation { get; set; }
        /// <summary>
        /// 脑机接口电极导联对颅脑的耐受性及对电极安装的易操作性
        /// </summary>
        public List<string>? brain_machine_interface_electrode_lead_tolerance { get; set; }
        /// <summary>
        /// BCI套件内附件耐受、易操作或符合临床评估
        /// </summary>
        public List<string>? bci_kit_accessories_clinical_compliance { get; set; }
        /// <summary>
        /// 接线连接
        /// </summary>
        public List<string>? cable_connection { get; set; }
        /// <summary>
        /// 软件连接
        /// </summary>
        public List<string>? software_connection { get; set; }
        /// <summary>
        /// 数据采集
        /// </summary>
        public List<string>? data_collection { get; set; }
        /// <summary>
        /// 数据采集时受电磁干扰程度
        /// </summary>
        public List<string>? electromagnetic_inference { get; set; }
        /// <summary>
        /// 手术过程整体评价判定
        /// </summary>
        public List<string>? overall_evaluation_of_surgery { get; set; }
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
        public List<string>? accesssories_of_kit { get; set; }
        public List<string>? electrode_cable_condition { get; set; }
        public List<string>? packaging_condition { get; set; }
        public List<string>? production_surface_condition { get; set; }
        public List<string>? surface_condition { get; set; }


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
