/*
 * Maps one row of the past_treatment_history table through Entity Framework Core. A row is a flat
 * record of earlier treatments for one patient visit, with columns for many unrelated disease
 * areas side by side, and nearly every column is nullable. Each row holds nullable patient and
 * visit ids with matching navigation properties at the end of the class. It also holds a loose
 * link to a parent row in some other table, given by a table name and an id, and copies of the
 * form, project and hospital ids and names. After the audit columns and the is_valid flag come
 * further treatment and reproductive fields that carry no attributes.
 */
using System.ComponentModel;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// [Table] fixes the database table name, so renaming the class leaves the table unchanged;
/// [Comment] is written as the table comment by EF Core migrations.
/// </summary>
[Table("past_treatment_history")]
[Comment("既往治疗史表")]
public class past_treatment_history
{
    /// <summary>
    /// 主键
    /// </summary>
    [Key]
    [Required]
    public Guid id { get; set; }

    /// <summary>
    /// Together with parent_table_name this forms a loose link to a row in another table. The id
    /// alone cannot say which table it belongs to, and no navigation is declared for it in this
    /// class, so the parent has to be looked up by both values.
    /// </summary>
    [Comment("parent table pid")]
    [DisplayName("关联主表")]
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// Plain-text name of the parent table; it only means something when parent_table_id is set as
    /// well.
    /// </summary>
    [Comment("parent table name")]
    [DisplayName("关联主表表名")]
    public string? parent_table_name { get; set; }

    /// <summary>
    /// Nullable, so a row can be saved before or without a patient being attached.
    /// </summary>
    [Comment("患者id")]
    [DisplayName("患者id")]
    public Guid? patient_id { get; set; }

    /// <summary>
    /// Nullable visit id, set independently of patient_id; the type does not make the two agree.
    /// </summary>
    [Comment("就诊id")]
    [DisplayName("就诊id")]
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// The intervention measures and their timing are free text, so no date or option checking
    /// applies to them.
    /// </summary>
    [Comment("房颤干预措施描述")]
    [DisplayName("房颤干预措施描述")]
    public string? af_intervention_measures_text { get; set; }

    [Comment("房颤干预时间描述")]
    [DisplayName("房颤干预时间描述")]
    public string? af_intervention_time_text { get; set; }

    /// <summary>
    /// Choice answers in this class are List&lt;string&gt; rather than string, so even a yes/no
    /// item is read and written as a list; null and an empty list are different values.
    /// </summary>
    [Comment("房颤分型")]
    [DisplayName("房颤分型")]
    public List<string>? atrial_fibrillation_type { get; set; }

    /// <summary>
    /// This count is a list of chosen option strings, not a number, so any arithmetic has to parse
    /// it first.
    /// </summary>
    [Comment("有创治疗次数")]
    [DisplayName("有创治疗次数")]
    public List<string>? avm_invasive_treatment_count { get; set; }

    /// <summary>
    /// A single nullable date, so one row can hold only one past-treatment date, while the method
    /// and outcome next to it are lists.
    /// </summary>
    [Comment("既往治疗日期")]
    [DisplayName("既往治疗日期")]
    public DateTime? avm_past_treatment_date { get; set; }

    [Comment("有无无创治疗")]
    [DisplayName("有无无创治疗")]
    public List<string>? avm_past_treatment_flag { get; set; }

    [Comment("既往治疗发生部位")]
    [DisplayName("既往治疗发生部位")]
    public List<string>? avm_past_treatment_location { get; set; }

    [Comment("既往治疗方式")]
    [DisplayName("既往治疗方式")]
    public List<string>? avm_past_treatment_method { get; set; }

    [Comment("既往治疗结果")]
    [DisplayName("既往治疗结果")]
    public List<string>? avm_past_treatment_outcome { get; set; }

    [Comment("治疗次数")]
    [DisplayName("治疗次数")]
    public List<string>? avm_treatment_count { get; set; }

    [Comment("治疗情况")]
    [DisplayName("治疗情况")]
    public List<string>? avm_treatment_ordinal { get; set; }

    [Comment("既往心梗介入治疗手段")]
    [DisplayName("既往心梗介入治疗手段")]
    public List<string>? cache_past_mi_treatment { get; set; }

    /// <summary>
    /// The cycle count is a string, so the type sets no numeric range on it.
    /// </summary>
    [Comment("化疗周期数")]
    [DisplayName("化疗周期数")]
    public string? chemo_cycles { get; set; }

