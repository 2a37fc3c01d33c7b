/*
 * Defines an Entity Framework Core entity for one outpatient or admission record. The record is
 * tied to a patient and, optionally, to a patient event. Single answers are held in nullable
 * strings, dates and decimals. Multi-choice answers are held in string lists that start empty
 * rather than null. After the clinical fields come ids and copied names for the card, form,
 * project and organisational units, then audit columns, a validity flag that defaults to true, and
 * two navigation properties. The class is partial, so other members can be declared elsewhere.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public partial class outpatient_and_admission_info
{
    /// <summary>
    /// Holds Guid.Empty on a freshly constructed instance; nothing in this class assigns it.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 原始表格ID。正常是sourcedata表格的ID
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// Paired with parent_table_id; both are nullable and nothing here keeps the id and the name
    /// consistent.
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// Nullable, so a record can exist before it is linked to any patient.
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// Also nullable; a record may belong to a patient without being tied to a specific event.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 病因
    /// </summary>
    public List<string> acquired_etiology { get; set; } = new List<string>();

    /// <summary>
    /// Free text kept apart from the acquired_etiology list; nothing here ties the two, so either
    /// can be filled without the other.
    /// </summary>
    public string? acquired_etiology_other_specify { get; set; }

    /// <summary>
    /// admission_date and admission_time are separate nullable values, so a record may carry
    /// either, both or neither, and nothing keeps their date parts equal.
    /// </summary>
    public DateTime? admission_date { get; set; }

    public string? admission_diagnosis { get; set; }

    /// <summary>
    /// 入院序号
    /// </summary>
    public string? admission_order_number { get; set; }

    public string? admission_status { get; set; }

    public DateTime? admission_time { get; set; }

    public string? admission_type { get; set; }

    public string? chief_complaint { get; set; }

    /// <summary>
    /// 病区当前责任医生
    /// </summary>
    public string? chief_physician { get; set; }

    /// <summary>
    /// 病因
    /// </summary>
    public List<string> congenital_etiology { get; set; } = new List<string>();

    /// <summary>
    /// 先天性病因其他，请注明：
    /// </summary>
    public string? congenital_etiology_other_specify { get; set; }

    public string? diagnosis_description { get; set; }

    public string? diagnosis_name { get; set; }

    /// <summary>
    /// 脊柱侧凸疾病类型
    /// </summary>
    public List<string> disease_type { get; set; } = new List<string>();

    public List<string> etiology_classification { get; set; } = new List<string>();

    /// <summary>
    /// 住院次数
    /// </summary>
    public string? hospitalization_count { get; set; }

    /// <summary>
    /// Counts on this record use mixed types: hospitalization_count above is text, while
    /// admission_count further down is a nullable decimal, so comparing the two needs parsing
    /// first.
    /// </summary>
    public string? hospitalization_number { get; set; }

    /// <summary>
    /// The readmission answers are lists, so even a single choice arrives as a one-item list; the
    /// empty default looks the same as an unanswered item.
    /// </summary>
    public List<string> hpi_is_readmission_current { get; set; } = new List<string>();

    public List<string> hpi_readmission_reason { get; set; } = new List<string>();

    public List<string> hpi_readmission_within_30d_surg { get; set; } = new List<string>();

    /// <summary>
    /// Nothing here compares this with admission_date, so their order is not enforced.
    /// </summary>
    public DateTime? last_discharge_date { get; set; }

    public string? other_diagnosis_specify { get; set; }

    public string? other_disease_type { get; set; }

    public string? patient_bed_occupancy { get; set; }

    public string? patient_in_room { get; set; }

    /// <summary>
    /// 入院8周内的诊断
    /// </summary>
    public List<string> post_admission_diagnosis { get; set; } = new List<string>();

    public string? visit_department { get; set; }

    public string? visit_subdepartment { get; set; }

    /// <summary>
    /// Card, form, form set and project are each held as an id and as a separate name; updating one
    /// does not change the other.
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

    /// <summary>
    /// The organisational units follow the same id-plus-name pattern, and every level is nullable.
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
    /// EF Core treats this as generated by the database and reads the stored value back after
    /// saving; until then a new instance holds DateTime.MinValue.
    /// </summary>
    [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
    public DateTime created_at { get; set; }

    /// <summary>
    /// 用于审计。具体内容取决于应用的设计，可能是用户ID、工号或其他唯一标识。
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// Set independently of created_by, so nothing here keeps the id and the name in agreement.
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// Same database-computed handling as created_at, so the value reflects the database only after
    /// a save.
    /// </summary>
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
    /// 责任医师
    /// </summary>
    public List<string> attending_physician { get; set; } = new List<string>();

    /// <summary>
    /// 患者总住院ID，当表名patient_event patient_id为空时，此ID可用于替代
    /// </summary>
    public string? patient_sid { get; set; }

    /// <summary>
    /// 第nn次住院
    /// </summary>
    public decimal? admission_count { get; set; }

    /// <summary>
    /// From here on the lists cover several specialties; each starts empty, so code can add to it
    /// without a null check.
    /// </summary>
    public List<string> coronary_lesion_status { get; set; } = new List<string>();

    /// <summary>
    /// 诊断类别
    /// </summary>
    public List<string> diagnosis_category { get; set; } = new List<string>();

    /// <summary>
    /// 慢性心衰药物治疗
    /// </summary>
    public List<string> hf_standard_treatment { get; set; } = new List<string>();

    /// <summary>
    /// 肺动脉高压
    /// </summary>
    public List<string> pulmonary_hypertension { get; set; } = new List<string>();

    public List<string> revascularization { get; set; } = new List<string>();

    /// <summary>
    /// 节假日急诊
    /// </summary>
    public List<string> is_weekend_holiday_visit { get; set; } = new List<string>();

    /// <summary>
    /// 患者来源
    /// </summary>
    public List<string> patient_source { get; set; } = new List<string>();

    public List<string> admission_diagnosis_hf { get; set; } = new List<string>();

    /// <summary>
    /// 囊肿是否合并脊柱畸形
    /// </summary>
    public List<string> cyst_combined_spinal_deformity { get; set; } = new List<string>();

    public List<string> cyst_type { get; set; } = new List<string>();

    public List<string> deformity_site { get; set; } = new List<string>();

    public List<string> idiopathic_disease { get; set; } = new List<string>();

    /// <summary>
    /// 感染途径
    /// </summary>
    public List<string> infection_route { get; set; } = new List<string>();

    /// <summary>
    /// 感染类型
    /// </summary>
    public List<string> infection_type { get; set; } = new List<string>();

    /// <summary>
    /// The other_*_specify strings are free text kept apart from the lists they qualify; the class
    /// does not require one when the other is set.
    /// </summary>
    public string? other_cyst_specify { get; set; }

    public string? other_idiopathic_disease_specify { get; set; }

    public string? other_infection_diagnosis_specify { get; set; }

    public string? other_postoperative_infection_details { get; set; }

    /// <summary>
    /// 术后感染
    /// </summary>
    public List<string> postoperative_infection { get; set; } = new List<string>();

    /// <summary>
    /// 申请编号
    /// </summary>
    public string? application_number { get; set; }

    /// <summary>
    /// 就诊科室
    /// </summary>
    public List<string> department_name_select { get; set; } = new List<string>();

    /// <summary>
    /// 子女随访结局填表日期
    /// </summary>
    public DateTime? offspring_outcome_form_fill_date { get; set; }

    /// <summary>
    /// Independent of offspring_outcome_form_fill_date above; either date can be set without the
    /// other.
    /// </summary>
    public DateTime? oncology_outcome_fill_date { get; set; }

    public List<string> ward_area { get; set; } = new List<string>();

    /// <summary>
    /// 本次住院
    /// </summary>
    public List<string> current_hospitalization { get; set; } = new List<string>();

    /// <summary>
    /// Declared virtual so that, if lazy-loading proxies are enabled, EF Core can load the patient
    /// on first access. Otherwise it stays null until loaded with Include or an explicit load, even
    /// when patient_id is set.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Same loading rules as patient, applied to the linked event.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
