using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

/// <summary>
/// 患者术前症状评估
/// </summary>
public class preop_symptoms
{
    /// <summary>
    /// id
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 父表ID
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// 父表名称
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// 入组编号
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// 患者事件id
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// 是否存在骨窗(是)
    /// </summary>
    public List<string>? bone_window { get; set; }

    /// <summary>
    /// 是否存在夏科关节
    /// </summary>
    public List<string>? charcot_joint { get; set; }

    /// <summary>
    /// 引流管留置天数
    /// </summary>
    public decimal? drainage_days { get; set; }

    /// <summary>
    /// 术中预计出血风险等级
    /// </summary>
    public List<string>? expected_intraoperative_bleeding_risk { get; set; }

    /// <summary>
    /// 第一次腹压试验性升高量
    /// </summary>
    public decimal? first_abdominal_pressure_test_elevation { get; set; }

    /// <summary>
    /// 骨窗第一次静脉压增加试验阳性
    /// </summary>
    public decimal? first_bone_window_pressure_elevation { get; set; }

    /// <summary>
    /// 第一次是否腰穿
    /// </summary>
    public List<string>? first_lumbar_puncture { get; set; }

    /// <summary>
    /// 第一次腰穿压力
    /// </summary>
    public decimal? first_lumbar_puncture_pressure { get; set; }

    /// <summary>
    /// 第一次腰穿时间
    /// </summary>
    public DateTime? first_lumbar_puncture_time { get; set; }

    /// <summary>
    /// 第一次腰穿容量
    /// </summary>
    public decimal? first_lumbar_puncture_volume { get; set; }

    /// <summary>
    /// 第一次颈静脉压迫试验阳性
    /// </summary>
    public decimal? first_neck_compression_test_elevation { get; set; }

    /// <summary>
    /// 术前引流量较少的原因
    /// </summary>
    public List<string>? low_drainage_volume_cause { get; set; }

    /// <summary>
    /// 其他术前引流原因(1)
    /// </summary>
    public string? other_low_drainage_cause { get; set; }

    /// <summary>
    /// 其他术前引流原因(2)
    /// </summary>
    public string? other_low_drainage_cause_second { get; set; }

    /// <summary>
    /// 其他术前引流原因(3)
    /// </summary>
    public string? other_low_drainage_cause_third { get; set; }

    /// <summary>
    /// 是否行静脉鞘抗凝溶栓治疗并签署知情同意(1)
    /// </summary>
    public List<string>? preop_treatment_consent { get; set; }

    /// <summary>
    /// 第二次腹压试验性升高量
    /// </summary>
    public decimal? second_abdominal_pressure_elevation { get; set; }

    /// <summary>
    /// 骨窗第二次静脉压增加试验阳性
    /// </summary>
    public decimal? second_bone_window_pressure_elevation { get; set; }

    /// <summary>
    /// 术前引流量较少的原因(2)
    /// </summary>
    public List<string>? second_low_drainage_cause { get; set; }

    /// <summary>
    /// 第二次是否腰穿
    /// </summary>
    public List<string>? second_lumbar_puncture { get; set; }

    /// <summary>
    /// 第二次腰穿压力
    /// </summary>
    public decimal? second_lumbar_puncture_pressure { get; set; }

    /// <summary>
    /// 第二次腰穿时间
    /// </summary>
    public DateTime? second_lumbar_puncture_time { get; set; }

    /// <summary>
    /// 第二次腰穿容量
    /// </summary>
    public decimal? second_lumbar_puncture_volume { get; set; }

    /// <summary>
    /// 第二次颈静脉压迫试验阳性
    /// </summary>
    public decimal? second_neck_compression_test_elevation { get; set; }

    /// <summary>
    /// 第三次腹压试验性升高量
    /// </summary>
    public decimal? third_abdominal_pressure_elevation { get; set; }

    /// <summary>
    /// 骨窗第三次静脉压增加试验阳性
    /// </summary>
    public decimal? third_bone_window_pressure_elevation { get; set; }

    /// <summary>
    /// 术前引流量较少的原因(3)
    /// </summary>
    public List<string>? third_low_drainage_cause { get; set; }

    /// <summary>
    /// 第三次是否腰穿
    /// </summary>
    public List<string>? third_lumbar_puncture { get; set; }

    /// <summary>
    /// 第三次腰穿压力
    /// </summary>
    public decimal? third_lumbar_puncture_pressure { get; set; }

