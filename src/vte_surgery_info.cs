using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    /// <summary>
    /// 静脉血栓栓塞症-手术信息
    /// </summary>
    public class vte_surgery_info
    {
/// <summary>
/// Row UUID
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
/// VTE检查侧别
/// </summary>
        public System.Collections.Generic.List<string>? vte_assessment_side { get; set; }
/// <summary>
/// 小腿腓静脉血栓形成部位
/// </summary>
        public System.Collections.Generic.List<string>? calf_deep_vein_thrombosis_location { get; set; }
/// <summary>
/// 小腿腓静脉血栓形成是否存在
/// </summary>
        public System.Collections.Generic.List<string>? calf_deep_vein_thrombosis_present { get; set; }
/// <summary>
/// 小腿肌间静脉血栓形成是否存在
/// </summary>
        public System.Collections.Generic.List<string>? calf_intermuscular_vein_thrombosis_present { get; set; }
/// <summary>
/// 持续导管溶栓总时长（小时）
/// </summary>
        public decimal? cdt_duration { get; set; }
/// <summary>
/// CDT治疗总次数
/// </summary>
        public System.Collections.Generic.List<string>? cdt_treatment_count { get; set; }
/// <summary>
/// 股总静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? common_femoral_vein { get; set; }
/// <summary>
/// 髂总静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? common_iliac_vein { get; set; }
/// <summary>
/// 累计持续导管溶栓总时长（小时）
/// </summary>
        public decimal? cumulative_cdt_duration { get; set; }
/// <summary>
/// 本次静脉血栓清除部位
/// </summary>
        public System.Collections.Generic.List<string>? current_dvtt_clearance_site { get; set; }
/// <summary>
/// 静脉造影确认形态学改变方式
/// </summary>
        public System.Collections.Generic.List<string>? definitive_examination_methods { get; set; }
/// <summary>
/// 髂外静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? external_iliac_vein { get; set; }
/// <summary>
/// 股浅静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? femoral_superficial_vein { get; set; }
/// <summary>
/// 左侧髂静脉受压是否存在
/// </summary>
        public System.Collections.Generic.List<string>? iliac_vena_cava_compression_present { get; set; }
/// <summary>
/// 髂股静脉-下腔静脉梗阻性病变干预
/// </summary>
        public System.Collections.Generic.List<string>? iliofemoral_vena_cava_compression_stenosis_intervention { get; set; }
/// <summary>
        /// 髂股静脉-下腔静脉梗阻性病变是否存在
/// </summary>
        public System.Collections.Generic.List<string>? iliofemoral_vena_cava_compression_stenosis_present { get; set; }
/// <summary>
/// 下腔静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? inferior_vena_cava { get; set; }
/// <summary>
/// 股总静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? left_common_femoral_vein_post_treatment { get; set; }
/// <summary>
/// 髂总静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? left_common_iliac_vein_post_treatment { get; set; }
/// <summary>
/// 髂总静脉梗阻程度
/// </summary>
        public System.Collections.Generic.List<string>? left_common_iliac_vein_stenosis_degree { get; set; }
/// <summary>
/// 髂外静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? left_external_iliac_vein_post_treatment { get; set; }
/// <summary>
/// 左侧髂外静脉梗阻程度
/// </summary>
        public System.Collections.Generic.List<string>? left_external_iliac_vein_stenosis_degree { get; set; }
/// <summary>
/// 股浅静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? left_femoral_superficial_vein_post_treatment { get; set; }
/// <summary>
/// 左侧股静脉梗阻程度
/// </summary>
        public System.Collections.Generic.List<string>? left_femoral_vein_stenosis_degree { get; set; }
/// <summary>
/// 下腔静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? left_inferior_vena_cava_post_treatment { get; set; }
/// <summary>
/// 左下肢静脉血栓术前血栓积分A
/// </summary>
        public decimal? left_lower_limb_pre_treatment_thrombosis_score_a { get; set; }
/// <summary>
/// 左下肢静脉血栓术前血栓积分B
/// </summary>
        public decimal? left_lower_limb_pre_treatment_thrombosis_score_b { get; set; }
/// <summary>
/// 腘静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? left_popliteal_vein_post_treatment { get; set; }
/// <summary>
/// 左侧术后残余血栓积分
/// </summary>
        public decimal? left_thrombosis_burden_score_post_treatment { get; set; }
/// <summary>
/// 静脉血栓清除术层级
/// </summary>
        public System.Collections.Generic.List<string>? left_thrombosis_clearance_grade { get; set; }
/// <summary>
/// 左侧术后总血栓清除率
/// </summary>
        public decimal? left_total_thrombosis_clearance_rate { get; set; }
/// <summary>
/// 病变性质
/// </summary>
        public System.Collections.Generic.List<string>? nature_of_lesion { get; set; }
/// <summary>
/// 备注
/// </summary>
        public string? notes { get; set; }
/// <summary>
/// 其他血管疾病描述
/// </summary>
        public string? other_venous_disease { get; set; }
/// <summary>
/// 其他血管疾病治疗方式
/// </summary>
        public string? other_venous_disease_surgery_type { get; set; }
/// <summary>
/// PCPCC清除方式
/// </summary>
        public System.Collections.Generic.List<string>? percutaneous_catheter_pe_clearance_method { get; set; }
/// <summary>
/// 静脉血栓清除方式
/// </summary>
        public System.Collections.Generic.List<string>? percutaneous_dvtt_clearance_method { get; set; }
/// <summary>
/// 腘静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? popliteal_vein { get; set; }
/// <summary>
/// 髂股静脉-下腔静脉梗阻性病变是否存在
/// </summary>
        public System.Collections.Generic.List<string>? post_treatment_iliofemoral_vena_cava_stenosis_status { get; set; }
/// <summary>
/// 小腿腓静脉血栓形成部位
/// </summary>
        public System.Collections.Generic.List<string>? right_calf_deep_vein_thrombosis_location { get; set; }
/// <summary>
/// 小腿腓静脉血栓形成是否存在
/// </summary>
        public System.Collections.Generic.List<string>? right_calf_deep_vein_thrombosis_present { get; set; }
/// <summary>
/// 小腿肌间静脉血栓形成是否存在
/// </summary>
        public System.Collections.Generic.List<string>? right_calf_intermuscular_vein_thrombosis_present { get; set; }
/// <summary>
/// 右侧股静脉梗阻程度
/// </summary>
        public System.Collections.Generic.List<string>? right_common_femoral_vein { get; set; }
/// <summary>
/// 股总静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? right_common_femoral_vein_post_treatment { get; set; }
/// <summary>
/// 右侧髂总静脉梗阻程度
/// </summary>
        public System.Collections.Generic.List<string>? right_common_iliac_vein { get; set; }
/// <summary>
/// 髂总静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? right_common_iliac_vein_post_treatment { get; set; }
/// <summary>
/// 右侧髂总静脉梗阻程度
/// </summary>
        public System.Collections.Generic.List<string>? right_common_iliac_vein_stenosis_degree { get; set; }
/// <summary>
/// 右侧髂外静脉梗阻程度
/// </summary>
        public System.Collections.Generic.List<string>? right_external_iliac_vein { get; set; }
/// <summary>
/// 髂外静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? right_external_iliac_vein_post_treatment { get; set; }
/// <summary>
/// 右侧髂外静脉梗阻程度
/// </summary>
        public System.Collections.Generic.List<string>? right_external_iliac_vein_stenosis_degree { get; set; }
/// <summary>
/// 右侧股浅静脉梗阻程度
/// </summary>
        public System.Collections.Generic.List<string>? right_femoral_superficial_vein { get; set; }
/// <summary>
/// 股浅静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? right_femoral_superficial_vein_post_treatment { get; set; }
/// <summary>
/// 右侧股静脉梗阻程度
/// </summary>
        public System.Collections.Generic.List<string>? right_femoral_vein_stenosis_degree { get; set; }
/// <summary>
/// 右侧髂静脉受压是否存在
/// </summary>
        public System.Collections.Generic.List<string>? right_iliac_vena_cava_compression_present { get; set; }
/// <summary>
/// 下腔静脉梗阻程度
/// </summary>
        public System.Collections.Generic.List<string>? right_inferior_vena_cava { get; set; }
/// <summary>
/// 下腔静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? right_inferior_vena_cava_post_treatment { get; set; }
/// <summary>
/// 右下肢静脉血栓术前血栓积分A
/// </summary>
        public decimal? right_lower_limb_pre_treatment_thrombosis_score_a { get; set; }
/// <summary>
/// 右下肢静脉血栓术前血栓积分B
/// </summary>
        public decimal? right_lower_limb_pre_treatment_thrombosis_score_b { get; set; }
/// <summary>
/// 右侧腘静脉梗阻程度
/// </summary>
        public System.Collections.Generic.List<string>? right_popliteal_vein { get; set; }
/// <summary>
/// 腘静脉治疗后残余血栓闭塞程度
/// </summary>
        public System.Collections.Generic.List<string>? right_popliteal_vein_post_treatment { get; set; }
/// <summary>
/// 浅静脉血栓形成部位
/// </summary>
        public System.Collections.Generic.List<string>? right_superficial_vein_thrombosis_location { get; set; }
/// <summary>
/// 浅静脉血栓形成是否存在
/// </summary>
        public System.Collections.Generic.List<string>? right_superficial_vein_thrombosis_present { get; set; }
/// <summary>
/// 右侧术后残余血栓积分
/// </summary>
        public decimal? right_thrombosis_burden_score_post_treatment { get; set; }
/// <summary>
/// 静脉血栓清除术层级
/// </summary>
        public System.Collections.Generic.List<string>? right_thrombosis_clearance_grade { get; set; }
/// <summary>
/// 右侧术后总血栓清除率
/// </summary>
        public decimal? right_total_thrombosis_clearance_rate { get; set; }
/// <summary>
/// 浅静脉血栓形成部位
/// </summary>
        public System.Collections.Generic.List<string>? superficial_vein_thrombosis_location { get; set; }
/// <summary>
/// 浅静脉血栓形成是否存在
/// </summary>
        public System.Collections.Generic.List<string>? superficial_vein_thrombosis_present { get; set; }
/// <summary>
/// 血管复查造影次数
/// </summary>
        public decimal? total_angiography_recheck_count { get; set; }
/// <summary>
/// VTE血管侧别
/// </summary>
        public System.Collections.Generic.List<string>? vascular_side { get; set; }
/// <summary>
/// 下腔静脉梗阻程度
/// </summary>
        public System.Collections.Generic.List<string>? vena_cava_stenosis_degree { get; set; }
/// <summary>
/// 静脉疾病类型
/// </summary>
        public System.Collections.Generic.List<string>? venous_disease_type { get; set; }
/// <summary>
/// 静脉狭窄闭塞部位
/// </summary>
        public System.Collections.Generic.List<string>? venous_stenosis_obstruction_location { get; set; }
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
        /// Navigation to the patient, matched to patient_id by convention and optional because that
        /// key is nullable. This entity keeps left-side and right-side vein findings as separate
        /// array columns. A few columns, such as common_femoral_vein and the unprefixed calf
        /// columns, carry no side in their name and sit beside the left_ and right_ versions.
        /// Queries that combine sides have to pick columns on purpose. The clearance rates and
        /// thrombosis scores are nullable decimals, and no range is enforced here. A null means the
        /// value was not entered, which is not the same as zero.
        /// </summary>
        public virtual patient? patient { get; set; }
        /// <summary>
        /// Navigation to the follow-up visit that owns this surgery record, through
        /// patient_event_id. It is null when that key is null or the visit was not loaded. Because
        /// the property is virtual, lazy-loading proxies can override it.
        /// </summary>
        public virtual patient_event? patient_event { get; set; }
    }
}
