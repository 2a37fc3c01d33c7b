using Dorrinor.Models.Properties;
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 颈椎病JOA评分表
/// </summary>
public class cervical_lumbar_joa_score
{
    /// <summary>
    /// 主键ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 父级表ID
    /// </summary>
    [FormInfo("病例ID", true, false, false, false, false, true)]
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 父级表名
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 病人ID
    /// </summary>
    [FormInfo("病人ID", true, false, false, false, false, false)]
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 事件ID
    /// </summary>
    [FormInfo("事件ID", true, false, false, false, false, false)]
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 自控排尿功能
    /// </summary>
    [FormInfo("自控排尿功能", false, false, true, false, false, false)]
    public List<string>? bladder_function_cervical_spine { get; set; }

    /// <summary>
    /// JOA总分（颈椎）
    /// </summary>
    [FormInfo("JOA总分（颈椎）", false, true, true, false, false, false)]
    public decimal? cervical_joa_total_score { get; set; }

    /// <summary>
    /// 颈椎功能丧失指数
    /// </summary>
    [FormInfo("颈椎功能丧失指数", false, true, true, false, false, false)]
    public decimal? cervical_spine_functional_impairment_index { get; set; }

    /// <summary>
    /// 集中注意力的能力
    /// </summary>
    [FormInfo("集中注意力的能力", false, false, true, false, false, false)]
    public List<string>? concentration_ndi { get; set; }

    /// <summary>
    /// 个人护理
    /// </summary>
    [FormInfo("个人护理", false, false, true, false, false, false)]
    public List<string>? daily_activities_ndi { get; set; }

    /// <summary>
    /// 驾驶
    /// </summary>
    [FormInfo("驾驶", false, false, true, false, false, false)]
    public List<string>? driving_ndi { get; set; }

    /// <summary>
    /// 娱乐活动
    /// </summary>
    [FormInfo("娱乐活动", false, false, true, false, false, false)]
    public List<string>? entertainment_ndi { get; set; }

    /// <summary>
    /// 头痛
    /// </summary>
    [FormInfo("头痛", false, false, true, false, false, false)]
    public List<string>? headache_ndi { get; set; }

    /// <summary>
    /// 翻身动作
    /// </summary>
    [FormInfo("翻身动作", false, false, true, false, false, false)]
    public List<string>? joa_bed_turning { get; set; }

    /// <summary>
    /// 前屈动作
    /// </summary>
    [FormInfo("前屈动作", false, false, true, false, false, false)]
    public List<string>? joa_forward_bending { get; set; }

    /// <summary>
    /// 步态和行走能力
    /// </summary>
    [FormInfo("步态和行走能力", false, false, true, false, false, false)]
    public List<string>? joa_gait_and_walking { get; set; }

    /// <summary>
    /// 重体力劳动
    /// </summary>
    [FormInfo("重体力劳动", false, false, true, false, false, false)]
    public List<string>? joa_heavy_lifting { get; set; }

    /// <summary>
    /// 下肢疼痛
    /// </summary>
    [FormInfo("下肢疼痛", false, false, true, false, false, false)]
    public List<string>? joa_leg_pain { get; set; }

    /// <summary>
    /// 腰背痛
    /// </summary>
    [FormInfo("腰背痛", false, false, true, false, false, false)]
    public List<string>? joa_lower_back_pain { get; set; }

    /// <summary>
    /// 下肢运动功能障碍
    /// </summary>
    [FormInfo("下肢运动功能障碍", false, false, true, false, false, false)]
    public List<string>? joa_motor_dysfunction { get; set; }

    /// <summary>
    /// 个人卫生动作
    /// </summary>
    [FormInfo("个人卫生动作", false, false, true, false, false, false)]
    public List<string>? joa_personal_hygiene { get; set; }

    /// <summary>
    /// 上肢感觉障碍
    /// </summary>
    [FormInfo("上肢感觉障碍", false, false, true, false, false, false)]
    public List<string>? joa_sensory_impairment { get; set; }

    /// <summary>
    /// 静坐1小时
    /// </summary>
    [FormInfo("静坐1小时", false, false, true, false, false, false)]
    public List<string>? joa_sitting_1h { get; set; }

    /// <summary>
    /// 站立
    /// </summary>
    [FormInfo("站立", false, false, true, false, false, false)]
    public List<string>? joa_standing { get; set; }

