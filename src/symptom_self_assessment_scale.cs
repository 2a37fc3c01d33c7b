namespace Dorrinor.Models;

/// <summary>
/// One row per filled-in symptom checklist form. Each item answer is stored as a list of strings,
/// which Npgsql maps to a PostgreSQL text array by default. A null list and an empty list are
/// different values to the database, so readers must handle both. The decimal factor scores further
/// down are plain stored columns. Nothing in this class derives them from the item lists, so
/// changing an item answer leaves every stored score as it was until some other code rewrites it.
/// </summary>
public class symptom_self_assessment_scale
{
    /// <summary>
    /// 主键
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 关联id
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 关联表名
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 患者基本信息
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 随访信息
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 头痛
    /// </summary>
    public List<string>? headache { get; set; }

    /// <summary>
    /// 轻视自己的成就
    /// </summary>
    public List<string>? scl90_achievements_undervalued { get; set; }

    /// <summary>
    /// 有一些不属于自己的想法
    /// </summary>
    public List<string>? scl90_alien_thoughts { get; set; }

    /// <summary>
    /// 感到害怕时避开某些东西、场合或活动
    /// </summary>
    public List<string>? scl90_avoidance_due_to_fear { get; set; }

    /// <summary>
    /// 背痛
    /// </summary>
    public List<string>? scl90_back_pain { get; set; }

    /// <summary>
    /// 记忆力差
    /// </summary>
    public List<string>? scl90_bad_memory { get; set; }

    /// <summary>
    /// 责怪别人制造麻烦
    /// </summary>
    public List<string>? scl90_blaming_for_trouble { get; set; }

    /// <summary>
    /// 责怪别人
    /// </summary>
    public List<string>? scl90_blaming_others { get; set; }

    /// <summary>
    /// 感到身体某一部分软弱无力
    /// </summary>
    public List<string>? scl90_body_weakness { get; set; }

    /// <summary>
    /// 感到害怕或惊恐
    /// </summary>
    public List<string>? scl90_bouts_of_fear_or_panic { get; set; }

    /// <summary>
    /// 脑子有问题
    /// </summary>
    public List<string>? scl90_brain_problems { get; set; }

    /// <summary>
    /// 胸痛
    /// </summary>
    public List<string>? scl90_chest_pain { get; set; }

    /// <summary>
    /// 发冷或发热
    /// </summary>
    public List<string>? scl90_chills_or_hot_flashes { get; set; }

    /// <summary>
    /// 必须反复做某些动作
    /// </summary>
    public List<string>? scl90_compulsive_actions { get; set; }

    /// <summary>
    /// 精力减低
    /// </summary>
    public List<string>? scl90_decreased_energy { get; set; }

    /// <summary>
    /// 对异性的兴趣减退
    /// </summary>
    public List<string>? scl90_decreased_interest_in_opposite_sex { get; set; }

    /// <summary>
    /// 认为应该因为自己的过错而受到惩罚
    /// </summary>
    public List<string>? scl90_deserving_punishment { get; set; }

    /// <summary>
    /// 呼吸困难
    /// </summary>
    public List<string>? scl90_difficulty_breathing { get; set; }

    /// <summary>
    /// 难以完成任务
    /// </summary>
    public List<string>? scl90_difficulty_completing_tasks { get; set; }

    /// <summary>
    /// 注意力不集中
    /// </summary>
    public List<string>? scl90_difficulty_concentrating { get; set; }

    /// <summary>
    /// 做决定困难
    /// </summary>
    public List<string>? scl90_difficulty_making_decisions { get; set; }

    /// <summary>
    /// 入睡困难
    /// </summary>
    public List<string>? scl90_difficulty_sleeping { get; set; }

    /// <summary>
    /// 想到性的事就紧张
    /// </summary>
    public List<string>? scl90_distress_over_sexual_thoughts { get; set; }

    /// <summary>
    /// 不信任别人
    /// </summary>
    public List<string>? scl90_distrustful { get; set; }

    /// <summary>
    /// 头昏或昏倒
    /// </summary>
    public List<string>? scl90_dizziness { get; set; }

