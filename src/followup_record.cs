using Dorrinor.Models;
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 随访专案-专案任务表
/// </summary>
public partial class followup_record
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 专案-患者ID
    /// </summary>
    public Guid patient_event_id { get; set; }

    /// <summary>
    /// 门诊日期
    /// </summary>
    public DateOnly? outpatient_date { get; set; }

    /// <summary>
    /// 住院转入日期
    /// </summary>
    public DateOnly? hospitalized_in_date { get; set; }

    /// <summary>
    /// 住院转出日期
    /// </summary>
    public DateOnly? hospitalized_out_date { get; set; }

    /// <summary>
    /// 1 门诊 2 直接入院 3 住院
    /// </summary>
    public int followup_type { get; set; }

    /// <summary>
    /// 审核医生
    /// </summary>
    public Guid audit_doctor { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime? create_time { get; set; }

    /// <summary>
    /// 推送时间,null未推送
    /// </summary>
    public DateTime? push_time { get; set; }

    /// <summary>
    /// 提交时间
    /// </summary>
    public DateTime? input_time { get; set; }

    /// <summary>
    /// 审计时间
    /// </summary>
    public DateTime? audit_time { get; set; }

    /// <summary>
    /// 关闭时间
    /// </summary>
    public DateTime? stop_time { get; set; }

    /// <summary>
    /// 任务名
    /// </summary>
    public string task_name { get; set; }

    /// <summary>
    /// 任务排序
    /// </summary>
    public int? task_sort { get; set; }

    /// <summary>
    /// 事件类型ID
    /// </summary>
    public Guid? event_type_definition_id { get; set; }

    /// <summary>
    /// 审核结果
    /// </summary>
    public string audit_result { get; set; }

    /// <summary>
    /// 研究宣教Id
    /// </summary>
    public Guid? followup_education_id { get; set; }

    /// <summary>
    /// 文件Id列表
    /// </summary>
    public List<Guid> file_list { get; set; }

    /// <summary>
    /// 七牛云短链SCode
    /// </summary>
    public string scode { get; set; }

    /// <summary>
    /// 推送方式, OFFLINE-线下；LINE-线上
    /// </summary>
    public string push_flag { get; set; }

    /// <summary>
    /// Navigation for audit_doctor, which is a required Guid, so every task needs an auditing
    /// doctor. followup_type only takes 1, 2 or 3 by convention; the outpatient or hospital dates
    /// that matter depend on it.
    /// </summary>
    public virtual sys_user audit_doctorNavigation { get; set; }

    /// <summary>
    /// Null when event_type_definition_id is null.
    /// </summary>
    public virtual event_type_definition event_type_definition { get; set; }

    /// <summary>
    /// Null when followup_education_id is null. push_time null means not yet pushed; push_flag then
    /// carries no meaning.
    /// </summary>
    public virtual followup_education followup_education { get; set; }

    /// <summary>
    /// Navigation for patient_event_id. The status of a task is read from which of push_time,
    /// input_time, audit_time and stop_time are set.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