    /// <summary>
    /// Start and end dates are separate nullable columns, and nothing in this class keeps the end
    /// after the start.
    /// </summary>
    [Comment("化疗结束时间")]
    [DisplayName("化疗结束时间")]
    public DateTime? chemo_end_date { get; set; }

    [Comment("化疗序列")]
    [DisplayName("化疗序列")]
    public List<string>? chemo_line_number { get; set; }

    [Comment("化疗开始时间")]
    [DisplayName("化疗开始时间")]
    public DateTime? chemo_start_date { get; set; }

    [Comment("化疗方案")]
    [DisplayName("化疗方案")]
    public string? chemotherapy_regimen { get; set; }

    [Comment("治疗方案")]
    [DisplayName("治疗方案")]
    public List<string>? diabetes_treatment_plan { get; set; }

    [Comment("诊断描述")]
    [DisplayName("诊断描述")]
    public string? diagnosis_description { get; set; }

    [Comment("弹力治疗史")]
    [DisplayName("弹力治疗史")]
    public List<string>? elastic_therapy_history { get; set; }

    [Comment("免疫治疗时间：免疫治疗时间")]
    [DisplayName("免疫治疗时间")]
    public DateTime? immunotherapy_date { get; set; }

    [Comment("有无介入治疗")]
    [DisplayName("有无介入治疗")]
    public List<string>? interventional_therapy_flag { get; set; }

    /// <summary>
    /// Timing of the left leg's earlier treatment is a list of option strings, not a DateTime as
    /// most other treatment dates in this class are; right_leg_prev_treatment_time below follows
    /// the same pattern.
    /// </summary>
    [Comment("左侧既往介入治疗时间")]
    [DisplayName("左侧既往介入治疗时间")]
    public List<string>? left_leg_prev_treatment_time { get; set; }

    [Comment("快速房颤手段")]
    [DisplayName("快速房颤手段")]
    public List<string>? lower_limb_artery_disease_tx_hx { get; set; }

    [Comment("脑膜瘤治疗方式")]
    [DisplayName("脑膜瘤治疗方式")]
    public List<string>? meningioma_treatment_method { get; set; }

    [Comment("治疗方式")]
    [DisplayName("治疗方式")]
    public List<string>? other_past_med_hx_tx_method { get; set; }

    [Comment("其他放疗部位")]
    [DisplayName("其他放疗部位")]
    public string? other_radio_therapy_site { get; set; }

    [Comment("其他治疗方式")]
    [DisplayName("其他治疗方式")]
    public string? other_treatment_method { get; set; }

    [Comment("化疗总体疗效")]
    [DisplayName("化疗总体疗效")]
    public List<string>? overall_chemo_efficacy { get; set; }

    [Comment("放疗总体疗效")]
    [DisplayName("放疗总体疗效")]
    public List<string>? overall_radio_efficacy { get; set; }

    [Comment("既往化疗史")]
    [DisplayName("既往化疗史")]
    public List<string>? past_chem_therapy_history { get; set; }

    [Comment("既往放疗史")]
    [DisplayName("既往放疗史")]
    public List<string>? past_radio_therapy_history { get; set; }

    [Comment("压力治疗史")]
    [DisplayName("压力治疗史")]
    public List<string>? pressure_therapy_history { get; set; }

    /// <summary>
    /// The dose is a decimal, while the dose-per-fraction pair in radiotherapy_dosage_regimen is
    /// free text, so the type does not keep the two consistent.
    /// </summary>
    [Comment("放疗剂量")]
    [DisplayName("放疗剂量")]
    public decimal? radiation_dose { get; set; }

    [Comment("放疗部位有无进展")]
    [DisplayName("放疗部位有无进展")]
    public List<string>? radiation_site_progression_flag { get; set; }

    [Comment("放疗剂量/次数")]
    [DisplayName("放疗剂量/次数")]
    public string? radiotherapy_dosage_regimen { get; set; }

    [Comment("放疗部位")]
    [DisplayName("放疗部位")]
    public List<string>? radio_therapy_site { get; set; }

    [Comment("放疗开始时间")]
    [DisplayName("放疗开始时间")]
    public DateTime? radiotherapy_start_date { get; set; }

    /// <summary>
    /// The left-eye and right-eye blocks mirror each other field for field: injection and
    /// intervention counts are decimals, and cryotherapy, laser and other are single strings. The
    /// only difference is the last field, rb_left_side_treatment_record on the left and
    /// rb_right_side_treatment_method on the right.
    /// </summary>
    [Comment("左眼既往化疗药物注射总次数")]
    [DisplayName("左眼玻璃体腔注射化疗药物")]
    public decimal? rb_left_side_chemotherapy_count { get; set; }