    /// <summary>
    /// 感情容易受到伤害
    /// </summary>
    public List<string>? scl90_easily_hurt_emotionally { get; set; }

    /// <summary>
    /// 容易哭泣
    /// </summary>
    public List<string>? scl90_easy_crying { get; set; }

    /// <summary>
    /// 感到事事都困难
    /// </summary>
    public List<string>? scl90_everything_difficult { get; set; }

    /// <summary>
    /// 过分担忧
    /// </summary>
    public List<string>? scl90_excessive_worry { get; set; }

    /// <summary>
    /// 有些地方感到熟悉，有些地方感到陌生
    /// </summary>
    public List<string>? scl90_familiar_unfamiliar { get; set; }

    /// <summary>
    /// 经常感到害怕
    /// </summary>
    public List<string>? scl90_fear { get; set; }

    /// <summary>
    /// 担心在公共场合晕倒
    /// </summary>
    public List<string>? scl90_fear_of_fainting_in_public { get; set; }

    /// <summary>
    /// 出门感到害怕
    /// </summary>
    public List<string>? scl90_fear_of_going_out_alone { get; set; }

    /// <summary>
    /// 害怕空旷的地方或街道
    /// </summary>
    public List<string>? scl90_fear_of_open_spaces { get; set; }

    /// <summary>
    /// 乘电梯或公共汽车感到害怕
    /// </summary>
    public List<string>? scl90_fear_of_public_transport { get; set; }

    /// <summary>
    /// 感到被愚弄、无法相信
    /// </summary>
    public List<string>? scl90_feeling_deceived { get; set; }

    /// <summary>
    /// 感到情绪消沉或较差
    /// </summary>
    public List<string>? scl90_feeling_depressed { get; set; }

    /// <summary>
    /// 常和人争论
    /// </summary>
    public List<string>? scl90_frequent_arguments { get; set; }

    /// <summary>
    /// 罪恶感
    /// </summary>
    public List<string>? scl90_guilty_feeling { get; set; }

    /// <summary>
    /// 看到或听到实际上不存在的怪物或幻象
    /// </summary>
    public List<string>? scl90_hallucinations { get; set; }

    /// <summary>
    /// 感到手脚笨重
    /// </summary>
    public List<string>? scl90_heavy_hands_or_feet { get; set; }

    /// <summary>
    /// 对前途感到无望失望
    /// </summary>
    public List<string>? scl90_hopelessness { get; set; }

    /// <summary>
    /// 有想摔坏或破坏东西的冲动
    /// </summary>
    public List<string>? scl90_impulse_to_destroy { get; set; }

    /// <summary>
    /// 有想要伤害别人的冲动
    /// </summary>
    public List<string>? scl90_impulse_to_harm_others { get; set; }

    /// <summary>
    /// 自卑感；觉得别人比我强
    /// </summary>
    public List<string>? scl90_inferiority { get; set; }

    /// <summary>
    /// 感到烦恼和愤怒
    /// </summary>
    public List<string>? scl90_irritable { get; set; }

    /// <summary>
    /// 对事物不感兴趣
    /// </summary>
    public List<string>? scl90_lack_of_interest { get; set; }

    /// <summary>
    /// 感到孤独
    /// </summary>
    public List<string>? scl90_loneliness_feeling { get; set; }

    /// <summary>
    /// 即使与别人待在一起的时候仍感到他们不了解自己，对自己没有亲近的感觉
    /// </summary>
    public List<string>? scl90_lonely_even_with_others { get; set; }

    /// <summary>
    /// 咽喉有梗塞或窒纳的感觉
    /// </summary>
    public List<string>? scl90_lump_in_throat { get; set; }

    /// <summary>
    /// 脑中一片空白
    /// </summary>
    public List<string>? scl90_mind_blanks { get; set; }

    /// <summary>
    /// 感到自己的思想受人控制或支配
    /// </summary>
    public List<string>? scl90_mind_controlled { get; set; }

    /// <summary>
    /// 别人不理解我，对我不公平
    /// </summary>
    public List<string>? scl90_misunderstood { get; set; }

    /// <summary>
    /// 肌肉酸痛
    /// </summary>
    public List<string>? scl90_muscle_soreness { get; set; }

