using Dorrinor.Models.Properties;
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 小儿专病随访信息
/// </summary>
public class child_follow_up_information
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
    /// 宝宝适应能力如何？
    /// </summary>
    [FormInfo("宝宝适应能力如何？", false, false, true, false, false, false)]
    public List<string>? baby_adaptation_ability { get; set; }

    /// <summary>
    /// 宝宝语言发育状况如何？
    /// </summary>
    [FormInfo("宝宝语言发育状况如何？", false, false, true, false, false, false)]
    public List<string>? baby_language_development { get; set; }

    /// <summary>
    /// 宝宝运动发育状况如何？
    /// </summary>
    [FormInfo("宝宝运动发育状况如何？", false, false, true, false, false, false)]
    public List<string>? baby_motor_development { get; set; }

    /// <summary>
    /// 宝宝近期饮食状况如何 ？
    /// </summary>
    [FormInfo("宝宝近期饮食状况如何 ？", false, false, true, false, false, false)]
    public List<string>? baby_recent_diet_status { get; set; }

    /// <summary>
    /// 宝宝近期情绪状况如何？
    /// </summary>
    [FormInfo("宝宝近期情绪状况如何？", false, false, true, false, false, false)]
    public List<string>? baby_recent_emotional_status { get; set; }

    /// <summary>
    /// 宝宝近期睡眠状况如何？
    /// </summary>
    [FormInfo("宝宝近期睡眠状况如何？", false, false, true, false, false, false)]
    public List<string>? baby_recent_sleep_status { get; set; }

    /// <summary>
    /// 宝宝社会交往能力如何？
    /// </summary>
    [FormInfo("宝宝社会交往能力如何？", false, false, true, false, false, false)]
    public List<string>? baby_social_ability { get; set; }

    /// <summary>
    /// 心肺功能康复
    /// </summary>
    [FormInfo("心肺功能康复", false, false, true, false, false, false)]
    public List<string>? cardiopulmonary_rehabilitation { get; set; }

    /// <summary>
    /// 宝宝精细动作发育如何？
    /// </summary>
    [FormInfo("宝宝精细动作发育如何？", false, false, true, false, false, false)]
    public List<string>? fine_motor_development { get; set; }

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
    /// 在家康复锻炼频次（次/天）
    /// </summary>
    [FormInfo("在家康复锻炼频次（次/天）", false, false, true, false, false, false)]
    public decimal? home_rehabilitation_exercise_frequency { get; set; }

    /// <summary>
    /// 在家康复锻炼状况如何？
    /// </summary>
    [FormInfo("在家康复锻炼状况如何？", false, false, true, false, false, false)]
    public List<string>? home_rehabilitation_exercise_status { get; set; }

    /// <summary>
    /// 病人
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// 事件
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
