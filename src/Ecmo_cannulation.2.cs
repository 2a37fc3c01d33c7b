/*
 * Declares the ecmo_cannulation entity class that the compiled model maps to
 * target.ecmo_cannulation. It holds a Guid key, nullable ids paired with names, numeric
 * measurements, multi-choice List<string> fields, audit columns and a validity flag. It also has
 * reference navigations to patient and patient_event, and each Display attribute supplies a
 * field's label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Dorrinor.Models;
[Table("ecmo_cannulation", Schema = "target")]
public partial class ecmo_cannulation
{
    /// <summary>
    /// DefaultValueAttribute from System.ComponentModel does not initialise the property. The
    /// database default that applies is the one set in the compiled model.
    /// </summary>
    [Key]
    [DefaultValue("uuid_generate_v4()")]
    [Display(Name = "ID")]
    public Guid id { get; set; }
    /// <summary>
    /// Both this link and patient_id are nullable, matching the optional foreign keys, so either
    /// one can be absent.
    /// </summary>
    [Display(Name = "患者チャートカードID")]
    public Guid? patient_event_id { get; set; } // FK -> target.patient_event.id
    [Display(Name = "カードID")]
    public Guid? card_id { get; set; }
    [Display(Name = "カード種類")]
    public string? card_name { get; set; }
    [Display(Name = "カードサブID")]
    public Guid? card_sub_id { get; set; }
    [Display(Name = "患者ID")]
    public Guid? patient_id { get; set; } // FK -> target.patient.id
    [Display(Name = "プロジェクトID")]
    public Guid? project_id { get; set; }
    [Display(Name = "プロジェクト名")]
    public string? project_name { get; set; }
    [Display(Name = "病院ID")]
    public Guid? hospital_id { get; set; }
    [Display(Name = "病院名")]
    public string? hospital_name { get; set; }
    [Display(Name = "部署ID")]
    public Guid? department_id { get; set; }
    [Display(Name = "部署名")]
    public string? department_name { get; set; }
    [Display(Name = "病棟ID")]
    public Guid? ward_id { get; set; }
    [Display(Name = "病棟名")]
    public string? ward_name { get; set; }
    [Display(Name = "地域ID")]
    public Guid? region_id { get; set; }
    [Display(Name = "地域名")]
    public string? region_name { get; set; }
    [Display(Name = "フォームID")]
    public Guid? form_id { get; set; }
    [Display(Name = "フォーム名称")]
    public string? form_name { get; set; }
    [Display(Name = "フォームセットID")]
    public Guid? form_set_id { get; set; }
    [Display(Name = "フォームセット名称")]
    public string? form_set_name { get; set; }
    /// <summary>
    /// The decimal fields map to numeric(12,4), so values keep at most four decimal places.
    /// </summary>
    [Display(Name = "Vドレナージチューブサイズ")]
    public decimal? fr_size_drainage_tube { get; set; }
    [Display(Name = "Vドレナージチューブ長さ")]
    public decimal? drainage_tube_length { get; set; }
    /// <summary>
    /// Each List&lt;string&gt; field holds several selected values; null and an empty list are
    /// stored differently.
    /// </summary>
    [Display(Name = "Vドレナージチューブ挿入部位")]
    public List<string>? drainage_tube_site_selection { get; set; }
    [Display(Name = "Vドレナージチューブ挿入方法")]
    public List<string>? drainage_tube_side { get; set; }
    [Display(Name = "Vドレナージチューブ使用機器")]
    public List<string>? drainage_tube_brand { get; set; }
    [Display(Name = "Vドレナージチューブ使用機器(その他)")]
    public string? drainage_tube_other_brand { get; set; }
    [Display(Name = "送血チューブサイズ")]
    public decimal? perfusion_tube_fr_size { get; set; }
    [Display(Name = "送血チューブ長さ")]
    public decimal? perfusion_tube_length { get; set; }
    [Display(Name = "送血チューブ挿入部位")]
    public List<string>? perfusion_tube_site { get; set; }
    [Display(Name = "送血チューブ挿入方法")]
    public List<string>? perfusion_tube_side { get; set; }
    [Display(Name = "送血チューブ使用機器")]
    public List<string>? perfusion_tube_brand { get; set; }
    [Display(Name = "送血チューブ使用機器(その他)")]
    public string? perfusion_tube_other_brand { get; set; }
    [Display(Name = "人工肺モデル")]
    public decimal? distal_perfusion_cannula_model { get; set; }
    [Display(Name = "末梢灌流予防カテーテル")]
    public List<string>? distal_perfusion_cannula { get; set; }
    [Display(Name = "末梢灌流予防カテーテル留置目的")]
    public List<string>? distal_perfusion_prevention_purpose { get; set; }
    [Display(Name = "左心減圧チューブ挿入位置")]
    public List<string>? left_ventricular_decompression_tube_site { get; set; }
    [Display(Name = "左心減圧チューブ挿入時期")]
    public List<string>? left_ventricular_decompression_tube_timing { get; set; }
    [Display(Name = "左心減圧チューブ使用機器")]
    public List<string>? left_ventricular_decompression_tube { get; set; }
    [Display(Name = "親テーブル名称")]
    public string? parent_table_name { get; set; }
    [Display(Name = "親テーブルID")]
    public Guid? parent_table_id { get; set; }
    /// <summary>
    /// These attributes agree with the compiled model, which gives created_at and updated_at the
    /// CURRENT_TIMESTAMP default and timestamp without time zone.
    /// </summary>
    [DefaultValueSql("CURRENT_TIMESTAMP")]
    [Column(TypeName = "timestamp without time zone")]
    [Display(Name = "作成日時")]
    public DateTime created_at { get; set; }
    [Display(Name = "作成者ID")]
    public Guid? created_by { get; set; }
    [Display(Name = "作成者名")]
    public string? created_by_name { get; set; }
    [DefaultValueSql("CURRENT_TIMESTAMP")]
    [Column(TypeName = "timestamp without time zone")]
    [Display(Name = "最終更新日時")]
    public DateTime updated_at { get; set; }
    [Display(Name = "最終更新者ID")]
    public Guid? updated_by { get; set; }
    [Display(Name = "最終更新者名")]
    public string? updated_by_name { get; set; }
    /// <summary>
    /// The string "true" does not initialise the bool, so a new instance holds false. The column's
    /// literal default of true comes from the compiled model.
    /// </summary>
    [DefaultValue("true")]
    [Display(Name = "有効フラグ")]
    public bool is_valid { get; set; }
    /// <summary>
    /// Virtual reference navigations. The compiled model pairs them with the ecmo_cannulation
    /// collections on patient and patient_event.
    /// </summary>
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