    /// <summary>
    /// Cryotherapy and laser answers in this group are single strings, unlike the list-based choice
    /// fields elsewhere in the class.
    /// </summary>
    [Comment("左眼是否冷冻")]
    [DisplayName("左眼是否冷冻")]
    public string? rb_left_side_cryotherapy { get; set; }

    [Comment("左眼介入治疗")]
    [DisplayName("左眼介入治疗")]
    public decimal? rb_left_side_intervention_count { get; set; }

    [Comment("左既往玻璃体腔注射次数")]
    [DisplayName("左眼玻璃体腔注射")]
    public decimal? rb_left_side_intravitreal_injection_count { get; set; }

    [Comment("左侧视网膜母细胞瘤治疗激光")]
    [DisplayName("左眼是否激光")]
    public string? rb_left_side_laser_treatment { get; set; }

    [Comment("左侧视网膜母细胞瘤治疗注明肿瘤治疗方式：字符串")]
    [DisplayName("左侧其他")]
    public string? rb_left_side_other_treatment { get; set; }

    [Comment("左侧既往治疗史")]
    [DisplayName("左侧既往治疗史")]
    public List<string>? rb_left_side_treatment_record { get; set; }

    [Comment("右眼既往化疗药物注射总次数")]
    [DisplayName("右眼玻璃体腔注射化疗药物")]
    public decimal? rb_right_side_chemotherapy_count { get; set; }

    [Comment("右眼是否冷冻")]
    [DisplayName("右眼是否冷冻")]
    public string? rb_right_side_cryotherapy { get; set; }

    [Comment("右眼介入治疗")]
    [DisplayName("右眼介入治疗")]
    public decimal? rb_right_side_intervention_count { get; set; }

    [Comment("右既往玻璃体腔注射次数")]
    [DisplayName("右眼玻璃体腔注射")]
    public decimal? rb_right_side_intravitreal_injection_count { get; set; }

    [Comment("右侧视网膜母细胞瘤治疗激光")]
    [DisplayName("右眼是否激光")]
    public string? rb_right_side_laser_treatment { get; set; }

    [Comment("右侧视网膜母细胞瘤治疗注明肿瘤治疗方式：字符串")]
    [DisplayName("右侧其他")]
    public string? rb_right_side_other_treatment { get; set; }

    [Comment("右侧视网膜母细胞瘤治疗方法")]
    [DisplayName("右侧视网膜母细胞瘤治疗方法")]
    public List<string>? rb_right_side_treatment_method { get; set; }

    [Comment("右侧既往介入治疗时间")]
    [DisplayName("右侧既往介入治疗时间")]
    public List<string>? right_leg_prev_treatment_time { get; set; }

    [Comment("脊髓AVM诊断描述")]
    [DisplayName("脊髓AVM诊断描述")]
    public string? spinal_avm_diagnosis_text { get; set; }

    /// <summary>
    /// Start and end of the interventional treatment are independent columns;
    /// spinal_cord_avm_treatment_date further down is a third, separate date.
    /// </summary>
    [Comment("介入治疗结束时间")]
    [DisplayName("介入治疗结束时间")]
    public DateTime? spinal_avm_treatment_end_date { get; set; }

    [Comment("介入治疗效果")]
    [DisplayName("介入治疗效果")]
    public List<string>? spinal_avm_treatment_outcome { get; set; }

    [Comment("介入治疗开始时间")]
    [DisplayName("介入治疗开始时间")]
    public DateTime? spinal_avm_treatment_start_date { get; set; }

    [Comment("脊髓AVM诊断")]
    [DisplayName("脊髓AVM诊断")]
    public string? spinal_cord_avm_diagnosis { get; set; }

    [Comment("脊髓AVM栓塞方式")]
    [DisplayName("脊髓AVM栓塞方式")]
    public string? spinal_cord_avm_embolization_method { get; set; }

    [Comment("脊髓AVM辅助药物治疗")]
    [DisplayName("脊髓AVM辅助药物治疗")]
    public List<string>? spinal_cord_avm_hormone_therapy { get; set; }

    [Comment("治疗时间")]
    [DisplayName("治疗时间")]
    public DateTime? spinal_cord_avm_treatment_date { get; set; }

    [Comment("脊髓AVM治疗效果")]
    [DisplayName("脊髓AVM治疗效果")]
    public List<string>? spinal_cord_avm_treatment_effect { get; set; }

    [Comment("靶向治疗日期：靶向治疗时间")]
    [DisplayName("靶向治疗日期")]
    public DateTime? targeted_therapy_date { get; set; }

