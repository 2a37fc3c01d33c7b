/*
 * Holds one seven-item thyroid function lab result as a flat record with no behaviour. Each
 * measured value is an optional decimal, stored with a collection date, form and organisation
 * identifiers, audit stamps, a validity flag and optional patient and event references. No units
 * or reference ranges are stored, and nothing checks the values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// 甲状腺功能7项
/// </summary>
public class thyroid_function_seven
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 父表主键关联值
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// Nullable and set apart from parent_table_id, so either can be present alone.
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// Nullable, so a lab record can exist without a patient or an event. These ids are not checked
    /// against the patient and patient_event references.
    /// </summary>
    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 抗甲状腺球蛋白抗体测定值
    /// </summary>
    public decimal? anti_thyroglobulin_antibody_measurement { get; set; }

    /// <summary>
    /// 抗甲状腺过氧化物酶抗体测定值
    /// </summary>
    public decimal? anti_thyroid_peroxidase_antibody_measurement { get; set; }

    /// <summary>
    /// 采集日期
    /// </summary>
    public DateTime? collection_date { get; set; }

    /// <summary>
    /// 游离甲状腺素（FT4）测定值
    /// </summary>
    public decimal? free_thyroxine_ft4_measurement { get; set; }

    /// <summary>
    /// 游离三碘甲状腺原氨酸（FT3）测定值
    /// </summary>
    public decimal? free_triiodothyronine_ft3_measurement { get; set; }

    /// <summary>
    /// 高敏促甲状腺激素（hTSH）测定值
    /// </summary>
    public decimal? thyroid_stimulating_hormone_htsh_measurement { get; set; }

    /// <summary>
    /// 总甲状腺素（TT4）测定值
    /// </summary>
    public decimal? thyroxine_tt4_measurement { get; set; }

    /// <summary>
    /// 总三碘甲状腺原氨酸T3（TT3）测定值
    /// </summary>
    public decimal? triiodothyronine_tt3_measurement { get; set; }

    /// <summary>
    /// card_id, card_sub_id and the form and project keys below are all nullable and unrelated
    /// within this class. A key that is left unset is null, not Guid.Empty.
    /// </summary>
    public Guid? card_id { get; set; }

    public Guid? card_sub_id { get; set; }

    public string? card_name { get; set; }

    public string? form_name { get; set; }

    public string? form_set_name { get; set; }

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
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// created_at is non-nullable and defaults to DateTime.MinValue if never set, while who created
    /// the record is optional.
    /// </summary>
    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