    /// <summary>
    /// 恶心或胃中不舒服
    /// </summary>
    public List<string>? scl90_nausea_or_upset_stomach { get; set; }

    /// <summary>
    /// 一个人待着时害怕紧张
    /// </summary>
    public List<string>? scl90_nervous_alone { get; set; }

    /// <summary>
    /// 感到易烦恼或易激惹
    /// </summary>
    public List<string>? scl90_nervousness { get; set; }

    /// <summary>
    /// 感到神经过敏、紧张或紧张不安
    /// </summary>
    public List<string>? scl90_nervous_or_tense { get; set; }

    /// <summary>
    /// 感到与别人难以接近
    /// </summary>
    public List<string>? scl90_never_close_to_others { get; set; }

    /// <summary>
    /// 麻木或刺痛感
    /// </summary>
    public List<string>? scl90_numbness_or_tingling { get; set; }

    /// <summary>
    /// 我觉得别人能知道我的私人想法
    /// </summary>
    public List<string>? scl90_others_know_private_thoughts { get; set; }

    /// <summary>
    /// 感到别人想占自己的便宜
    /// </summary>
    public List<string>? scl90_others_taking_advantage { get; set; }

    /// <summary>
    /// 食欲过盛
    /// </summary>
    public List<string>? scl90_overeating { get; set; }

    /// <summary>
    /// 感到别人对自己不理解或不同情
    /// </summary>
    public List<string>? scl90_overly_sensitive_to_others { get; set; }

    /// <summary>
    /// 心跳厉害
    /// </summary>
    public List<string>? scl90_palpitation { get; set; }

    /// <summary>
    /// 缺乏食欲
    /// </summary>
    public List<string>? scl90_poor_appetite { get; set; }

    /// <summary>
    /// 做事情要反复检查
    /// </summary>
    public List<string>? scl90_repeated_checking { get; set; }

    /// <summary>
    /// 感到坐立不安、心神不定
    /// </summary>
    public List<string>? scl90_restless { get; set; }

    /// <summary>
    /// 做事常常匆忙
    /// </summary>
    public List<string>? scl90_rush_to_finish { get; set; }

    /// <summary>
    /// 自责
    /// </summary>
    public List<string>? scl90_self_blame { get; set; }

    /// <summary>
    /// 有严重的身体问题
    /// </summary>
    public List<string>? scl90_serious_body_problems { get; set; }

    /// <summary>
    /// 喊叫或摔打东西
    /// </summary>
    public List<string>? scl90_shouting_or_throwing_things { get; set; }

    /// <summary>
    /// 与异性相处感到害羞或不自在
    /// </summary>
    public List<string>? scl90_shy_with_opposite_sex { get; set; }

    /// <summary>
    /// 做事必须做得很慢以保证做得正确
    /// </summary>
    public List<string>? scl90_slow_to_be_correct { get; set; }

    /// <summary>
    /// 无缘无故突然感到害怕
    /// </summary>
    public List<string>? scl90_sudden_fear { get; set; }

    /// <summary>
    /// 有自杀的想法
    /// </summary>
    public List<string>? scl90_suicidal_thoughts { get; set; }

    /// <summary>
    /// 想到死亡的事
    /// </summary>
    public List<string>? scl90_thoughts_of_death { get; set; }

    /// <summary>
    /// 发抖
    /// </summary>
    public List<string>? scl90_trembling { get; set; }

    /// <summary>
    /// 在公共场合吃东西感到不自在
    /// </summary>
    public List<string>? scl90_uncomfortable_eating_in_public { get; set; }

    /// <summary>
    /// 在人多拥挤的地方感到不自在
    /// </summary>
    public List<string>? scl90_uncomfortable_in_crowds { get; set; }

    /// <summary>
    /// 当别人看着自己时感到不自在
    /// </summary>
    public List<string>? scl90_uncomfortable_when_watched { get; set; }

    /// <summary>
    /// 经常发脾气，不能控制
    /// </summary>
    public List<string>? scl90_uncontrolled_temper { get; set; }

    /// <summary>
    /// 感到别人对自己不友好
    /// </summary>
    public List<string>? scl90_unfriendly_feeling { get; set; }

