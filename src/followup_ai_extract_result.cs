using System;

namespace Dorrinor.Models;

/// <summary>
/// 随访算法AI识别结果缓存表：每份随访事件报告单文件对应一行结构化摘要与指标JSON。
/// </summary>
public partial class followup_ai_extract_result
{
    /// <summary>
    /// 主键 GUID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 随访计划事件ID（FK，指向 user_patient_follow_up_event 表）
    /// </summary>
    public Guid patient_event_id { get; set; }

    /// <summary>
    /// 关联的统一患者ID，冗余便于查询
    /// </summary>
    public Guid? unique_patient_id { get; set; }

    /// <summary>
    /// 关联的项目ID，冗余便于查询
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 大模型输出的临床摘要（2-3句临床叙述）
    /// </summary>
    public string? summary { get; set; }

    /// <summary>
    /// 指标数组JSON：[{name,value,unit,ref_range,abnormal_flag}]
    /// </summary>
    public string? indicators { get; set; }

    /// <summary>
    /// 输入Token数（失败时为空）
    /// </summary>
    public int? input_tokens { get; set; }

    /// <summary>
    /// 输出Token数（失败时为空）
    /// </summary>
    public int? output_tokens { get; set; }

    /// <summary>
    /// 识别调用耗时毫秒
    /// </summary>
    public int? duration_ms { get; set; }

    /// <summary>
    /// 出院小结结构化提取 JSON。
    /// 随访事件的出院小结附件被识别过之后写入此列；指标附件识别写 indicators，不动这列。
    /// </summary>
    public string? discharge_extract_json { get; set; }

    /// <summary>
    /// 时间戳
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 出院小结提取调用输入Token
    /// </summary>
    public int? discharge_extract_input_tokens { get; set; }

    /// <summary>
    /// 出院小结提取调用输出Token
    /// </summary>
    public int? discharge_extract_output_tokens { get; set; }

    /// <summary>
    /// 出院小结提取调用耗时毫秒
    /// </summary>
    public int? discharge_extract_duration_ms { get; set; }

    /// <summary>
    /// 出院小结提取写入时间戳
    /// </summary>
    public DateTime? discharge_extract_created_at { get; set; }

    /// <summary>
    /// 出院小结提取刷新时间戳
    /// </summary>
    public DateTime? discharge_extract_updated_at { get; set; }
}
