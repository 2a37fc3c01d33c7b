/*
 * Defines an Entity Framework Core entity for one general Parkinson's treatment record. It holds
 * targeting coordinates, electrode and stimulator choices, signal findings, and stimulation
 * settings for each symptom group. Numeric settings are nullable decimals, multi-choice answers
 * are string lists that mostly start empty, and some measurements are free text. Two members are
 * declared after the audit columns, one of them a list with no initializer. The class ends with
 * the same card, form, organisation and audit columns and navigations as the other record classes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public partial class parkinson_treatment_general
{
    /// <summary>
    /// Holds Guid.Empty on a new instance; nothing in this class assigns it.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 原始表格ID。正常是sourcedata表格的ID
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    /// <summary>
    /// Nullable; a treatment record may be linked to a patient without a specific event.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// AC—PC Length(mm)
    /// </summary>
    public decimal? ac_pc_length { get; set; }

    /// <summary>
    /// Free text; nothing here requires it to be filled when any list records a reaction.
    /// </summary>
    public string? adverse_reaction_description { get; set; }

    /// <summary>
    /// 弧整列系统X,Y,Z CENTER(mm)
    /// </summary>
    public string? arc { get; set; }

    /// <summary>
    /// 疾病分类
    /// </summary>
    public List<string> disease_category { get; set; } = new List<string>();

    /// <summary>
    /// Distance between red nucleus and the anterior edge (mm)
    /// </summary>
    public string? distance_red_nucleus_anterior_edge { get; set; }

    /// <summary>
    /// Distance between red nucleus and the edge (mm)
    /// </summary>
    public string? distance_red_nucleus_edge { get; set; }

    /// <summary>
    /// Lists start empty, so a single choice arrives as a one-item list and an unanswered item
    /// looks the same as an empty one.
    /// </summary>
    public List<string> efficacy_test { get; set; } = new List<string>();

    /// <summary>
    /// 电极
    /// </summary>
    public List<string> electrode { get; set; } = new List<string>();

    /// <summary>
    /// 电极长度 
    /// </summary>
    public List<string> electrode_length { get; set; } = new List<string>();

    /// <summary>
    /// A numeric value kept apart from the electrode_length list above; nothing converts between
    /// them or checks that they agree.
    /// </summary>
    public decimal? electrode_length_num { get; set; }

    public decimal? electrode_short_num { get; set; }

    /// <summary>
    /// 电生理信号检测结果
    /// </summary>
    public List<string> electrophysiological_signal { get; set; } = new List<string>();

    /// <summary>
    /// Flash Test
    /// </summary>
    public string? flash_test { get; set; }

    /// <summary>
    /// 阻抗记录*右侧选择
    /// </summary>
    public List<string> impedance_right_side_selection { get; set; } = new List<string>();

    /// <summary>
    /// 术后临床疗效评估
    /// </summary>
    public List<string> improvement_status { get; set; } = new List<string>();

    /// <summary>
    /// 微电极阻抗检测(kΩ)
    /// </summary>
    public decimal? microelectrode_impedance { get; set; }

    /// <summary>
    /// The negative and positive electrode values are separate nullable decimals with no sign or
    /// range check, so any value is stored as given.
    /// </summary>
    public decimal? negative_electrode_value { get; set; }

    /// <summary>
    /// 神经核团定位
    /// </summary>
    public List<string> nucleus_localization_side { get; set; } = new List<string>();

    /// <summary>
    /// A single free-text value, unlike the list-based nucleus localization above.
    /// </summary>
    public string? onset_side { get; set; }

    public string? parkinson_treatment_other_symptoms_description { get; set; }

    public List<string> other_symptoms_improvement { get; set; } = new List<string>();

    /// <summary>
    /// Each symptom group stores its setting as three separate nullable decimals sharing one
    /// prefix, so any part can be set without the others.
    /// </summary>
    public decimal? other_symptoms_stimulation_parameter_hz { get; set; }

    public decimal? other_symptoms_stimulation_parameter_us { get; set; }

    public decimal? other_symptoms_stimulation_parameter_v { get; set; }

    public decimal? positive_electrode_value { get; set; }

    public List<string> rigidity_assessment { get; set; } = new List<string>();

    public decimal? rigidity_stimulation_parameter_hz { get; set; }

    public decimal? rigidity_stimulation_parameter_us { get; set; }

    public decimal? rigidity_stimulation_parameter_v { get; set; }

    /// <summary>
    /// Text rather than a number, like arc, so numeric comparison needs parsing first.
    /// </summary>
    public string? ring { get; set; }

    /// <summary>
    /// 单细胞放电检测
    /// </summary>
    public List<string> single_cell_discharge { get; set; } = new List<string>();

    /// <summary>
    /// An unprefixed setting triple, independent of the per-symptom triples; nothing here derives
    /// one from another.
    /// </summary>
    public decimal? stimulation_parameter_hz { get; set; }

    public decimal? stimulation_parameter_us { get; set; }

    public decimal? stimulation_parameter_v { get; set; }

    /// <summary>
    /// 刺激器
    /// </summary>
    public List<string> stimulator { get; set; } = new List<string>();

    /// <summary>
    /// 靶点选择
    /// </summary>
    public List<string> target_selection { get; set; } = new List<string>();

    /// <summary>
    /// 震颤
    /// </summary>
    public List<string> tremor { get; set; } = new List<string>();

    /// <summary>
    /// 震颤细胞检测（存在/不存在）
    /// </summary>
    public List<string> tremor_cell_presence { get; set; } = new List<string>();

    /// <summary>
    /// The tremor triple follows the same three-part pattern as rigidity and the other symptoms.
    /// </summary>
    public decimal? tremor_stimulation_parameter_hz { get; set; }

    public decimal? tremor_stimulation_parameter_us { get; set; }

    public decimal? tremor_stimulation_parameter_v { get; set; }

    /// <summary>
    /// 本次手术是否有手术监控视频记录？
    /// </summary>
    public List<string> parkinson_surgery_video_record_available { get; set; } = new List<string>();

    /// <summary>
    /// 弧整列系统L(X) CENTER(mm)
    /// </summary>
    public decimal? x_coordinate_l { get; set; }

    /// <summary>
    /// 弧整列系统A(Y) CENTER(mm)
    /// </summary>
    public decimal? y_coordinate_a { get; set; }

    /// <summary>
    /// 弧整列系统V (Z) CENTER(mm)
    /// </summary>
    public decimal? z_coordinate_v { get; set; }

    /// <summary>
    /// Card, form and organisational ids are stored apart from their names, and changing one does
    /// not update the other.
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
    /// Computed by the database and read back by EF Core after a save; a new unsaved instance holds
    /// DateTime.MinValue.
    /// </summary>
    [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
    public DateTime created_at { get; set; }

    /// <summary>
    /// 用于审计。具体内容取决于应用的设计，可能是用户ID、工号或其他唯一标识。
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// Set independently of created_by.
    /// </summary>
    public string? created_by_name { get; set; }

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
    /// A separate member from parkinson_treatment_other_symptoms_description above; the two are not
    /// linked.
    /// </summary>
    public string? other_symptoms_description { get; set; }

    /// <summary>
    /// Has no initializer, unlike most lists in this class, so it is null on a new instance and
    /// must be checked before adding to it.
    /// </summary>
    public List<string> video_data { get; set; }

    /// <summary>
    /// Virtual for lazy-loading proxies; otherwise it stays null until loaded, even when patient_id
    /// is set.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
