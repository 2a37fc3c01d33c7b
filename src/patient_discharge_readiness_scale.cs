/*
 * Maps one row of the patient_discharge_readiness_scale table through Entity Framework Core. A row
 * is one discharge-readiness assessment for a patient visit: each scale item's chosen answer is
 * stored as a list of option strings, and the total score is a separate decimal. As in the other
 * form tables, the row also carries patient and visit ids, copied form and hospital context, audit
 * columns, an is_valid flag, a parent-table link and nullable patient and patient_event
 * navigations.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

[Table("patient_discharge_readiness_scale")]
[Comment("患者出院准备度评估量表表")]
public class patient_discharge_readiness_scale
{
    /// <summary>
    /// 主键
    /// </summary>
    [Key]
    [Required]
    public Guid id { get; set; }

    /// <summary>
    /// Nullable, so an assessment can exist before a patient is attached.
    /// </summary>
    [Comment("患者id")]
    [DisplayName("患者id")]
    public Guid? patient_id { get; set; }

    [Comment("就诊id")]
    [DisplayName("就诊id")]
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Each item answer is a list of option strings, not a numeric score, so scoring requires
    /// mapping the chosen options to points.
    /// </summary>
    [Comment("身体不适（疼痛）预估")]
    [DisplayName("身体不适（疼痛）预估")]
    public List<string>? body_discomfort_pain_assessment { get; set; }

    [Comment("身体活力预估")]
    [DisplayName("身体活力预估")]
    public List<string>? body_vitality_assessment { get; set; }

    [Comment("出院后自我照顾能力")]
    [DisplayName("出院后自我照顾能力")]
    public List<string>? discharge_self_care_ability { get; set; }

    [Comment("出院所需日常护理技能了解程度")]
    [DisplayName("出院所需日常护理技能了解程度")]
    public List<string>? discharge_self_care_knowledge { get; set; }

    [Comment("家庭日常生活管理程度")]
    [DisplayName("家庭日常生活管理程度")]
    public List<string>? home_daily_life_management_degree { get; set; }

    [Comment("家庭医疗护理执行程度")]
    [DisplayName("家庭医疗护理执行程度")]
    public List<string>? home_medical_care_execution_degree { get; set; }

    [Comment("家庭个人自我护理程度")]
    [DisplayName("家庭个人自我护理程度")]
    public List<string>? home_personal_self_care_degree { get; set; }

    /// <summary>
    /// The total is stored, not computed, and nothing in this class sums the item answers, so it
    /// keeps its written value if items change later.
    /// </summary>
    [Comment("总分")]
    [DisplayName("总分")]
    public decimal? patient_discharge_readiness_scale_total_score { get; set; }

    [Comment("出院后家居活动协助程度")]
    [DisplayName("出院后家居活动协助程度")]
    public List<string>? post_discharge_home_activity_assistance_level { get; set; }

    [Comment("身体体力预估")]
    [DisplayName("身体体力预估")]
    public List<string>? physical_strength_assessment { get; set; }

    [Comment("出院后情感支持程度")]
    [DisplayName("出院后情感支持程度")]
    public List<string>? post_discharge_emotional_support_degree { get; set; }

    [Comment("出院后医疗护理需求协助程度")]
    [DisplayName("出院后医疗护理需求协助程度")]
    public List<string>? post_discharge_medical_care_needs_assistance { get; set; }

    [Comment("出院后个人护理协助程度")]
    [DisplayName("出院后个人护理协助程度")]
    public List<string>? post_discharge_personal_care_assistance_level { get; set; }

    /// <summary>
    /// Copied form context; names are text kept next to their ids.
    /// </summary>
    [Comment("form id pid")]
    [DisplayName("card_id")]
    public Guid? card_id { get; set; }

    [Comment("form id pid")]
    [DisplayName("card_sub_id")]
    public Guid? card_sub_id { get; set; }

    [Comment("form id pid")]
    [DisplayName("card名称")]
    public string? card_name { get; set; }

    [Comment("form id pid")]
    [DisplayName("form名称")]
    public string? form_name { get; set; }

    [Comment("form id pid")]
    [DisplayName("form set名称")]
    public string? form_set_name { get; set; }

    [Comment("form id pid")]
    [DisplayName("project名称")]
    public string? project_name { get; set; }

    [Comment("form id pid")]
    [DisplayName("form_id")]
    public Guid? form_id { get; set; }

    [Comment("form id pid")]
    [DisplayName("form_set_id")]
    public Guid? form_set_id { get; set; }

    [Comment("form id pid")]
    [DisplayName("project_id")]
    public Guid? project_id { get; set; }

    /// <summary>
    /// All eight organisational columns share this database comment; the DisplayName identifies
    /// each.
    /// </summary>
    [Comment("ward_name = 111病房 ward id = ward id")]
    [DisplayName("病区名称")]
    public string? ward_name { get; set; }

    [Comment("ward_name = 111病房 ward id = ward id")]
    [DisplayName("病区id")]
    public Guid? ward_id { get; set; }

    [Comment("ward_name = 111病房 ward id = ward id")]
    [DisplayName("科室名称")]
    public string? department_name { get; set; }

    [Comment("ward_name = 111病房 ward id = ward id")]
    [DisplayName("科室id")]
    public Guid? department_id { get; set; }

    [Comment("ward_name = 111病房 ward id = ward id")]
    [DisplayName("区域名称")]
    public string? region_name { get; set; }

    [Comment("ward_name = 111病房 ward id = ward id")]
    [DisplayName("区域id")]
    public Guid? region_id { get; set; }

    [Comment("ward_name = 111病房 ward id = ward id")]
    [DisplayName("医院名称")]
    public string? hospital_name { get; set; }

    [Comment("ward_name = 111病房 ward id = ward id")]
    [DisplayName("医院id")]
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 更新人
    /// </summary>
    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否软删除，true正常显示，false软删除，默认true
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// Together with parent_table_name this points to a row in another table; the id alone does not
    /// say which table.
    /// </summary>
    [Comment("parent table pid")]
    [DisplayName("关联主表")]
    public Guid? parent_table_id { get; set; }

    [Comment("parent table name")]
    [DisplayName("关联主表表名")]
    public string? parent_table_name { get; set; }

    /// <summary>
    /// This column and post_discharge_personal_care_assistance below are separate, attribute-free
    /// columns whose names resemble post_discharge_home_activity_assistance_level and
    /// post_discharge_personal_care_assistance_level above. Each form writes only the column it
    /// maps to.
    /// </summary>
    public List<string>? patient_post_discharge_home_activity_assistance { get; set; }

    public List<string>? post_discharge_personal_care_assistance { get; set; }
    
    /// <summary>
    /// Virtual, nullable navigations for the patient and the visit; lazy-loading proxies can
    /// override them if enabled.
    /// </summary>
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
