/*
 * Maps one row of the pathology_report table through Entity Framework Core. A row is one pathology
 * examination report for a patient visit: whether examinations were done, immunohistochemistry
 * markers, meningioma and pituitary findings, MGMT results and other indicators. Later
 * attribute-free fields add HER2, MMR, POLE, TMB and PD-L1 results, postoperative high-risk
 * factors, benign uterine and ovarian findings and shunt details. The usual parent-table link,
 * patient and visit ids, copied form and hospital context, audit columns, is_valid flag and two
 * nullable navigations frame these fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

[Table("pathology_report")]
[Comment("病理检查表")]
public class pathology_report
{
    [Key]
    [Required]
    public Guid id { get; set; }

    /// <summary>
    /// Together with parent_table_name this identifies a parent row in another table; the id alone
    /// is ambiguous.
    /// </summary>
    [Comment("parent table pid")]
    [DisplayName("关联主表")]
    public Guid? parent_table_id { get; set; }

    [Comment("parent table name")]
    [DisplayName("关联主表表名")]
    public string? parent_table_name { get; set; }

    [Comment("患者id")]
    [DisplayName("患者id")]
    public Guid? patient_id { get; set; }

    [Comment("就诊id")]
    [DisplayName("就诊id")]
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// These yes/no style answers are lists of option strings, so null and an empty list are
    /// distinct.
    /// </summary>
    [Comment("是否有病理检查")]
    [DisplayName("是否有病理检查")]
    public List<string>? has_pathology_examination { get; set; }

    [Comment("是否有全外显子测序")]
    [DisplayName("是否有全外显子测序")]
    public List<string>? has_whole_exome_sequencing { get; set; }

    [Comment("激素表达状态")]
    [DisplayName("激素表达状态")]
    public List<string>? hormone_expression { get; set; }

    [Comment("IHC-EMA")]
    [DisplayName("IHC-EMA")]
    public List<string>? ihc_ema { get; set; }

    /// <summary>
    /// Ki-67 is the only immunohistochemistry marker held as a decimal; EMA, NF, PR, S100, Sox10
    /// and the other IHC fields are lists of chosen result options.
    /// </summary>
    [Comment("IHC-Ki67")]
    [DisplayName("IHC-Ki67")]
    public decimal? ihc_ki67 { get; set; }

    [Comment("IHC-NF")]
    [DisplayName("IHC-NF")]
    public List<string>? ihc_nf { get; set; }

    [Comment("IHC-PR")]
    [DisplayName("IHC-PR")]
    public List<string>? ihc_pr { get; set; }

    [Comment("IHC-S100")]
    [DisplayName("IHC-S100")]
    public List<string>? ihc_s100 { get; set; }

    [Comment("IHC-Sox10")]
    [DisplayName("IHC-Sox10")]
    public List<string>? ihc_sox10 { get; set; }

    [Comment("IHC-VIMENT")]
    [DisplayName("IHC-语")]
    public List<string>? ihc_vimentin { get; set; }

    [Comment("侵袭性")]
    [DisplayName("侵袭性")]
    public List<string>? meningioma_invasiveness { get; set; }

    [Comment("其他病理类型")]
    [DisplayName("其他病理类型")]
    public string? meningioma_other_pathology_type { get; set; }

    [Comment("病理分级")]
    [DisplayName("病理分级")]
    public List<string>? meningioma_pathology_grade { get; set; }

    [Comment("病理类型")]
    [DisplayName("病理类型")]
    public List<string>? meningioma_pathology_type { get; set; }

    [Comment("分子病理分型")]
    [DisplayName("分子病理分型")]
    public List<string>? molecular_pathology_type { get; set; }

    /// <summary>
    /// Other indicators are split: the indicator's name is free text in
    /// pathology_report_other_indicator_name, while its expression results are option lists;
    /// other_indicator_pathology_name near the end of the class is a further free-text column.
    /// </summary>
    [Comment("EGFR (EGFR) expression")]
    [DisplayName("表皮生长因子受体")]
    public List<string>? other_indicator_egfr_expression { get; set; }

    [Comment("其他指标表达结果")]
    [DisplayName("其他指标表达结果")]
    public List<string>? other_indicator_expression_result { get; set; }

    [Comment("其他指标病理表达")]
    [DisplayName("其他指标病理表达")]
    public List<string>? other_indicator_pathology_expression { get; set; }

    [Comment("其他指标类型")]
    [DisplayName("其他指标类型")]
    public string? pathology_report_other_indicator_name { get; set; }

    [Comment("其他病理诊断")]
    [DisplayName("其他病理诊断")]
    public string? other_pathology_diagnosis_text { get; set; }

    [Comment("其他病理结果")]
    [DisplayName("其他病理结果")]
    public string? other_pathology_report_text { get; set; }

    /// <summary>
    /// p53_expression is free text, while p53_gene_status_selection further down is an option list;
    /// they are separate columns and nothing keeps them in step.
    /// </summary>
    [Comment("P53")]
    [DisplayName("P53表达")]
    public string? p53_expression { get; set; }

    [Comment("病理诊断垂体瘤")]
    [DisplayName("病理诊断")]
    public List<string>? pathology_diagnosis_pituitary_tumor { get; set; }

    /// <summary>
    /// A single nullable date per report; a row with several examinations has only this one date.
    /// </summary>
    [Comment("病理检查日期")]
    [DisplayName("病理检查日期")]
    public DateTime? pathology_examination_date { get; set; }

    [Comment("病理检查备注")]
    [DisplayName("病理检查备注")]
    public string? pathology_examination_remark { get; set; }

    [Comment("病理检查结果")]
    [DisplayName("病理检查结果")]
    public string? pathology_examination_result { get; set; }

    [Comment("病理报告选择")]
    [DisplayName("病理报告选择")]
    public List<string>? pathology_report_selection { get; set; }

    [Comment("特殊染色检查")]
    [DisplayName("特殊染色检查")]
    public string? special_stain_examination { get; set; }

    [Comment("IHC - Foxg1")]
    [DisplayName("IHC - Foxg1")]
    public List<string>? transcription_factor_expression { get; set; }

    /// <summary>
    /// MGMT protein expression by IHC and MGMT promoter methylation are kept as two separate option
    /// lists.
    /// </summary>
    [Comment("IHC - MGMT protein expression")]
    [DisplayName("MGMT蛋白表达")]
    public List<string>? tumor_mgmt_expression_ihc { get; set; }

    [Comment("MGMT promoter methylation expression")]
    [DisplayName("MGMT启动子甲基化表达")]
    public List<string>? tumor_mgmt_expression_promoter_methylation { get; set; }

    /// <summary>
    /// Copied form context, with names as plain text beside their ids.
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
    /// All eight organisational columns share this database comment; their DisplayName values
    /// differ.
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
    /// Creator's name is stored as text beside created_by.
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

    public string? updated_by_name { get; set; }

    /// <summary>
    /// 是否软删除，true正常显示，false软删除，默认true
    /// </summary>
    public bool is_valid { get; set; }
    /// <summary>
    /// Fields from here on carry no attributes. HER2, MMR, POLE and TMB status are option lists,
    /// while the PD-L1 expression level is a nullable decimal.
    /// </summary>
    public List<string>? her2_status { get; set; }
    public List<string>? mmr_status { get; set; }
    /// <summary>
    /// The plain and _v2 high-risk-factor columns are separate, both for this free text and for the
    /// option lists below, so reads and writes must name the version they mean.
    /// </summary>
    public string? other_high_risk_factors_postop_pathology { get; set; }
    public string? other_high_risk_factors_postop_pathology_v2 { get; set; }

    /// <summary>
    /// 子宫良性病变-病理结果-其他
    /// </summary>
    public string? other_pathology_result_uterus_benign { get; set; }

    /// <summary>
    /// 术后病理A甲分型-性质-其他
    /// </summary>
    public string? ovarian_cyst_pathology_nature_other { get; set; }
    public List<string>? ovarian_cyst_pathology_nature_postop { get; set; }
    public List<string>? p53_gene_status_selection { get; set; }
    public List<string>? patient_postop_pathology_high_risk_factors { get; set; }
    public List<string>? patient_postop_pathology_high_risk_factors_v2 { get; set; }
    public decimal? pd_l1_expression_level { get; set; }
    public List<string>? pole_gene_status { get; set; }
    public List<string>? tmb_status { get; set; }

    /// <summary>
    /// 子宫良性病变-术后病理结果
    /// </summary>
    public List<string>? uterus_benign_lesion_pathology_result { get; set; }

    /// <summary>
    /// 确诊方式
    /// </summary>
    public List<string>? diagnosis_method { get; set; }

    /// <summary>
    /// 导管方向
    /// </summary>
    public List<string>? ecmo_cannula_direction { get; set; }

    /// <summary>
    /// 残余分流类型及部位_text
    /// </summary>
    public List<string>? residual_shunt_type { get; set; }
    /// <summary>
    /// residual_shunt_size and residual_shunt are further option lists alongside
    /// residual_shunt_type.
    /// </summary>
    public List<string>? residual_shunt_size { get; set; }
    public List<string>? residual_shunt { get; set; }
    public string? other_indicator_pathology_name { get; set; }
    /// <summary>
    /// A free-text pathology number with the same property name as a column in the pathology table;
    /// nothing in this class links the two.
    /// </summary>
    public string? pathology_number { get; set; }

    /// <summary>
    /// Virtual, nullable navigations; lazy-loading proxies can override them if enabled.
    /// </summary>
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