    /// <summary>
    /// The general start and end times sit alongside the area-specific dates above; the class does
    /// not derive one from the other.
    /// </summary>
    [Comment("治疗结束时间")]
    [DisplayName("治疗结束时间")]
    public DateTime? treatment_end_time { get; set; }

    [Comment("治疗侧别")]
    [DisplayName("治疗侧别")]
    public List<string>? treatment_laterality { get; set; }

    [Comment("治疗方法")]
    [DisplayName("治疗方法")]
    public List<string>? treatment_method { get; set; }

    [Comment("治疗开始时间")]
    [DisplayName("治疗开始时间")]
    public DateTime? treatment_start_time { get; set; }

    [Comment("当前治疗状态")]
    [DisplayName("当前治疗状态")]
    public string? treatment_status { get; set; }

    [Comment("三叉神经鞘瘤治疗")]
    [DisplayName("三叉神经鞘瘤治疗")]
    public List<string>? trigeminal_neurinoma_treatment { get; set; }

    /// <summary>
    /// Form context: the card, form, form set and project ids and names are copied onto each row.
    /// The names are plain strings and hold whatever was written when the row was saved.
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
    /// All eight ward, department, region and hospital columns carry the same database comment
    /// text, so only the DisplayName tells them apart.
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

    /// <summary>
    /// Creator's name is kept as text beside created_by and has no attributes, so it has no column
    /// comment.
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 更新人
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// Updater's name is kept as text beside updated_by; the id and the name are separate columns.
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否软删除，true正常显示，false软删除，默认true
    /// </summary>
    public bool is_valid { get; set; }
    /// <summary>
    /// The three GI treatment-history values are nullable decimals, unlike the list-based history
    /// fields above, and they carry no column comment or display name.
    /// </summary>
    public decimal? gi_bleeding_embolization_treatment_history { get; set; }
    public decimal? lower_gi_endoscopic_treatment_history { get; set; }
    public decimal? upper_gi_endoscopic_treatment_history { get; set; }
    /// <summary>
    /// 保守治疗失败
    /// </summary>
    public List<string>? conservative_treatment_failure { get; set; }
    /// <summary>
    /// 过往治疗
    /// </summary>
    public List<string>? past_treatment { get; set; }
    /// <summary>
    /// From here on the reproductive-treatment fields carry no attributes. Oocyte, embryo and cycle
    /// counts are decimals, so the type neither keeps them whole nor stops negative values.
    /// Regimens and flags stay lists of option strings.
    /// </summary>
    public List<string>? abnormal_stimulation_flag { get; set; }
    public List<string>? art_treatment_regimen { get; set; }
    public List<string>? assisted_reproductive_technology_flag { get; set; }
    public decimal? frozen_blastocyst_count_art { get; set; }
    public decimal? cleavage_stage_count { get; set; }
    public decimal? cleavage_stage_frozen_count { get; set; }
    public decimal? embryo_transfer_count { get; set; }
    /// <summary>
    /// The first and second frozen embryo transfers each get their own regimen and start-date
    /// columns, so one row holds at most two such transfers.
    /// </summary>
    public List<string>? fet_one_regimen { get; set; }
    public DateTime? fet_one_start_date { get; set; }
    public List<string>? fet_two_regimen { get; set; }
    public DateTime? fet_two_start_date { get; set; }
    public decimal? fresh_blastocyst_et_count { get; set; }
    public decimal? fresh_cleavage_et_count { get; set; }
    public decimal? gv_oocyte_count { get; set; }
    public decimal? ivf_cycle_count { get; set; }
    public DateTime? ivf_cycle_start_date { get; set; }
    public List<string>? maintenance_therapy_flag { get; set; }
    public decimal? mi_oocyte_count { get; set; }
    public decimal? mii_oocyte_count { get; set; }
    public decimal? multi_pn_count { get; set; }
    public List<string>? oncological_outcome { get; set; }
    public decimal? one_pn_count { get; set; }
    public decimal? oocyte_count { get; set; }
    public decimal? oocyte_retrieval_count { get; set; }
    public List<string>? ovarian_stimulation_regimen { get; set; }
    public DateTime? time_to_complete_response { get; set; }
    public decimal? two_pn_cleavage_count { get; set; }
    public decimal? two_pn_count { get; set; }

    /// <summary>
    /// Both navigations are virtual so EF Core lazy-loading proxies can override them if enabled.
    /// Both are nullable, in line with the nullable patient_id and patient_event_id.
    /// </summary>
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
