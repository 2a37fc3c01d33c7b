/*
 * Defines an Entity Framework Core entity for one pacemaker follow-up record. It holds device
 * brand, model and type, replacement details, pacing and sensing readings, arrhythmia event counts
 * and dates, and wound findings. Readings are mostly nullable decimals, some are free text, and
 * multi-choice answers are string lists that mostly start empty. The trailing block repeats the
 * card, form, organisation and audit columns, the validity flag and the patient and event
 * navigations that the other record classes also carry.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public partial class pacemaker_follow_up_information
{
    /// <summary>
    /// Holds Guid.Empty on a new instance; nothing in this class assigns it.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 原始表格ID。正常是sourcedata表格的ID
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// Nullable like parent_table_id, and set independently of it.
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// Nullable, so a follow-up can be stored before it is linked to a patient.
    /// </summary>
    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 异常伤口描述
    /// </summary>
    public string? abnormal_wound_description { get; set; }

    /// <summary>
    /// Electrode mode is a list even when one choice is made; the ventricular counterpart further
    /// down is a separate list.
    /// </summary>
    public List<string> atrial_electrode_mode { get; set; } = new List<string>();

    public List<string> atrial_high_frequency_event_atrial_rhythm_regular { get; set; } = new List<string>();

    /// <summary>
    /// 房频事件次数
    /// </summary>
    public decimal? atrial_high_frequency_event_count { get; set; }

    /// <summary>
    /// Rates and counts are nullable decimals, so a blank reading stays null rather than zero, and
    /// fractional values are accepted.
    /// </summary>
    public decimal? atrial_high_frequency_event_fastest_atrial_rate { get; set; }

    public decimal? atrial_high_frequency_event_ventricular_rate { get; set; }

    public List<string> atrial_high_frequency_event_ventricular_rhythm_regular { get; set; } = new List<string>();

    public decimal? atrial_impedance { get; set; }

    public decimal? atrial_pacing { get; set; }

    /// <summary>
    /// 房颤感知（最低心率）
    /// </summary>
    public decimal? atrial_sensing { get; set; }

    /// <summary>
    /// A text companion to the decimal atrial_sensing; the two are stored separately and nothing
    /// converts one into the other.
    /// </summary>
    public string? atrial_sensing_p { get; set; }

    /// <summary>
    /// Thresholds are text, so a numeric check on them needs parsing first.
    /// </summary>
    public string? atrial_threshold { get; set; }

    public string? cache_implanted_device_type_other { get; set; }

    /// <summary>
    /// Earliest and latest dates for each event type are independent nullable values; nothing here
    /// checks that earliest is not after latest.
    /// </summary>
    public DateTime? earliest_atrial_frequency_event_date { get; set; }

    public DateTime? earliest_vf_date { get; set; }

    public DateTime? earliest_vt_date { get; set; }

    /// <summary>
    /// Unlike most list properties this one has no initializer, so it is null on a new instance and
    /// must be checked before use.
    /// </summary>
    public List<string> _event { get; set; }

    public string? pacemaker_related_event_description { get; set; }

    /// <summary>
    /// The post-replacement brand, type, site and date fields below are separate members; this
    /// answer neither clears nor requires them.
    /// </summary>
    public List<string> has_pacemaker_replaced { get; set; } = new List<string>();

    /// <summary>
    /// 白昼平均心率
    /// </summary>
    public decimal? heart_rate_daytime { get; set; }

    /// <summary>
    /// 夜间平均心率
    /// </summary>
    public decimal? heart_rate_nighttime { get; set; }

    public DateTime? latest_atrial_frequency_event_date { get; set; }

    public DateTime? latest_vf_date { get; set; }

    public DateTime? latest_vt_date { get; set; }

    /// <summary>
    /// 最长房频事件持续时间（秒）
    /// </summary>
    public string? longest_atrial_frequency_event_duration { get; set; }

    /// <summary>
    /// 最长VT持续时间（秒）
    /// </summary>
    public string? longest_vt_duration { get; set; }

    /// <summary>
    /// 更换的起搏器品牌其他，请注明：
    /// </summary>
    public string? pacemaker_replacement_other_brand { get; set; }

    /// <summary>
    /// 其他起搏器品牌规格，请注明：
    /// </summary>
    public string? other_pacemaker_brand { get; set; }

    /// <summary>
    /// 其他起搏模式
    /// </summary>
    public string? other_pacing_mode { get; set; }

    /// <summary>
    /// Brand is a list, and model choices sit in several separate lists below; nothing here checks
    /// that the filled model list matches the chosen brand.
    /// </summary>
    public List<string> pacemaker_brand { get; set; } = new List<string>();

    public List<string> pacemaker_brand_post_replacement { get; set; } = new List<string>();

    /// <summary>
    /// 起搏器品牌（文本）
    /// </summary>
    public string? pacemaker_brand_text { get; set; }

    public DateTime? pacemaker_implantation_date { get; set; }

    public List<string> pacemaker_implantation_indication { get; set; } = new List<string>();

    /// <summary>
    /// Free-text model kept alongside the model lists below; either may be filled.
    /// </summary>
    public string? pacemaker_model { get; set; }

    public List<string> pacemaker_model_abbott { get; set; } = new List<string>();

    public List<string> biotronik_pacemaker_model { get; set; } = new List<string>();

    public List<string> pacemaker_model_boston_scientific { get; set; } = new List<string>();

    public List<string> pacemaker_model_medtronic_leaded { get; set; } = new List<string>();

    public List<string> pacemaker_model_medtronic_leadless { get; set; } = new List<string>();

    /// <summary>
    /// Stored as a decimal with no range check, so zero or fractional values are accepted as given.
    /// </summary>
    public decimal? pacemaker_quantity { get; set; }

    /// <summary>
    /// 如：≥3.1微安/小时、3.0-2.6微安/小时、≤2.5微安/小时
    /// </summary>
    public string? pacemaker_remaining_power { get; set; }

    public DateTime? pacemaker_replacement_date { get; set; }

    public List<string> pacemaker_type { get; set; } = new List<string>();

    public List<string> pacemaker_type_post_replacement { get; set; } = new List<string>();

    /// <summary>
    /// 起搏器电压 (V)
    /// </summary>
    public decimal? pacemaker_voltage { get; set; }

    public List<string> pacing_mode { get; set; } = new List<string>();

    /// <summary>
    /// Both pacing ratios are nullable decimals with no bounds here, so a value above 100 or below
    /// 0 is stored unchanged.
    /// </summary>
    public decimal? pacing_ratio_ap { get; set; }

    public decimal? pacing_ratio_vp { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? remarks { get; set; }

    public List<string> ventricular_electrode_mode { get; set; } = new List<string>();

    /// <summary>
    /// 室性事件次数
    /// </summary>
    public decimal? ventricular_event_count { get; set; }

    public decimal? ventricular_impedance { get; set; }

    public decimal? ventricular_pacing { get; set; }

    public List<string> ventricular_pacing_site { get; set; } = new List<string>();

    public List<string> ventricular_pacing_site_post_replacement { get; set; } = new List<string>();

    public decimal? ventricular_sensing { get; set; }

    /// <summary>
    /// As on the atrial side, a text reading is stored next to the decimal ventricular_sensing
    /// without conversion.
    /// </summary>
    public string? ventricular_sensing_r { get; set; }

    public string? ventricular_threshold { get; set; }

    /// <summary>
    /// A nullable decimal, like the other rates.
    /// </summary>
    public decimal? vt_ventricular_rate { get; set; }

    /// <summary>
    /// 伤口情况
    /// </summary>
    public List<string> wound_condition { get; set; } = new List<string>();

    /// <summary>
    /// Card, form, project and organisational units are each held as an id plus a separately stored
    /// name.
    /// </summary>
    public Guid? card_id { get; set; }

    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 本条记录所属的病例卡片名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// 本条记录所属的表格名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// 本条记录所属病历夹-表单名称
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 本条记录所属项目名称
    /// </summary>
    public string? project_name { get; set; }

    public Guid? form_id { get; set; }

    public Guid? form_set_id { get; set; }

    public Guid? project_id { get; set; }

    public string? ward_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? department_name { get; set; }

    public Guid? department_id { get; set; }

    public string? region_name { get; set; }

    public Guid? region_id { get; set; }

    public string? hospital_name { get; set; }

    public Guid? hospital_id { get; set; }

    /// <summary>
    /// EF Core reads this database-computed value back after a save; before that a new instance
    /// holds DateTime.MinValue.
    /// </summary>
    [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
    public DateTime created_at { get; set; }

    /// <summary>
    /// 用于审计。具体内容取决于应用的设计，可能是用户ID、工号或其他唯一标识。
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// Set independently of created_by, so the id and the name can disagree.
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// Handled like created_at, computed by the database.
    /// </summary>
    [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 用于审计。具体内容取决于应用的设计，可能是用户ID、工号或其他唯一标识。
    /// </summary>
    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// 有效性，false为删除的无效数据
    /// </summary>
    public bool is_valid { get; set; } = true;

    /// <summary>
    /// Virtual for lazy-loading proxies; without them this stays null until explicitly loaded, even
    /// when patient_id is set.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Same loading rules as patient, for the linked event.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