    /// <summary>
    /// 有一些别人没有的想法或念头
    /// </summary>
    public List<string>? scl90_unique_thoughts { get; set; }

    /// <summary>
    /// 睡眠不安稳
    /// </summary>
    public List<string>? scl90_unstable_sleep { get; set; }

    /// <summary>
    /// 头脑中有不必要的想法或字句盘旋
    /// </summary>
    public List<string>? scl90_unwanted_thoughts { get; set; }

    /// <summary>
    /// 比平常醒得早，醒后不再睡
    /// </summary>
    public List<string>? scl90_waking_too_early { get; set; }

    /// <summary>
    /// 感到有人在监视自己、谈论自己
    /// </summary>
    public List<string>? scl90_watched_or_talked_about { get; set; }

    /// <summary>
    /// 感到自己的外表不整洁端正
    /// </summary>
    public List<string>? scl90_worry_about_attire { get; set; }

    /// <summary>
    /// 感到自己毫无价值
    /// </summary>
    public List<string>? scl90_worthlessness { get; set; }

    /// <summary>
    /// 表单所属病例卡ID
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 父表CardSub
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 表单所属病例卡名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// Form and form-set names are copies kept beside form_id and form_set_id. Renaming a form does
    /// not change rows already saved, so grouping or filtering by name can split one form into two
    /// groups.
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// Like the other name copies, this can disagree with the row that form_set_id points to. Treat
    /// the id as the reference and this name as a display value.
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 冗余字段,项目表名称
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// 表单ID
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表组ID
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 冗余字段,病区名称
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// 病区id
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 冗余字段,科室名称
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// 科室id
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 冗余字段，大区名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 大区id
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 冗余字段,机构名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 机构id
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 冗余字段,创建人姓名
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 最近修改时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 最近修改人
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 冗余字段,修改人姓名
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 阳性症状均分（PST）
    /// </summary>
    public decimal? positive_symptom_mean { get; set; }

    /// <summary>
    /// SCL-90焦虑因子
    /// </summary>
    public decimal? scl90_anxiety { get; set; }

    /// <summary>
    /// SCL-90抑郁因子
    /// </summary>
    public decimal? scl90_depression { get; set; }

    /// <summary>
    /// SCL-90总分(GSI)
    /// </summary>
    public decimal? scl90_global_symptom_index { get; set; }

    /// <summary>
    /// SCL-90敌对因子
    /// </summary>
    public decimal? scl90_hostility { get; set; }

    /// <summary>
    /// SCL-90人际关系敏感因子
    /// </summary>
    public decimal? scl90_interpersonal_sensitivity { get; set; }

    /// <summary>
    /// SCL-90强迫症状因子
    /// </summary>
    public decimal? scl90_obsessive_compulsive { get; set; }

    /// <summary>
    /// SCL-90偏执因子
    /// </summary>
    public decimal? scl90_paranoia { get; set; }

    /// <summary>
    /// SCL-90恐怖因子
    /// </summary>
    public decimal? scl90_phobia { get; set; }

    /// <summary>
    /// SCL-90阳性项目总分
    /// </summary>
    public decimal? scl90_positive_items { get; set; }

    /// <summary>
    /// 阳性症状总计均分（PSDI）
    /// </summary>
    public decimal? scl90_positive_symptom_distress_level { get; set; }

    /// <summary>
    /// SCL-90精神病性因子
    /// </summary>
    public decimal? scl90_psychoticism { get; set; }

    /// <summary>
    /// SCL-90睡眠食欲因子
    /// </summary>
    public decimal? scl90_sleep_diet { get; set; }

    /// <summary>
    /// SCL-90躯体化因子
    /// </summary>
    public decimal? scl90_somatization { get; set; }

    /// <summary>
    /// This navigation and patient_id describe the same link. When both are set they must refer to
    /// the same patient, or the values saved depend on how the context resolves the conflict. Both
    /// are nullable, so a form row can exist with no patient attached. Code that reads this must
    /// check for null. Being virtual, it can be lazy-loaded only if proxies are enabled.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Pairs with patient_event_id in the same way as patient does with patient_id. It is null
    /// whenever the visit was not loaded or is not linked.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
