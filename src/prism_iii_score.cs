using System;
using System.Collections.Generic;

/// <summary>
/// 001_Prism_III评分 - 简化版实体模型
/// </summary>
namespace Dorrinor.Models;
/// <summary>
/// PRISM-III scoring form. Each criterion is a multi-select list of strings, and the score
/// properties are separate decimals. Nothing in this class computes a total from the selections, so
/// the totals must be set by whatever fills the form.
/// </summary>
public class prism_iii_score
{

    /// <summary>
    /// Primary key. It is non-nullable, unlike the form-metadata identifiers.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// Optional parent link, paired with parent_table_name as a free-text table name rather than a
    /// foreign key.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    /// <summary>
    /// Nullable event link. A score can be saved before it is attached to an event.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// PTT＞85s
    /// </summary>
    public List<string>? prism_iii_ptt_gt_85s_selection { get; set; }

    /// <summary>
    /// 瞳孔对光反应
    /// </summary>
    public List<string>? prism_iii_pupil_reflex_selection { get; set; }

    /// <summary>
    /// WBC＜3000/mm³
    /// </summary>
    public List<string>? prism_iii_wbc_lt_3000_selection { get; set; }

    /// <summary>
    /// CO₂总量＞ 34mmol/L
    /// </summary>
    public List<string>? prism_iii_co2_total_gt_34_selection { get; set; }

    /// <summary>
    /// Group selection for the 24-hour-after-start score, paired with ecmo_24h_prism_iii_score.
    /// </summary>
    public List<string>? ecmo_24h_prism_iii_group { get; set; }

    /// <summary>
    /// Cr＞75μmol/L
    /// </summary>
    public List<string>? prism_iii_cr_gt_75_selection { get; set; }

    /// <summary>
    /// Criterion stored as a list, so more than one option can be kept for a single item.
    /// </summary>
    public List<string>? prism_iii_heart_rate_selection { get; set; }

    /// <summary>
    /// GCS＜8分
    /// </summary>
    public List<string>? prism_iii_gcs_less_than_8_selection { get; set; }

    /// <summary>
    /// 总分小于1分的患者病死率约3.3%；总分30分以上/病死率约90%
    /// </summary>
    public decimal? prism_iii_total_score { get; set; }

    /// <summary>
    /// ECMO开始24h PRISM-III评分
    /// </summary>
    public decimal? ecmo_24h_prism_iii_score { get; set; }

    /// <summary>
    /// 收缩压下降大于40mmHg；收缩压在40-65mmHg，持续至少1h，对任何治疗无反应
    /// </summary>
    public List<string>? prism_iii_systolic_pressure_selection { get; set; }

    /// <summary>
    /// 血糖＞11.0mmol/l
    /// </summary>
    public List<string>? prism_iii_blood_glucose_gt_11_0_selection { get; set; }

    /// <summary>
    /// 体温＞40.0℃
    /// </summary>
    public List<string>? prism_iii_temperature_selection { get; set; }

    /// <summary>
    /// 动脉PCO2＞ 50mmHg(6.65kPa)
    /// </summary>
    public List<string>? prism_iii_pco2_selection { get; set; }

    /// <summary>
    /// Criterion selection stored like the others. Null means unanswered, which differs from an
    /// empty list.
    /// </summary>
    public List<string>? prism_iii_pao2_selection { get; set; }

    /// <summary>
    /// Extra scoring factors outside the named criteria.
    /// </summary>
    public List<string>? prism_iii_other_factors_selection { get; set; }

    /// <summary>
    /// 血小板计数＜100000/mm³；血小板计数＜20000/mm³或出血（并发症）
    /// </summary>
    public List<string>? prism_iii_platelet_count_selection { get; set; }

    /// <summary>
    /// pH值＜7.15
    /// </summary>
    public List<string>? prism_iii_ph_value_selection { get; set; }

    /// <summary>
    /// Group selection for the pre-ECMO score, paired with ecmo_pre_prism_iii_score.
    /// </summary>
    public List<string>? ecmo_pre_prism_iii_group { get; set; }

    /// <summary>
    /// ECMO开始前PRISM-III评分
    /// </summary>
    public decimal? ecmo_pre_prism_iii_score { get; set; }

    /// <summary>
    /// Level classification is stored as its own selection and is not derived here from the total
    /// score.
    /// </summary>
    public List<string>? prism_iii_level_classification { get; set; }

    /// <summary>
    /// BUN＞4.3mmol/L
    /// </summary>
    public List<string>? prism_iii_bun_gt_4_3_selection { get; set; }

    #region 表单相关字段

    /// <summary>
    /// 卡片ID
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 卡片子ID
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 卡片名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// 表单名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// 表单集合名称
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
    /// 表单集合ID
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
    /// 创建人ID
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 更新人ID
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 更新人
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    #endregion 表单相关字段

    // Navigation properties
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Navigation to the event, loaded only when included or by lazy-loading proxies.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
