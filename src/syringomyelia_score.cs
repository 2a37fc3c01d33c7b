namespace Dorrinor.Models;

/// <summary>
/// One row per filled-in cavity score form. The sub-item answers are string lists, stored as text
/// arrays, while sos_xw_score and closure_age_in_months are single decimals. The total score is
/// stored, not computed from the lists here, so editing an item does not refresh it. A null score
/// means nothing was stored, which is different from a score of 0.
/// </summary>
public class syringomyelia_score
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
    /// 孔前弥合时间（月）
    /// </summary>
    public decimal? closure_age_in_months { get; set; }

    /// <summary>
    /// 婴幼儿张力
    /// </summary>
    public List<string>? infant_tension { get; set; }

    /// <summary>
    /// 下肢运动
    /// </summary>
    public List<string>? lower_limb_movement { get; set; }

    /// <summary>
    /// 下肢感觉
    /// </summary>
    public List<string>? lower_limb_sensation { get; set; }

    /// <summary>
    /// 寻李评分结果
    /// </summary>
    public decimal? sos_xw_score { get; set; }

    /// <summary>
    /// 张力系数
    /// </summary>
    public List<string>? tension_coefficient { get; set; }

    /// <summary>
    /// 躯干感觉
    /// </summary>
    public List<string>? trunk_sensation { get; set; }

    /// <summary>
    /// 上肢运动
    /// </summary>
    public List<string>? upper_limb_movement { get; set; }

    /// <summary>
    /// 上肢感觉
    /// </summary>
    public List<string>? upper_limb_sensation { get; set; }

    /// <summary>
    /// VAS评分
    /// </summary>
    public List<string>? vas_score { get; set; }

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
    /// A copy of the form's name taken when the row is written. It is not tied to form_id, so it
    /// can go stale after a form is renamed.
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// The same applies to the form-set name and form_set_id. Query by the id when exact matching
    /// matters.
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
    /// This must agree with patient_id when both are set. It is nullable, so a score row may have
    /// no patient. Being virtual, it loads lazily only if proxies are enabled.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// This must agree with patient_event_id. It is null when the visit is unlinked or not loaded.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
