using System;

namespace Dorrinor.Models;

/// <summary>
/// HIS手术申请单，记录所有申请状态（含待安排）。
/// </summary>
public partial class his_operation_apply
{
    /// <summary>
    /// 主键。
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 申请单号（业务唯一键）。
    /// </summary>
    public string apply_no { get; set; } = null!;

    /// <summary>
    /// HIS医嘱编号。
    /// </summary>
    public string order_no { get; set; } = null!;

    /// <summary>
    /// HIS状态。
    /// </summary>
    public string status { get; set; } = null!;

    /// <summary>
    /// 患者姓名。
    /// </summary>
    public string patient_name { get; set; } = null!;

    /// <summary>
    /// 性别。
    /// </summary>
    public string gender { get; set; } = null!;

    /// <summary>
    /// 出生日期。
    /// </summary>
    public DateOnly? birthday { get; set; }

    /// <summary>
    /// 年龄。
    /// </summary>
    public int? age { get; set; }

    /// <summary>
    /// 身份证号。
    /// </summary>
    public string id_card_no { get; set; }

    /// <summary>
    /// 住院号。
    /// </summary>
    public string medical_record_number { get; set; }

    /// <summary>
    /// 病区。
    /// </summary>
    public string ward_name { get; set; }

    /// <summary>
    /// 床号。
    /// </summary>
    public string bed_no { get; set; }

    /// <summary>
    /// 申请科室。
    /// </summary>
    public string dept_name { get; set; } = null!;

    /// <summary>
    /// 申请医生。
    /// </summary>
    public string apply_doctor { get; set; } = null!;

    /// <summary>
    /// 手术名称。
    /// </summary>
    public string operation_name { get; set; } = null!;

    /// <summary>
    /// 手术诊断。
    /// </summary>
    public string diagnosis { get; set; } = null!;

    /// <summary>
    /// 计划手术时间。
    /// </summary>
    public DateTime planned_time { get; set; }

    /// <summary>
    /// HIS系统患者唯一标识。
    /// </summary>
    public string his_patient_id { get; set; } = null!;

    /// <summary>
    /// HIS住院标识。
    /// </summary>
    public string his_visit_id { get; set; } = null!;

    /// <summary>
    /// HIS就诊类型。
    /// </summary>
    public int? his_visit_type { get; set; }

    /// <summary>
    /// HIS机构代码。
    /// </summary>
    public string his_org_code { get; set; }

    /// <summary>
    /// HIS病案号。
    /// </summary>
    public string his_medical_record_number { get; set; }

    /// <summary>
    /// 医保卡（社区卡）卡面号。
    /// </summary>
    public string his_insurance_card_no { get; set; }

    /// <summary>
    /// 院内通用就诊卡卡面号。
    /// </summary>
    public string his_hospital_card_no { get; set; }

    /// <summary>
    /// HIS婴儿编号。
    /// </summary>
    public int? his_baby_no { get; set; }

    /// <summary>
    /// 关联手术表ID（排期后填充）。
    /// </summary>
    public Guid? operation_id { get; set; }

    /// <summary>
    /// 创建时间。
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 更新时间。
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// Arrival fields below have no doc comments and are all optional; they stay null until an
    /// arrival is recorded.
    /// </summary>
    public string arrival_status { get; set; }

    public string arrival_room { get; set; }

    /// <summary>
    /// Accession and register numbers are stored as text as received, so leading zeros and letters
    /// survive.
    /// </summary>
    public string accession_no { get; set; }

    public string register_no { get; set; }

    /// <summary>
    /// Hospital-side unique number, kept apart from apply_no and order_no; none of the three can
    /// stand in for another.
    /// </summary>
    public string hospital_unique_no { get; set; }

    public string exam_method { get; set; }

    /// <summary>
    /// Arrival moment; nullable so that "not yet arrived" differs from a real time. Set it together
    /// with arrival_status so the two do not disagree.
    /// </summary>
    public DateTime? arrived_at { get; set; }
}
