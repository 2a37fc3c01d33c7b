using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection.Metadata;

namespace Dorrinor.Models {
    /// <summary>
    /// ECMO插管
    /// </summary>
    [Table("ecmo_cannulation", Schema = "public")]
    public class ecmo_cannulation {

        /// <summary>
        /// id
        /// </summary>
        [Key]
        public Guid id { get; set; }

        /// <summary>
        /// 父表 id
        /// </summary>
        public Nullable<Guid> parent_table_id { get; set; }

        /// <summary>
        /// 父表名称
        /// </summary>
        public string? parent_table_name { get; set; }

        /// <summary>
        /// 病人 id
        /// </summary>
        public Nullable<Guid> patient_id { get; set; }

        /// <summary>
        /// 病人事件 id
        /// </summary>
        public Nullable<Guid> patient_event_id { get; set; }

        /// <summary>
        /// 远隔灌注管
        /// </summary>
        public List<string>? distal_perfusion_cannula { get; set; }

        /// <summary>
        /// 远隔灌注管型号
        /// </summary>
        public Nullable<decimal> distal_perfusion_cannula_model { get; set; }

        /// <summary>
        /// ECMO远隔灌注预防目的
        /// </summary>
        public List<string>? ecmo_distal_perfusion_prophylactic_purpose { get; set; }

        /// <summary>
        /// 引流管品牌
        /// </summary>
        public List<string>? drainage_tube_brand { get; set; }

        /// <summary>
        /// 引流管长度
        /// </summary>
        public Nullable<decimal> drainage_tube_length { get; set; }

        /// <summary>
        /// 引流管如其他品牌其他
        /// </summary>
        public string? drainage_tube_other_brand { get; set; }

        /// <summary>
        /// 引流管侧
        /// </summary>
        public List<string>? drainage_tube_side { get; set; }

        /// <summary>
        /// 引流管部位选择
        /// </summary>
        public List<string>? drainage_tube_site_selection { get; set; }

        /// <summary>
        /// 引流管规格
        /// </summary>
        public Nullable<decimal> fr_size_drainage_tube { get; set; }

        /// <summary>
        /// 左心室减压管
        /// </summary>
        public List<string>? left_ventricular_decompression_tube { get; set; }

        /// <summary>
        /// 左心室减压管部位
        /// </summary>
        public List<string>? left_ventricular_decompression_tube_site { get; set; }

        /// <summary>
        /// 左心室减压管置管时间
        /// </summary>
        public List<string>? left_ventricular_decompression_tube_timing { get; set; }

        /// <summary>
        /// 灌注管品牌
        /// </summary>
        public List<string>? perfusion_tube_brand { get; set; }

        /// <summary>
        /// 灌注管规格
        /// </summary>
        public Nullable<decimal> perfusion_tube_fr_size { get; set; }

        /// <summary>
        /// 灌注管长度
        /// </summary>
        public Nullable<decimal> perfusion_tube_length { get; set; }

        /// <summary>
        /// 灌注管如其他品牌其他
        /// </summary>
        public string? perfusion_tube_other_brand { get; set; }

        /// <summary>
        /// 灌注管侧
        /// </summary>
        public List<string>? perfusion_tube_side { get; set; }

        /// <summary>
        /// 灌注管部位
        /// </summary>
        public List<string>? perfusion_tube_site { get; set; }

        /// <summary>
        /// 实施卡片 id
        /// </summary>
        public Nullable<Guid> card_id { get; set; }

        /// <summary>
        /// 内部卡片 id
        /// </summary>
        public Nullable<Guid> card_sub_id { get; set; }

        /// <summary>
        /// 卡片名称
        /// </summary>
        public string? card_name { get; set; }

        /// <summary>
        /// 体检时所属的表单名称
        /// </summary>
        public string? form_name { get; set; }

        /// <summary>
        /// 体检时所属的表单集名称
        /// </summary>
        public string? form_set_name { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string? project_name { get; set; }

        /// <summary>
        /// 体检时所属的表单 id
        /// </summary>
        public Nullable<Guid> form_id { get; set; }

        /// <summary>
        /// 体检时所属的表单集 id
        /// </summary>
        public Nullable<Guid> form_set_id { get; set; }

        /// <summary>
        /// 项目 id
        /// </summary>
        public Nullable<Guid> project_id { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        public string? ward_name { get; set; }

        /// <summary>
        /// 病区 id
        /// </summary>
        public Nullable<Guid> ward_id { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        public string? department_name { get; set; }

        /// <summary>
        /// 科室 id
        /// </summary>
        public Nullable<Guid> department_id { get; set; }

        /// <summary>
        /// 地区名称
        /// </summary>
        public string? region_name { get; set; }

        /// <summary>
        /// 地区 id
        /// </summary>
        public Nullable<Guid> region_id { get; set; }

        /// <summary>
        /// 医院名称
        /// </summary>
        public string? hospital_name { get; set; }

        /// <summary>
        /// 医院 id
        /// </summary>
        public Nullable<Guid> hospital_id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime created_at { get; set; }

        /// <summary>
        /// 创建人 id
        /// </summary>
        public Nullable<Guid> created_by { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string? created_by_name { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime updated_at { get; set; }

        /// <summary>
        /// 修改人 id
        /// </summary>
        public Nullable<Guid> updated_by { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string? updated_by_name { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool is_valid { get; set; }

        /// <summary>
        /// Entity Framework Core can build each row through this parameterless constructor, which
        /// sets no values. On a new instance, id is Guid.Empty, the timestamps are
        /// DateTime.MinValue and is_valid is false until the caller sets them. The tube sizes and
        /// lengths are nullable decimals, so null means "not recorded" and is kept apart from zero.
        /// The brand and site fields are text arrays through Npgsql, and the free-text "other
        /// brand" strings sit beside them with no rule here linking the two.
        /// </summary>
        public ecmo_cannulation() {

        }

        /// <summary>
        /// The patient link uses the nullable patient_id, so it is optional. It stays null unless
        /// it is loaded by Include or by lazy-loading proxies.
        /// </summary>
        [ForeignKey(nameof(patient_id))]
        public virtual patient patient { get; set; }

        /// <summary>
        /// The patient event link uses the nullable patient_event_id. Nothing here checks that it
        /// matches patient_id.
        /// </summary>
        [ForeignKey(nameof(patient_event_id))]
        public virtual patient_event patient_event { get; set; }

    }
}
