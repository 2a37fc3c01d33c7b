using Dorrinor.Models.Properties;
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 小儿神经心理发育量表
/// </summary>
public class child_neuropsychological_development_scale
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
    /// 适应能力DQ
    /// </summary>
    [FormInfo("适应能力DQ", false, true, true, false, false, false)]
    public decimal? adaptive_ability_dq { get; set; }

    /// <summary>
    /// 适应能力评价
    /// </summary>
    [FormInfo("适应能力评价", false, false, true, false, false, false)]
    public List<string>? adaptive_ability_evaluation { get; set; }

    /// <summary>
    /// 评估时间有哪些？
    /// </summary>
    [FormInfo("评估时间有哪些？", false, false, true, false, false, false)]
    public List<string>? child_neuro_dev_scale_assessment_period { get; set; }

    /// <summary>
    /// 可扶着走（月龄）
    /// </summary>
    [FormInfo("可扶着走（月龄）", false, true, true, false, false, false)]
    public decimal? assisted_walking_month_age { get; set; }

    /// <summary>
    /// 咿呀学语（月龄）
    /// </summary>
    [FormInfo("咿呀学语（月龄）", false, true, true, false, false, false)]
    public decimal? babbling_month_age { get; set; }

    /// <summary>
    /// 咿啊语（月龄）
    /// </summary>
    [FormInfo("咿啊语（月龄）", false, true, true, false, false, false)]
    public decimal? cooing_month_age { get; set; }

    /// <summary>
    /// 会正确接打电话（月龄）
    /// </summary>
    [FormInfo("会正确接打电话（月龄）", false, true, true, false, false, false)]
    public decimal? correct_phone_use_month_age { get; set; }

    /// <summary>
    /// 会爬行（月龄）
    /// </summary>
    [FormInfo("会爬行（月龄）", false, true, true, false, false, false)]
    public decimal? crawling_month_age { get; set; }

    /// <summary>
    /// 小儿神经心理发育量表各项发育里程碑详细记录
    /// </summary>
    [FormInfo("小儿神经心理发育量表各项发育里程碑详细记录", false, false, true, false, false, false)]
    public List<string>? developmental_milestone_detailed_record { get; set; }

    /// <summary>
    /// 发育记录内容
    /// </summary>
    [FormInfo("发育记录内容", false, false, true, false, false, false)]
    public List<string>? developmental_milestone_record_content { get; set; }

    /// <summary>
    /// 发育商总分
    /// </summary>
    [FormInfo("发育商总分", false, true, true, false, false, false)]
    public decimal? development_quotient_score { get; set; }

    /// <summary>
    /// 精细运动DQ
    /// </summary>
    [FormInfo("精细运动DQ", false, true, true, false, false, false)]
    public decimal? fine_motor_dq { get; set; }

    /// <summary>
    /// 精细运动评价
    /// </summary>
    [FormInfo("精细运动评价", false, false, true, false, false, false)]
    public List<string>? fine_motor_evaluation { get; set; }

    /// <summary>
    /// 精细运动里程碑选择哪一个？
    /// </summary>
    [FormInfo("精细运动里程碑选择哪一个？", false, false, true, false, false, false)]
    public List<string>? fine_motor_milestones_selection { get; set; }

    /// <summary>
    /// 独立走稳（月龄）
    /// </summary>
    [FormInfo("独立走稳（月龄）", false, true, true, false, false, false)]
    public decimal? first_steps_month_age { get; set; }

    /// <summary>
    /// 注视可逗引（月龄）
    /// </summary>
    [FormInfo("注视可逗引（月龄）", false, true, true, false, false, false)]
    public decimal? fixation_month_age { get; set; }

    /// <summary>
    /// 四指握物（月龄）
    /// </summary>
    [FormInfo("四指握物（月龄）", false, true, true, false, false, false)]
    public decimal? grasping_month_age { get; set; }

    /// <summary>
    /// 大运动DQ
    /// </summary>
    [FormInfo("大运动DQ", false, true, true, false, false, false)]
    public decimal? gross_motor_dq { get; set; }

    /// <summary>
    /// 大运动评价
    /// </summary>
    [FormInfo("大运动评价", false, false, true, false, false, false)]
    public List<string>? gross_motor_evaluation { get; set; }

    /// <summary>
    /// 大运动里程碑选择哪一个？
    /// </summary>
    [FormInfo("大运动里程碑选择哪一个？", false, false, true, false, false, false)]
    public List<string>? gross_motor_milestones_selection { get; set; }

    /// <summary>
    /// 会玩手（月龄）
    /// </summary>
    [FormInfo("会玩手（月龄）", false, true, true, false, false, false)]
    public decimal? hand_gazing_month_age { get; set; }

    /// <summary>
    /// 抬头（月龄）
    /// </summary>
    [FormInfo("抬头（月龄）", false, true, true, false, false, false)]
    public decimal? head_up_month_age { get; set; }

    /// <summary>
    /// 会坐（月龄）
    /// </summary>
    [FormInfo("会坐（月龄）", false, true, true, false, false, false)]
    public decimal? independent_sitting_month_age { get; set; }

    /// <summary>
    /// 独立行走（月龄）
    /// </summary>
    [FormInfo("独立行走（月龄）", false, true, true, false, false, false)]
    public decimal? independent_walking_month_age { get; set; }

    /// <summary>
    /// 会主动与父母做游戏（月龄）
    /// </summary>
    [FormInfo("会主动与父母做游戏（月龄）", false, true, true, false, false, false)]
    public decimal? interactive_play_month_age { get; set; }

    /// <summary>
    /// 语言发育商
    /// </summary>
    [FormInfo("语言发育商", false, true, true, false, false, false)]
    public decimal? language_dq { get; set; }

    /// <summary>
    /// 语言发育商评价
    /// </summary>
    [FormInfo("语言发育商评价", false, false, true, false, false, false)]
    public List<string>? language_evaluation { get; set; }

    /// <summary>
    /// 语言功能里程碑选择哪一个？
    /// </summary>
    [FormInfo("语言功能里程碑选择哪一个？", false, false, true, false, false, false)]
    public List<string>? language_milestones_selection { get; set; }

    /// <summary>
    /// 会叫/发“爸爸”“妈妈”的声音（月龄）
    /// </summary>
    [FormInfo("会叫/发“爸爸”“妈妈”的声音（月龄）", false, true, true, false, false, false)]
    public decimal? mamama_vocalization_month_age { get; set; }

    /// <summary>
    /// 双词更多重叠（月龄）
    /// </summary>
    [FormInfo("双词更多重叠（月龄）", false, true, true, false, false, false)]
    public decimal? more_reduplication_month_age { get; set; }

    /// <summary>
    /// 有特定含义的2个字以上的发声（月龄）
    /// </summary>
    [FormInfo("有特定含义的2个字以上的发声（月龄）", false, true, true, false, false, false)]
    public decimal? multi_word_phrases_month_age { get; set; }

    /// <summary>
    /// 其他发育里程碑
    /// </summary>
    [FormInfo("其他发育里程碑", false, false, true, false, false, false)]
    public List<string>? other_developmental_milestones { get; set; }

    /// <summary>
    /// 会拇、食指捏（月龄）
    /// </summary>
    [FormInfo("会拇、食指捏（月龄）", false, true, true, false, false, false)]
    public decimal? pincer_grasp_month_age { get; set; }

    /// <summary>
    /// 认熟人（月龄）
    /// </summary>
    [FormInfo("认熟人（月龄）", false, true, true, false, false, false)]
    public decimal? recognize_people_month_age { get; set; }

    /// <summary>
    /// 会翻身（月龄）
    /// </summary>
    [FormInfo("会翻身（月龄）", false, true, true, false, false, false)]
    public decimal? roll_over_month_age { get; set; }

    /// <summary>
    /// 会说“爸爸”“妈妈”（月龄）
    /// </summary>
    [FormInfo("会说“爸爸”“妈妈”（月龄）", false, true, true, false, false, false)]
    public decimal? say_mama_month_age { get; set; }

    /// <summary>
    /// 会独坐（月龄）
    /// </summary>
    [FormInfo("会独坐（月龄）", false, true, true, false, false, false)]
    public decimal? sit_up_month_age { get; set; }

    /// <summary>
    /// 社会行为DQ
    /// </summary>
    [FormInfo("社会行为DQ", false, true, true, false, false, false)]
    public decimal? social_behavior_dq { get; set; }

    /// <summary>
    /// 社会行为评价
    /// </summary>
    [FormInfo("社会行为评价", false, false, true, false, false, false)]
    public List<string>? social_behavior_evaluation { get; set; }

    /// <summary>
    /// 社会行为里程碑选择哪一个？
    /// </summary>
    [FormInfo("社会行为里程碑选择哪一个？", false, false, true, false, false, false)]
    public List<string>? social_milestones_selection { get; set; }

    /// <summary>
    /// 见人会笑（月龄）
    /// </summary>
    [FormInfo("见人会笑（月龄）", false, true, true, false, false, false)]
    public decimal? social_smile_month_age { get; set; }

    /// <summary>
    /// 会用勺（月龄）
    /// </summary>
    [FormInfo("会用勺（月龄）", false, true, true, false, false, false)]
    public decimal? spoon_use_month_age { get; set; }

    /// <summary>
    /// 认生（月龄）
    /// </summary>
    [FormInfo("认生（月龄）", false, true, true, false, false, false)]
    public decimal? stranger_anxiety_month_age { get; set; }

    /// <summary>
    /// 会玩玩具（月龄）
    /// </summary>
    [FormInfo("会玩玩具（月龄）", false, true, true, false, false, false)]
    public decimal? toy_play_month_age { get; set; }

    /// <summary>
    /// 会倒手(月龄)
    /// </summary>
    [FormInfo("会倒手(月龄)", false, true, true, false, false, false)]
    public decimal? transfer_objects_month_age { get; set; }

    /// <summary>
    /// 会跌倒（月龄）
    /// </summary>
    [FormInfo("会跌倒（月龄）", false, true, true, false, false, false)]
    public decimal? tumble_month_age { get; set; }

    /// <summary>
    /// 会在叫爸爸妈妈时看爸爸或妈妈（月龄）
    /// </summary>
    [FormInfo("会在叫爸爸妈妈时看爸爸或妈妈（月龄）", false, true, true, false, false, false)]
    public decimal? vocal_dialogue_month_age { get; set; }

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
    /// 结论
    /// </summary>
    [FormInfo("结论", false, false, true, false, false, false)]
    public List<string>? conclusion { get; set; }

    /// <summary>
    /// 视线跟踪能力（月龄）
    /// </summary>
    [FormInfo("视线跟踪能力（月龄）", false, true, true, false, false, false)]
    public decimal? visual_tracking_ability_month_age { get; set; }

    public List<string>? assessment_time { get; set; }

    public decimal? tracking_month_age { get; set; }

    /// <summary>
    /// 病人
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// 事件
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
