using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// PACS任务记录
/// </summary>
public partial class pacs_task
{
    /// <summary>
    /// PACS任务ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 事件单ID，可为空
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// DICOM检查ID，可为空
    /// </summary>
    public Guid? dicom_study_id { get; set; }

    /// <summary>
    /// DICOM序列ID，可为空
    /// </summary>
    public Guid? dicom_series_id { get; set; }

    /// <summary>
    /// PACS医院ID
    /// </summary>
    public string pacs_hos_id { get; set; } = null!;

    /// <summary>
    /// PACS检查GUID
    /// </summary>
    public string pacs_study_guid { get; set; } = null!;

    /// <summary>
    /// PACS序列GUID，可为空
    /// </summary>
    public string pacs_series_guid { get; set; } = null!;

    /// <summary>
    /// PACS任务GUID
    /// </summary>
    public string task_guid { get; set; } = null!;

    /// <summary>
    /// 任务类型名称
    /// </summary>
    public string task_type { get; set; } = null!;

    /// <summary>
    /// 血管名称
    /// </summary>
    public string vessel_name { get; set; } = null!;

    /// <summary>
    /// 任务状态
    /// </summary>
    public int? task_status { get; set; }

    /// <summary>
    /// 进度
    /// </summary>
    public int process_value { get; set; }

    /// <summary>
    /// 任务开始时间
    /// </summary>
    public DateTime? start_time { get; set; }

    /// <summary>
    /// 任务结束时间
    /// </summary>
    public DateTime? end_time { get; set; }

    /// <summary>
    /// 任务耗时，单位秒
    /// </summary>
    public int? used_time_seconds { get; set; }

    /// <summary>
    /// 错误码
    /// </summary>
    public string error_code { get; set; } = null!;

    /// <summary>
    /// 错误信息
    /// </summary>
    public string error_msg { get; set; } = null!;

    /// <summary>
    /// 备注
    /// </summary>
    public string remark { get; set; } = null!;

    /// <summary>
    /// 创建人ID
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// Raw result JSON from the task; saved separately from file records and stamped by
    /// result_json_saved_at.
    /// </summary>
    public string result_json { get; set; }

    /// <summary>
    /// Name of the file the result JSON came from, kept with the JSON so it can be traced.
    /// </summary>
    public string result_json_file_name { get; set; }

    /// <summary>
    /// Null until a result has been saved; use it, not end_time, to tell whether the result is
    /// present.
    /// </summary>
    public DateTime? result_json_saved_at { get; set; }

    public virtual dicom_series dicom_series { get; set; }

    public virtual dicom_study dicom_study { get; set; }

    public virtual patient_event patient_event { get; set; }

    /// <summary>
    /// Downloaded files of the task; delete them with the task, since each file row requires
    /// pacs_task_id.
    /// </summary>
    public virtual ICollection<pacs_task_file> pacs_task_file { get; set; } = new List<pacs_task_file>();

    /// <summary>
    /// Stenosis rows, keyed inside the task by result_index and stenosis_index; the pair should not
    /// repeat for one task.
    /// </summary>
    public virtual ICollection<pacs_task_stenosis> pacs_task_stenosis { get; set; } = new List<pacs_task_stenosis>();
}
