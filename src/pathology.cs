/*
 * Maps one row of the pathology table through Entity Framework Core. A row is one pathology record
 * for a patient visit, holding specimen, diagnosis, staging, immunohistochemistry, margin and
 * gene-testing answers. It also holds the parent-table link, patient and visit ids, copied form
 * and hospital context, audit columns and an is_valid flag, and it ends with nullable patient and
 * patient_event navigations. Choice answers are string lists, and measurements are decimals or
 * strings. Fields declared after is_valid carry no attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

[Table("pathology")]
[Comment("病理表")]
public class pathology
{
    [Key]
    [Required]
    public Guid id { get; set; }

    /// <summary>
    /// Paired with parent_table_name, this id points to a row in whichever table that name gives;
    /// no navigation is declared for it.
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

    [Comment("出血情况")]
    [DisplayName("出血情况")]
    public List<string>? hemorrhage_status { get; set; }

    [Comment("免疫组化是否检测")]
    [DisplayName("免疫组化是否检测")]
    public List<string>? immunohistochemistry_performed { get; set; }

    /// <summary>
    /// Ki-67 is a nullable decimal; the type sets no range on it.
    /// </summary>
    [Comment("Ki-67指数")]
    [DisplayName("Ki-67指数")]
    public decimal? ki67_index { get; set; }

    [Comment("是否有脑膜转移")]
    [DisplayName("是否有脑膜转移")]
    public List<string>? meningeal_metastasis { get; set; }

    [Comment("分子分型")]
    [DisplayName("分子分型")]
    public List<string>? molecular_subtyping { get; set; }

    [Comment("元件分化程度")]
    [DisplayName("元件分化程度")]
    public string? other_differentiation { get; set; }

    [Comment("病理检查")]
    [DisplayName("病理检查")]
    public string? other_pathology_results { get; set; }

    [Comment("病理标本类型")]
    [DisplayName("病理标本类型")]
    public string? pathology_other_specimen_type { get; set; }

    [Comment("病理可见特征")]
    [DisplayName("病理可见特征")]
    public List<string>? pathological_features_chordoma { get; set; }

    /// <summary>
    /// pathology_diagnosis and pathology_diagnosis_chordoma share the same comment and display
    /// name, one being free text and the other a list of options, so code that looks fields up by
    /// display name cannot tell them apart and must use the property name.
    /// </summary>
    [Comment("病理诊断")]
    [DisplayName("病理诊断")]
    public string? pathology_diagnosis { get; set; }

    [Comment("病理诊断")]
    [DisplayName("病理诊断")]
    public List<string>? pathology_diagnosis_chordoma { get; set; }

    [Comment("病理诊断日期")]
    [DisplayName("病理诊断日期")]
    public DateTime? pathology_diagnosis_date { get; set; }

    /// <summary>
    /// The pathology number is a string, so its exact written form is kept and no numeric parsing
    /// applies.
    /// </summary>
    [Comment("病理号")]
    [DisplayName("病理号")]
    public string? pathology_number { get; set; }

    [Comment("病理报告图片上传")]
    [DisplayName("病理报告图片")]
    public List<string>? pathology_report_image_upload { get; set; }

    /// <summary>
    /// pathology_specimen_type and specimen_type share a display name and are both option lists,
    /// yet they are separate columns.
    /// </summary>
    [Comment("病理标本类型")]
    [DisplayName("标本类型")]
    public List<string>? pathology_specimen_type { get; set; }

    [Comment("病理染色观察备注")]
    [DisplayName("病理染色观察备注")]
    public string? pathology_stain_observation_remarks { get; set; }

    [Comment("术后病理结果")]
    [DisplayName("术后病理结果")]
    public List<string>? postoperative_pathology_result { get; set; }

    [Comment("原发瘤起源")]
    [DisplayName("原发瘤起源")]
    public List<string>? primary_tumor_origin { get; set; }

    [Comment("标本类型")]
    [DisplayName("标本类型")]
    public List<string>? specimen_type { get; set; }

    [Comment("肿瘤枚数")]
    [DisplayName("肿瘤枚数")]
    public decimal? tumor_count { get; set; }

    /// <summary>
    /// The T, N and M stage columns share one database comment and differ only in DisplayName; each
    /// holds a list of chosen options.
    /// </summary>
    [Comment("肿瘤临床∕病理分期")]
    [DisplayName("肿瘤临床∕病理分期M")]
    public List<string>? tumor_stage_m { get; set; }

    [Comment("肿瘤临床∕病理分期")]
    [DisplayName("肿瘤临床∕病理分期N")]
    public List<string>? tumor_stage_n { get; set; }

    [Comment("肿瘤临床∕病理分期")]
    [DisplayName("肿瘤临床∕病理分期T")]
    public List<string>? tumor_stage_t { get; set; }

    /// <summary>
    /// Copied form context; the card, form, form set and project names are stored as text next to
    /// their ids.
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
    /// All eight organisational columns share one database comment; the DisplayName identifies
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

    /// <summary>
    /// Creator's display name is kept as text next to created_by.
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
    /// 病理切片阅片标本/组织的外观描述
    /// </summary>
    public string? gross_findings { get; set; }
    /// <summary>
    /// Fields from here to the end of the class carry no attributes, so they get no column comment
    /// or display name.
    /// </summary>
    public List<string>? pathology_time_status { get; set; }

    /// <summary>
    /// 报告链接
    /// </summary>
    public string? report_link { get; set; }

    /// <summary>
    /// 标本名称
    /// </summary>
    public string? specimen_name { get; set; }

    /// <summary>
    /// 病理标本送检时间
    /// </summary>
    public DateTime? submission_time { get; set; }
    public List<string>? gross_appearance_property { get; set; }
    public List<string>? is_blood_sample_retained { get; set; }
    public List<string>? is_photo_taken { get; set; }
    public List<string>? is_specimen_retained { get; set; }
    public List<string>? thrombectomy_specimen_property { get; set; }

    /// <summary>
    /// Breslow thickness and, further down, mitotic rate are strings, so the type checks neither
    /// units nor numeric form.
    /// </summary>
    public string? breslow_thickness { get; set; }
    public List<string>? margin_status { get; set; }
    public List<string>? microsatellite_status { get; set; }

    /// <summary>
    /// 有丝分裂率
    /// </summary>
    public string? mitotic_rate { get; set; }
    public string? other_molecular_subtype { get; set; }

    public List<string>? pathology_examination { get; set; }
    /// <summary>
    /// 治疗后病理-子宫内膜
    /// </summary>
    public List<string>? endometrial_hyperplasia_post_cr { get; set; }
    /// <summary>
    /// The gene-testing result text and the is_gene_testing_performed choice list are separate
    /// columns, so either may be set without the other.
    /// </summary>
    public string? gene_testing_result_text { get; set; }
    public List<string>? is_gene_testing_performed { get; set; }
    public DateTime? other_molecular_test_date { get; set; }
    public string? other_pathology_type { get; set; }
    public List<string>? pathology_differentiation_grade { get; set; }
    public List<string>? pathology_type { get; set; }
    public List<string>? pathology_examination_status { get; set; }
    /// <summary>
    /// other_pathology_specimen_type sits beside pathology_other_specimen_type above, and
    /// pathology_stain_remarks beside pathology_stain_observation_remarks. Each is its own column,
    /// so a reader must know which one a given form writes.
    /// </summary>
    public string? other_pathology_specimen_type { get; set; }
    public string? pathology_stain_remarks { get; set; }

    /// <summary>
    /// Virtual, nullable navigations for the patient and the visit; virtual allows lazy-loading
    /// proxies to override them if enabled.
    /// </summary>
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
