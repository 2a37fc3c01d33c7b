/*
 * Defines an Entity Framework Core entity for one pacemaker quality-of-life questionnaire. Every
 * item answer is a string list that starts empty, so a one-choice answer still arrives as a
 * one-item list. An unanswered item therefore cannot be told apart from one cleared to empty. A
 * single nullable decimal holds the total score next to the items. After the items come the card,
 * form, organisation and audit columns, a validity flag that defaults to true, and navigations to
 * the patient and the event.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public partial class pacemaker_quality_of_life
{
    /// <summary>
    /// Holds Guid.Empty on a newly built instance; nothing in this class assigns it.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 原始表格ID。正常是sourcedata表格的ID
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// Set independently of parent_table_id; both may be null.
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// Nullable, so a questionnaire can be stored before it is linked to a patient.
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// Nullable too; a questionnaire may be tied to a patient but to no particular event.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 胸部不适
    /// </summary>
    public List<string> chest_discomfort { get; set; } = new List<string>();

    /// <summary>
    /// 爬山或登系列台阶时胸痛/下巴痛/肩胛骨下疼痛等（至少停止一次）
    /// </summary>
    public List<string> chest_pain_climbing { get; set; } = new List<string>();

    /// <summary>
    /// 静息时胸痛/下巴痛/肩胛骨下疼痛
    /// </summary>
    public List<string> chest_pain_rest { get; set; } = new List<string>();

    /// <summary>
    /// 正常步行20分钟内平地行走或步行100米出现胸痛/下巴痛/肩胛骨下疼痛（至少停止一次）
    /// </summary>
    public List<string> chest_pain_walking { get; set; } = new List<string>();

    /// <summary>
    /// 不同的人每次正常平地行走20分钟或者步行100米出现胸痛/下巴痛/肩胛骨下疼痛（至少停止一次）
    /// </summary>
    public List<string> chest_pain_walking_flat_same_speed { get; set; } = new List<string>();

    /// <summary>
    /// 对于心脏病的情况没有太多了解，觉得自己平时不会有什么影响
    /// </summary>
    public List<string> depressed_heart_disease_knowledge { get; set; } = new List<string>();

    /// <summary>
    /// 担心自己不能学会此项技能
    /// </summary>
    public List<string> depressed_learn_pacemaker { get; set; } = new List<string>();

    /// <summary>
    /// 疾病治疗影响性生活否？
    /// </summary>
    public List<string> disease_treatment_affect_sex_life { get; set; } = new List<string>();

    /// <summary>
    /// 头昏眼花
    /// </summary>
    public List<string> dizziness { get; set; } = new List<string>();

    /// <summary>
    /// 爬山或登系列台阶时有气喘（至少停止一次）
    /// </summary>
    public List<string> dyspnea_climbing { get; set; } = new List<string>();

    /// <summary>
    /// 静息时有气喘
    /// </summary>
    public List<string> dyspnea_rest { get; set; } = new List<string>();

    /// <summary>
    /// 正常步行20平地行走或步行100米出现出现气喘（至少停止一次）
    /// </summary>
    public List<string> dyspnea_walking_flat { get; set; } = new List<string>();

    /// <summary>
    /// 不同的人每次正常平地行走20分钟或者步行100米出现气喘（至少停止一次）
    /// </summary>
    public List<string> dyspnea_walking_flat_same_speed { get; set; } = new List<string>();

    /// <summary>
    /// 家庭成员承受着沉重经济负担
    /// </summary>
    public List<string> family_burden_concern { get; set; } = new List<string>();

    /// <summary>
    /// 子女能体谅自己
    /// </summary>
    public List<string> family_care_support { get; set; } = new List<string>();

    /// <summary>
    /// 子女不能够接受自己有心脏病的事实
    /// </summary>
    public List<string> family_view_of_illness { get; set; } = new List<string>();

    /// <summary>
    /// 子女与同事能体谅自己
    /// </summary>
    public List<string> friend_colleague_care_support { get; set; } = new List<string>();

    /// <summary>
    /// 今后，能够履行家庭成员角色及权利、义务而感到自在
    /// </summary>
    public List<string> fulfill_family_role_rights_obligations { get; set; } = new List<string>();

    /// <summary>
    /// 我认为安装心脏起搏器后，我患心脏病的情况会更加恶化
    /// </summary>
    public List<string> harm_installation_pacemaker { get; set; } = new List<string>();

    /// <summary>
    /// 感到心律不齐
    /// </summary>
    public List<string> irregular_heartbeat { get; set; } = new List<string>();

    /// <summary>
    /// 体型看上去受到影响
    /// </summary>
    public List<string> pacemaker_affect_body_shape { get; set; } = new List<string>();

    /// <summary>
    /// 正常人身上功能的变化影响我进行正常的社会角色
    /// </summary>
    public List<string> pacemaker_affect_social_role { get; set; } = new List<string>();

    /// <summary>
    /// 我感觉起搏器很烦人
    /// </summary>
    public List<string> pacemaker_annoying_feeling { get; set; } = new List<string>();

    /// <summary>
    /// 担心电池耗尽时不能提前预示
    /// </summary>
    public List<string> pacemaker_battery_depletion_concern { get; set; } = new List<string>();

    /// <summary>
    /// 装了起搏器干扰了自己的生活（如频繁检查、电池监控）
    /// </summary>
    public List<string> pacemaker_disrupt_life { get; set; } = new List<string>();

    /// <summary>
    /// 感到丧失部分健康
    /// </summary>
    public List<string> pacemaker_info_feeling { get; set; } = new List<string>();

    /// <summary>
    /// 担心起搏器感到失去控制
    /// </summary>
    public List<string> pacemaker_malfunction_concern { get; set; } = new List<string>();

    /// <summary>
    /// 起搏器对我的疾病已经有所改善/有一些效果
    /// </summary>
    public List<string> pacemaker_perceived_effect { get; set; } = new List<string>();

    /// <summary>
    /// 我认为安装起搏器后，可以预防疾病
    /// </summary>
    public List<string> pacemaker_prevent_disease_feeling { get; set; } = new List<string>();

    /// <summary>
    /// 我认为起搏器能够延长生命
    /// </summary>
    public List<string> pacemaker_prolong_life_feeling { get; set; } = new List<string>();

    /// <summary>
    /// 装了起搏器仍需专业的心理治疗
    /// </summary>
    public List<string> psychotherapy_necessary { get; set; } = new List<string>();

    /// <summary>
    /// Stored as one nullable decimal. Nothing in this class derives it from the item lists above,
    /// so the total and the individual answers can disagree. A null total does not imply that the
    /// items are empty, and a filled total does not imply that they are filled.
    /// </summary>
    public decimal? qlipp_total_score { get; set; }

    /// <summary>
    /// 常常会想到起搏器的存在
    /// </summary>
    public List<string> think_about_pacemaker { get; set; } = new List<string>();

    /// <summary>
    /// 装了起搏器后，常常很少再想到自己的心脏有问题
    /// </summary>
    public List<string> think_heart_disease_since_pacemaker { get; set; } = new List<string>();

    /// <summary>
    /// 我觉得应该跟医生谈谈装有心脏起搏器后的感觉
    /// </summary>
    public List<string> willing_to_talk_to_doctor { get; set; } = new List<string>();

    /// <summary>
    /// Card and sub-card ids are nullable and stored separately from card_name below.
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// Nullable; nothing here requires card_id to be set when this is.
    /// </summary>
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

    /// <summary>
    /// Form, form set and project each have an id here and a name above; changing one does not
    /// update the other.
    /// </summary>
    public Guid? form_id { get; set; }

    public Guid? form_set_id { get; set; }

    public Guid? project_id { get; set; }

    /// <summary>
    /// Ward, department, region and hospital each follow the same nullable id-plus-name pattern, so
    /// any level can be missing.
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
    /// Computed by the database; EF Core reads the stored value back after saving, and a new
    /// unsaved instance holds DateTime.MinValue.
    /// </summary>
    [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
    public DateTime created_at { get; set; }

    /// <summary>
    /// 用于审计。具体内容取决于应用的设计，可能是用户ID、工号或其他唯一标识。
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// Written independently of created_by, so nothing keeps the name in step with the id.
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// Same database-computed handling as created_at.
    /// </summary>
    [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 用于审计。具体内容取决于应用的设计，可能是用户ID、工号或其他唯一标识。
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// Paired with updated_by but set separately.
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 有效性，false为删除的无效数据
    /// </summary>
    public bool is_valid { get; set; } = true;

    /// <summary>
    /// Virtual so lazy-loading proxies, if enabled, can load it on access; otherwise it stays null
    /// until explicitly loaded.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Same loading rules as patient, for the event.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