    /// <summary>
    /// 直腿抬高试验
    /// </summary>
    [FormInfo("直腿抬高试验", false, false, true, false, false, false)]
    public List<string>? joa_straight_leg_raise_test { get; set; }

    /// <summary>
    /// 排尿功能
    /// </summary>
    [FormInfo("排尿功能", false, false, true, false, false, false)]
    public List<string>? joa_urination_function { get; set; }

    /// <summary>
    /// 行走能力
    /// </summary>
    [FormInfo("行走能力", false, false, true, false, false, false)]
    public List<string>? joa_walking_ability { get; set; }

    /// <summary>
    /// 下肢运动功能
    /// </summary>
    [FormInfo("下肢运动功能", false, false, true, false, false, false)]
    public List<string>? lower_limb_motor_function_cervical_spine { get; set; }

    /// <summary>
    /// 下肢感觉
    /// </summary>
    [FormInfo("下肢感觉", false, false, true, false, false, false)]
    public List<string>? lower_limb_sensation_cervical_spine { get; set; }

    /// <summary>
    /// NDI总分
    /// </summary>
    [FormInfo("NDI总分", false, true, true, false, false, false)]
    public decimal? ndi_total_score { get; set; }

    /// <summary>
    /// 颈椎功能障碍指数(NDI)
    /// </summary>
    [FormInfo("颈椎功能障碍指数(NDI)", false, false, true, false, false, false)]
    public List<string>? neck_disability_index { get; set; }

    /// <summary>
    /// 重体力劳动
    /// </summary>
    [FormInfo("重体力劳动", false, false, true, false, false, false)]
    public List<string>? odi_heavy_lifting { get; set; }

    /// <summary>
    /// ODI指数
    /// </summary>
    [FormInfo("ODI指数", false, true, true, false, false, false)]
    public decimal? odi_index { get; set; }

    /// <summary>
    /// 腰背痛
    /// </summary>
    [FormInfo("腰背痛", false, false, true, false, false, false)]
    public List<string>? odi_lower_back_pain { get; set; }

    /// <summary>
    /// 个人生活自理
    /// </summary>
    [FormInfo("个人生活自理", false, false, true, false, false, false)]
    public List<string>? odi_personal_life { get; set; }

    /// <summary>
    /// 性生活
    /// </summary>
    [FormInfo("性生活", false, false, true, false, false, false)]
    public List<string>? odi_sexual_life { get; set; }

    /// <summary>
    /// 静坐状态
    /// </summary>
    [FormInfo("静坐状态", false, false, true, false, false, false)]
    public List<string>? odi_sitting_status { get; set; }

    /// <summary>
    /// 睡眠状态
    /// </summary>
    [FormInfo("睡眠状态", false, false, true, false, false, false)]
    public List<string>? odi_sleep_status { get; set; }

    /// <summary>
    /// 社会生活
    /// </summary>
    [FormInfo("社会生活", false, false, true, false, false, false)]
    public List<string>? odi_social_life { get; set; }

    /// <summary>
    /// 站立状态
    /// </summary>
    [FormInfo("站立状态", false, false, true, false, false, false)]
    public List<string>? odi_standing_status { get; set; }

    /// <summary>
    /// 旅行状况
    /// </summary>
    [FormInfo("旅行状况", false, false, true, false, false, false)]
    public List<string>? odi_travel_status { get; set; }

    /// <summary>
    /// 行走情况
    /// </summary>
    [FormInfo("行走情况", false, false, true, false, false, false)]
    public List<string>? odi_walking_condition { get; set; }

    /// <summary>
    /// 疼痛的感觉
    /// </summary>
    [FormInfo("疼痛的感觉", false, false, true, false, false, false)]
    public List<string>? pain_intensity_ndi { get; set; }

    /// <summary>
    /// 颈椎JOA评分表(术前)
    /// </summary>
    [FormInfo("颈椎JOA评分表(术前)", false, false, true, false, false, false)]
    public List<string>? preoperative_cervical_joa_score { get; set; }

    /// <summary>
    /// 阅读阅读
    /// </summary>
    [FormInfo("阅读阅读", false, false, true, false, false, false)]
    public List<string>? reading_ndi { get; set; }

    /// <summary>
    /// 结果判定（颈椎）
    /// </summary>
    [FormInfo("结果判定（颈椎）", false, false, true, false, false, false)]
    public List<string>? result_judgment { get; set; }

    /// <summary>
    /// 睡眠状态
    /// </summary>
    [FormInfo("睡眠状态", false, false, true, false, false, false)]
    public List<string>? sleep_ndi { get; set; }

