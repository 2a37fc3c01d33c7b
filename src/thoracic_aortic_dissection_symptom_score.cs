/*
 * Holds one thoracic aortic dissection symptom form as a flat record with no behaviour. It has
 * nine symptom answers as optional string lists, a stored total, form and organisation identifiers
 * with their names, audit stamps, a validity flag and optional patient and event references.
 * Nothing here computes the total from the answers or checks any field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// 胸主动脉夹层症状评分表
/// </summary>
public class thoracic_aortic_dissection_symptom_score
{
    /// <summary>
    /// 主键ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 父表主键关联值
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// parent_table_id and this name are independent nullable values, so a record may carry one
    /// without the other.
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// Both ids are nullable, so a record can be saved without a patient or an event. Nothing ties
    /// them to the references at the end of the class.
    /// </summary>
    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 是否出现腹胀或腹痛
    /// </summary>
    public List<string>? has_abdominal_distension_or_pain { get; set; }

    /// <summary>
    /// 是否出现咳嗽或呼吸困难
    /// </summary>
    public List<string>? has_cough_or_breathing_difficulty { get; set; }

    /// <summary>
    /// 是否出现头晕或乏力
    /// </summary>
    public List<string>? has_dizziness_weakness { get; set; }

    /// <summary>
    /// 是否感到下肢疼痛或发冷
    /// </summary>
    public List<string>? has_lower_limb_pain_cold_sensation { get; set; }

    /// <summary>
    /// 是否出现下肢无力或活动受限
    /// </summary>
    public List<string>? has_lower_limb_weakness { get; set; }

    /// <summary>
    /// 是否出现颈部、面部或上肢局部肿胀
    /// </summary>
    public List<string>? has_neck_face_or_upper_limb_swelling { get; set; }

    /// <summary>
    /// 是否近期伴有胸背痛
    /// </summary>
    public List<string>? has_recent_chest_back_pain { get; set; }

    /// <summary>
    /// 是否容易出现吞咽困难或饱胀感
    /// </summary>
    public List<string>? has_swallowing_difficulty { get; set; }

    /// <summary>
    /// 是否持续存在声音嘶哑
    /// </summary>
    public List<string>? has_voice_hoarseness { get; set; }

    /// <summary>
    /// 总分
    /// </summary>
    public decimal? total_score { get; set; }

    public Guid? card_id { get; set; }

    public Guid? card_sub_id { get; set; }

    public string? card_name { get; set; }

    public string? form_name { get; set; }

    public string? form_set_name { get; set; }

    public string? project_name { get; set; }

    public Guid? form_id { get; set; }

    public Guid? form_set_id { get; set; }

    public Guid? project_id { get; set; }

    /// <summary>
    /// Each name is a separate copy beside its id, and the class keeps no link between them, so one
    /// can change without the other.
    /// </summary>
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
    /// created_at and updated_at are non-nullable, so when never set they hold DateTime.MinValue
    /// rather than null.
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

    /// <summary>
    /// Either reference may be null even when the matching id is set.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
