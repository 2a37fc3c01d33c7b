using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// One row per record of cardiovascular and blood drug use. Most drugs are stored as a separate
/// minimum and maximum daily dose, and nothing here checks that min is not more than max or that a
/// dose is positive, so callers must enforce those rules. The units differ by drug (mg/d, g/d, BU,
/// AxaIU/d), so two dose fields can only be compared after bringing them to the same unit. The
/// drug-kind selections are lists of strings, where null and an empty list are stored as two
/// different states.
/// </summary>
public class cardiovascular_and_hematologic_drugs
{
    /// <summary>
    /// 主键ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 关联审核记录或其他表的ID
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 关联的表名
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 关联的病人ID
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 关联的病人事件ID
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 抗血栓药物种类
    /// </summary>
    public List<string>? anticoagulant_antiplatelet_agents { get; set; }

    /// <summary>
    /// 阿司匹林最大剂量（mg/d）
    /// </summary>
    public decimal? aspirin_max_dose { get; set; }

    /// <summary>
    /// 阿司匹林最小剂量（mg/d）
    /// </summary>
    public decimal? aspirin_min_dose { get; set; }

    /// <summary>
    /// 巴曲酶最大剂量（BU）
    /// </summary>
    public decimal? batroxobin_max_dose { get; set; }

    /// <summary>
    /// 巴曲酶最小剂量（BU）
    /// </summary>
    public decimal? batroxobin_min_dose { get; set; }

    /// <summary>
    /// 氯吡格雷最大剂量（mg/d）
    /// </summary>
    public decimal? clopidogrel_max_dose { get; set; }

    /// <summary>
    /// 氯吡格雷最小剂量（mg/d）
    /// </summary>
    public decimal? clopidogrel_min_dose { get; set; }

    /// <summary>
    /// 剂量双嘧达莫（mg/d）
    /// </summary>
    public decimal? dipyridamole_dose { get; set; }

    /// <summary>
    /// 止血敏肌注/静注最大剂量（g/d）
    /// </summary>
    public decimal? etamsylate_im_iv_max_dose { get; set; }

    /// <summary>
    /// 止血敏肌注/静注最小剂量（g/d）
    /// </summary>
    public decimal? etamsylate_im_iv_min_dose { get; set; }

    /// <summary>
    /// 止血敏口服最大/最小剂量（g/d）
    /// </summary>
    public decimal? etamsylate_po_dose { get; set; }

    /// <summary>
    /// 氟桂利嗪最大剂量（mg/d）
    /// </summary>
    public decimal? flunarizine_max_dose { get; set; }

    /// <summary>
    /// 氟桂利嗪最小剂量（mg/d）
    /// </summary>
    public decimal? flunarizine_min_dose { get; set; }

    /// <summary>
    /// 止血药种类
    /// </summary>
    public List<string>? hemostatic_agents { get; set; }

    /// <summary>
    /// 那屈肝素钙剂量（AxaIU/d）
    /// </summary>
    public decimal? nadroparin_calcium_dose { get; set; }

    /// <summary>
    /// 尼莫地平静滴剂量（mg/d）
    /// </summary>
    public decimal? nimodipine_iv_infusion_dose { get; set; }

    /// <summary>
    /// 尼莫地平静滴最大剂量（mg/d）
    /// </summary>
    public decimal? nimodipine_iv_infusion_max_dose { get; set; }

    /// <summary>
    /// 尼莫地平静滴最小剂量（mg/d）
    /// </summary>
    public decimal? nimodipine_iv_infusion_min_dose { get; set; }

    /// <summary>
    /// 尼莫地平口服最大剂量（mg/d）
    /// </summary>
    public decimal? nimodipine_po_max_dose { get; set; }

    /// <summary>
    /// 尼莫地平口服最小剂量（mg/d）
    /// </summary>
    public decimal? nimodipine_po_min_dose { get; set; }

    /// <summary>
    /// 血管扩张药种类
    /// </summary>
    public List<string>? vasodilator_agents { get; set; }

    /// <summary>
    /// VKI最大剂量（mg/d）
    /// </summary>
    public decimal? vki_max_dose { get; set; }

    /// <summary>
    /// VKI最小剂量（mg/d）
    /// </summary>
    public decimal? vki_min_dose { get; set; }

    /// <summary>
    /// Neonatal counterpart of vki_max_dose. It is kept in its own field, so a neonatal dose never
    /// overwrites the general one; no unit is declared for it here.
    /// </summary>
    public decimal? vki_neonate_max_dose { get; set; }

    /// <summary>
    /// Neonatal counterpart of vki_min_dose, paired with vki_neonate_max_dose; the two fields bound
    /// the same neonatal range.
    /// </summary>
    public decimal? vki_neonate_min_dose { get; set; }

    /// <summary>
    /// 华法令剂量（mg/d）
    /// </summary>
    public decimal? warfarin_dose { get; set; }

    /// <summary>
    /// 关联的表单ID
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// 关联的子表单ID
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 关联的表单名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// 关联的表单名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// 关联的表单集名称
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 关联的项目名称
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// 关联的表单ID
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 关联的表单集ID
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 关联的项目ID
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 关联的病区名称
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// 关联的病区ID
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 关联的科室名称
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// 关联的科室ID
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 关联的地区名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 关联的地区ID
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 关联的院区名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 关联的院区ID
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
    /// 创建人名称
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
    /// 更新人名称
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 有效标度
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// Optional navigation to the patient through the nullable patient_id; it stays null unless
    /// loaded with Include or through a lazy-loading proxy.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Optional navigation to the patient event through the nullable patient_event_id; it is loaded
    /// the same way as patient.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