    /// <summary>
    /// 总分
    /// </summary>
    [FormInfo("总分", false, false, true, false, false, false)]
    public decimal? total_score { get; set; }

    /// <summary>
    /// 躯干感觉
    /// </summary>
    [FormInfo("躯干感觉", false, false, true, false, false, false)]
    public List<string>? trunk_sensation_cervical_spine { get; set; }

    /// <summary>
    /// 上肢运动功能
    /// </summary>
    [FormInfo("上肢运动功能", false, false, true, false, false, false)]
    public List<string>? upper_limb_motor_function_cervical_spine { get; set; }

    /// <summary>
    /// 上肢感觉
    /// </summary>
    [FormInfo("上肢感觉", false, false, true, false, false, false)]
    public List<string>? upper_limb_sensation_cervical_spine { get; set; }

    /// <summary>
    /// 工作
    /// </summary>
    [FormInfo("工作", false, false, true, false, false, false)]
    public List<string>? work_ndi { get; set; }

    /// <summary>
    /// 表卡ID
    /// </summary>
    [FormInfo("表卡ID", false, false, false, false, false, false)]
    public Guid? card_id { get; set; }

    /// <summary>
    /// 子表卡ID
    /// </summary>
    [FormInfo("子表卡ID", false, false, false, false, false, false)]
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 表卡名称
    /// </summary>
    [FormInfo("表卡名称", false, false, false, false, false, false)]
    public string? card_name { get; set; }

    /// <summary>
    /// 表单名称
    /// </summary>
    [FormInfo("表单名称", false, false, false, false, false, false)]
    public string? form_name { get; set; }

    /// <summary>
    /// 表单套名称
    /// </summary>
    [FormInfo("表单套名称", false, false, false, false, false, false)]
    public string? form_set_name { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    [FormInfo("项目名称", false, false, false, false, false, false)]
    public string? project_name { get; set; }

    /// <summary>
    /// 表单ID
    /// </summary>
    [FormInfo("表单ID", false, false, false, false, false, false)]
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表单套ID
    /// </summary>
    [FormInfo("表单套ID", false, false, false, false, false, false)]
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    [FormInfo("项目ID", false, false, false, false, false, false)]
    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    [FormInfo("病区名称", false, false, false, false, false, false)]
    public string? ward_name { get; set; }

    /// <summary>
    /// 病区ID
    /// </summary>
    [FormInfo("病区ID", false, false, false, false, false, false)]
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    [FormInfo("科室名称", false, false, false, false, false, false)]
    public string? department_name { get; set; }

    /// <summary>
    /// 科室ID
    /// </summary>
    [FormInfo("科室ID", false, false, false, false, false, false)]
    public Guid? department_id { get; set; }

    /// <summary>
    /// 区域名称
    /// </summary>
    [FormInfo("区域名称", false, false, false, false, false, false)]
    public string? region_name { get; set; }

    /// <summary>
    /// 区域ID
    /// </summary>
    [FormInfo("区域ID", false, false, false, false, false, false)]
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医院名称
    /// </summary>
    [FormInfo("医院名称", false, false, false, false, false, false)]
    public string? hospital_name { get; set; }

    /// <summary>
    /// 医院ID
    /// </summary>
    [FormInfo("医院ID", false, false, false, false, false, false)]
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [FormInfo("创建时间", false, false, false, false, false, false)]
    public DateTime created_at { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    [FormInfo("创建人", false, false, false, false, false, false)]
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建人姓名
    /// </summary>
    [FormInfo("创建人姓名", false, false, false, false, false, false)]
    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    [FormInfo("更新时间", false, false, false, false, false, false)]
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 更新人
    /// </summary>
    [FormInfo("更新人", false, false, false, false, false, false)]
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 更新人姓名
    /// </summary>
    [FormInfo("更新人姓名", false, false, false, false, false, false)]
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    [FormInfo("是否有效", false, false, false, false, false, false)]
    public bool is_valid { get; set; }

    /// <summary>
    /// JOA改善率
    /// </summary>
    [FormInfo("JOA改善率", false, true, true, false, false, false)]
    public decimal? joa_improvement_rate { get; set; }

    /// <summary>
    /// ODI总分
    /// </summary>
    [FormInfo("ODI总分", false, true, true, false, false, false)]
    public decimal? odi_total_score { get; set; }

    /// <summary>
    /// 病人
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// 事件
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