    /// <summary>
    /// 第三次腰穿时间
    /// </summary>
    public DateTime? third_lumbar_puncture_time { get; set; }

    /// <summary>
    /// 第三次腰穿容量
    /// </summary>
    public decimal? third_lumbar_puncture_volume { get; set; }

    /// <summary>
    /// 第三次颈静脉压迫试验阳性
    /// </summary>
    public decimal? third_neck_compression_elevation { get; set; }

    /// <summary>
    /// CRF卡片Id
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// CRF卡片子Id
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// CRF卡片名称
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// 表单名称
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// 表单集名称
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// 表单Id
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// 表单集Id
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// 项目Id
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// 病区名称
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// 病区外键
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// 科室外键
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 区域名称
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// 区域外键
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// 医疗机构名称
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// 医疗机构外键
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
    /// 创建人名称
    /// </summary>
    public string? created_by_name { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime updated_at { get; set; }

    /// <summary>
    /// 修改人
    /// </summary>
    public Guid? updated_by { get; set; }

    /// <summary>
    /// 修改人名称
    /// </summary>
    public string? updated_by_name { get; set; }

    /// <summary>
    /// 当前记录的状态
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// 入院时昏迷状态
    /// </summary>
    public List<string>? is_patient_comatose { get; set; }

    /// <summary>
    /// 宫颈病变大小
    /// </summary>
    public List<string>? cervical_lesion_size { get; set; }

    /// <summary>
    /// 合并症
    /// </summary>
    public string? comorbidities { get; set; }

    /// <summary>
    /// 诊断方式
    /// </summary>
    public List<string>? diagnostic_method { get; set; }

    /// <summary>
    /// 其他（请手工填写）
    /// </summary>
    public string? ovarian_cyst_nature_other { get; set; }

    /// <summary>
    /// 术前附件肿瘤性质
    /// </summary>
    public List<string>? ovarian_cyst_nature_preop { get; set; }

    /// <summary>
    /// 患者临床分期
    /// </summary>
    public List<string>? patient_clinical_staging { get; set; }

    /// <summary>
    /// 高/低张肌力评估
    /// </summary>
    public List<string>? pelvic_floor_dysfunction_assessment { get; set; }

    /// <summary>
    /// 程度
    /// </summary>
    public string? pelvic_floor_dysfunction_degree { get; set; }

    /// <summary>
    /// 盆底功能障碍性疾病类型
    /// </summary>
    public string? pelvic_floor_dysfunction_type { get; set; }

    /// <summary>
    /// 其它（请说明）
    /// </summary>
    public string? preop_imaging_assessment_other { get; set; }

    /// <summary>
    /// 诊断术后修改详情
    /// </summary>
    public string? preoperative_diagnosis { get; set; }

    /// <summary>
    /// 术前影像评估
    /// </summary>
    public List<string>? preoperative_imaging_assessment { get; set; }

    /// <summary>
    /// 生殖道发育异常类型
    /// </summary>
    public string? reproductive_tract_malformation_type { get; set; }

    /// <summary>
    /// 巴氏腺囊肿手术指征
    /// </summary>
    public List<string>? surgical_indications { get; set; }

    /// <summary>
    /// 术前手术指征描述
    /// </summary>
    public string? preoperative_surgical_indications_other_description { get; set; }

    /// <summary>
    /// 术后病理分期
    /// </summary>
    public List<string>? surgical_pathological_staging { get; set; }

    /// <summary>
    /// 术前症状
    /// </summary>
    public List<string>? preoperative_symptoms { get; set; }

    /// <summary>
    /// 腰穿脑脊液容量小于30mL
    /// </summary>
    public List<string>? lumbar_puncture_volume_less_than_thirty_ml { get; set; }

    /// <summary>
    /// 骨窗突出及凹陷情况
    /// </summary>
    public List<string>? bone_window_protrusion_depression_status { get; set; }

    /// <summary>
    /// 骨窗长度
    /// </summary>
    public decimal? preop_bone_window_size_length { get; set; }

    /// <summary>
    /// 术前骨窗骨瓣宽度
    /// </summary>
    public decimal? preoperative_bone_window_width { get; set; }
    /// <summary>
    /// 患者
    /// </summary>
    public virtual patient patient { get; set; } = null!;

    /// <summary>
    /// 患者事件
    /// </summary>
    public virtual patient_event patient_event { get; set; } = null!;
}
