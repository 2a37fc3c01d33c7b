using System;

namespace Dorrinor.Models;

/// <summary>
/// 事件单提醒消息(只存已命中的异常快照,不存即时状态,零运行时判定)
/// </summary>
public partial class patient_event_reminder
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 患者ID
    /// </summary>
    public Guid patient_id { get; set; }

    /// <summary>
    /// 事件单ID
    /// </summary>
    public Guid patient_event_id { get; set; }

    /// <summary>
    /// 规则ID
    /// </summary>
    public Guid rule_id { get; set; }

    /// <summary>
    /// 触发该规则的卡片ID(只记来源卡,卡内明细随原卡可见可改)
    /// </summary>
    public Guid card_id { get; set; }

    /// <summary>
    /// 触发时所在的行(末尾条)ID,没有则为空
    /// </summary>
    public Guid card_sub_id { get; set; }

    /// <summary>
    /// 事件读数快照
    /// </summary>
    public string event_name { get; set; }

    /// <summary>
    /// 规则读数快照
    /// </summary>
    public string rule_name { get; set; }

    /// <summary>
    /// 来源卡片读数快照
    /// </summary>
    public string card_name { get; set; }

    /// <summary>
    /// 检查项名称快照(规则上的醒目名称)
    /// </summary>
    public string item_name { get; set; }

    /// <summary>
    /// 触发时的实际值快照
    /// </summary>
    public string result_value { get; set; }

    /// <summary>
    /// 规则参考值快照
    /// </summary>
    public string reference_value { get; set; }

    /// <summary>
    /// +1=高于参考值,-1=阴性/低于
    /// </summary>
    public string direction { get; set; }

    /// <summary>
    /// 触发时间(开启规则/保存数据时产生)
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 说明(触发时冻结的规则说明)
    /// </summary>
    public string remark { get; set; }

    /// <summary>
    /// 查阅签名，空串或为空表示尚未查阅
    /// </summary>
    public string signature { get; set; }

    /// <summary>
    /// 查阅人
    /// </summary>
    public Guid? processed_by { get; set; }

    /// <summary>
    /// 查阅人姓名
    /// </summary>
    public string processed_by_name { get; set; }

    /// <summary>
    /// 查阅时间，为空表示未查阅
    /// </summary>
    public DateTime? processed_at { get; set; }
}
