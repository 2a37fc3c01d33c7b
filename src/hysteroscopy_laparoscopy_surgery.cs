using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class hysteroscopy_laparoscopy_surgery
{
    /// <summary>
    /// Primary key for a hysteroscopy or laparoscopy surgery record.
    /// </summary>
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    /// <summary>
    /// Links the surgery to its visit; surgery_date is stored separately.
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Coded answer; null means unanswered.
    /// </summary>
    public List<string>? cervical_canal_involvement { get; set; }

    /// <summary>
    /// 子宫颈内口累及 字典类型 cervical_internal_os_involvement
    /// </summary>
    public List<string>? cervical_internal_os_involvement { get; set; }

    /// <summary>
    /// Coded answer on whether the local lesion was fully resected.
    /// </summary>
    public List<string>? complete_local_lesion_resection { get; set; }

    /// <summary>
    /// 宫腔镜-腹腔镜检查时间点  字典类型 hysteroscopy_laparoscopy_exam_time_point
    /// </summary>
    public List<string>? hysteroscopy_laparoscopy_exam_time_point { get; set; }

    /// <summary>
    /// Coded intrauterine adhesion answer.
    /// </summary>
    public List<string>? intrauterine_adhesion { get; set; }

    /// <summary>
    /// 是否使用宫内节育器
    /// </summary>
    public List<string>? is_iud_used { get; set; }

    /// <summary>
    /// Coded answer; uterus_resection_surgery_name only applies when this says resected.
    /// </summary>
    public List<string>? is_uterus_resected { get; set; }

    /// <summary>
    /// 宫内节育器置入日期
    /// </summary>
    public DateTime? iud_placement_date { get; set; }

    /// <summary>
    /// Coded IUD type; meaningful only when is_iud_used says yes, alongside iud_placement_date.
    /// </summary>
    public List<string>? iud_type { get; set; }

    /// <summary>
    /// 腹腔冲洗液细胞学  字典类型 yes_no
    /// </summary>
    public List<string>? laparoscopic_lavage_cytology { get; set; }

    /// <summary>
    /// 输卵管---左侧  字典类型 left_side_ranging_cancer
    /// </summary>
    public List<string>? left_fallopian_tube { get; set; }

    /// <summary>
    /// 病变部位  字典类型 lesion_dialog
    /// </summary>
    public List<string>? lesion_location { get; set; }

    /// <summary>
    /// 肌层侵犯 字典类型 yes_no
    /// </summary>
    public List<string>? myometrial_invasion { get; set; }

    /// <summary>
    /// 卵巢病理检查 字典类型 yes_no
    /// </summary>
    public List<string>? ovarian_pathology_exam { get; set; }

    /// <summary>
    /// 腹腔镜手术过程--盆腔淋巴结活检
    /// </summary>
    public List<string>? pelvic_lymph_biopsy { get; set; }

    /// <summary>
    /// 输卵管---右侧  字典类型 right_side_ranging_cancer
    /// </summary>
    public List<string>? right_fallopian_tube { get; set; }

    /// <summary>
    /// 主刀医生
    /// </summary>
    public string? surgeon { get; set; }

    /// <summary>
    /// 手术时间
    /// </summary>
    public DateTime? surgery_date { get; set; }

    /// <summary>
    /// Non-nullable surgery record text; inserts need a value here even when the coded fields are
    /// empty.
    /// </summary>
    public string surgery_record { get; set; }

    /// <summary>
    /// Free text naming the resection operation.
    /// </summary>
    public string? uterus_resection_surgery_name { get; set; }

    /// <summary>
    /// 扫描id
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// card_id+"_"+clazz_name
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// 采集场景名称
    /// </summary>
    public string card_name { get; set; }

    /// <summary>
    /// 表单的名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// Paired with form_set_id.
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 项目的名称
    /// </summary>
    public string project_name { get; set; }

    /// <summary>
    /// 表单修改项
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// Nullable form set link.
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// Nullable project id while project_name must be set.
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    public string ward_name { get; set; }

    /// <summary>
    /// 病区Id
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称：只有当当前病人不是本科室的时候才显示的
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// Department id, paired with department_name.
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 大区名称
    /// </summary>
    public string region_name { get; set; }

    /// <summary>
    /// Region id paired with region_name.
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医院的名称：默认是全都显示的，如果只展示当前本院的数据，那么不传入hospital_id参数
    /// </summary>
    public string hospital_name { get; set; }

    /// <summary>
    /// 医院的id
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 创建人Id:createdBy
    /// </summary>
    public Guid? created_by { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 修改人Id：updatedBy
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 修改人:updatedByName
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 记录是否有效
    /// </summary>
    public bool is_valid { get; set; }
    public List<string>? examination_time_point { get; set; }

    /// <summary>
    /// Navigation to the patient via patient_id.
    /// </summary>
    public virtual patient patient { get; set; }
    /// <summary>
    /// Navigation to the visit via patient_event_id.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
