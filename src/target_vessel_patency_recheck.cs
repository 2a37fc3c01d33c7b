namespace Dorrinor.Models;

/// <summary>
/// One row per leg vein patency recheck. Each vein segment answer is a string list, stored as a
/// text array. The left and right thrombus burden totals are stored decimals and are not summed
/// from the segment lists here, so changing a segment leaves both totals unchanged. A null total
/// means nothing was recorded, which differs from 0. Both totals share the same segment columns,
/// with no per-side split in this class.
/// </summary>
public class target_vessel_patency_recheck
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
    /// (Common Femoral Vein)
    /// </summary>
    public List<string>? common_femoral_vein { get; set; }

    /// <summary>
    /// (Common Iliac Vein)
    /// </summary>
    public List<string>? common_iliac_vein { get; set; }

    /// <summary>
    /// 出院前深静脉血栓负担评估
    /// </summary>
    public List<string>? evaluation_of_dvt_burden_before_discharge { get; set; }

    /// <summary>
    /// (External Iliac Vein)
    /// </summary>
    public List<string>? external_iliac_vein { get; set; }

    /// <summary>
    /// (Inferior Vena Cava)
    /// </summary>
    public List<string>? inferior_vena_cava { get; set; }

    /// <summary>
    /// 左下肢治疗后血栓负担总分
    /// </summary>
    public decimal? left_lower_limb_post_treatment_thrombus_burden_total_score { get; set; }

    /// <summary>
    /// (Popliteal Vein)
    /// </summary>
    public List<string>? popliteal_vein { get; set; }

    /// <summary>
    /// 右下肢治疗后血栓负担总分
    /// </summary>
    public decimal? right_lower_limb_post_treatment_thrombus_burden_total_score { get; set; }

    /// <summary>
    /// 股浅静脉（Superficial Femoral Vein)
    /// </summary>
    public List<string>? superficial_femoral_vein { get; set; }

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
    /// A copy of the form's name taken when written. It can drift from the form that form_id points
    /// to.
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// The same applies to the form-set name and form_set_id. Compare ids, not names, when
    /// exactness matters.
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
    /// This must agree with patient_id when both are set. It is nullable, so a recheck row may have
    /// no patient. Being virtual, it loads lazily only if proxies are enabled.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// This must agree with patient_event_id. It is null when the visit is unlinked or was not
    /// loaded.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
