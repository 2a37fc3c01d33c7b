#nullable enable
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// KCCQ调查问卷
/// </summary>
public class kccq_questionnaire
{
    #region 基本属性
    /// <summary>
    /// 数据唯一标识
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 外部唯一标识
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 外表名称
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 患者信息模块id
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 患病事件模块id
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 快走或慢跑
    /// </summary>
    public List<string>? kccq_adl_brisk_walking_jogging { get; set; }

    /// <summary>
    /// 上下爬楼梯
    /// </summary>
    public List<string>? kccq_adl_climbing_stairs { get; set; }

    /// <summary>
    /// 洗澡穿脱衣服
    /// </summary>
    public List<string>? kccq_adl_dressing_bathing { get; set; }

    /// <summary>
    /// 在过去2周内，感觉气短或呼吸困难的频率
    /// </summary>
    public List<string>? kccq_dyspnea_frequency { get; set; }

    /// <summary>
    /// 在过去2周内，您感到疲乏的频率
    /// </summary>
    public List<string>? kccq_fatigue_frequency { get; set; }

    /// <summary>
    /// 如果您的心衰继续存在您对未来的生活有何感受
    /// </summary>
    public List<string>? kccq_future_life_perception { get; set; }

    /// <summary>
    /// 由于心衰的原因，您在生活中的乐趣受到多大限制
    /// </summary>
    public List<string>? kccq_life_enjoyment_limitation { get; set; }

    /// <summary>
    /// 由于心衰的原因，您进行喜爱的爱好和娱乐活动（如旅游）的活动能力的受限程度如何
    /// </summary>
    public List<string>? kccq_lifestyle_hobbies_recreation { get; set; }

    /// <summary>
    /// 由于心衰的原因，您外出探访亲友的生活受到了什么程度的影响
    /// </summary>
    public List<string>? kccq_lifestyle_visiting_friends_family { get; set; }

    /// <summary>
    /// 由于心衰的原因，您独立进行喜爱的工作或家务的活动能力受限程度如何
    /// </summary>
    public List<string>? kccq_lifestyle_work_chores { get; set; }

    /// <summary>
    /// 在过去2周内，晚上睡觉时有重度呼吸困难和气短的频率如何？如果出现了重度呼吸困难和气短，您坐起多长时间后，这些症状才能缓解
    /// </summary>
    public List<string>? kccq_orthopnea_frequency { get; set; }

    /// <summary>
    /// 在过去2周内，有踝部肿胀的频率
    /// </summary>
    public List<string>? kccq_swelling_frequency { get; set; }

    /// <summary>
    /// 附卡模块ID
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 病种附卡模块ID
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 附卡名称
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
    /// 区域名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 区域ID
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医院名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 医院ID
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建人姓名
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 最后更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 最后更新人
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 最后更新人姓名
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// KCCQ总分
    /// </summary>
    public decimal? kccq_total_score { get; set; }

    /// <summary>
    /// 患者信息
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// 患病事件信息
    /// </summary>
    public virtual patient_event? patient_event { get; set; }

    #endregion
}
