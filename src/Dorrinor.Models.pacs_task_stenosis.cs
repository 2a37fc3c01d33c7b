using System;

namespace Dorrinor.Models;

/// <summary>
/// PACS血管狭窄测量记录
/// </summary>
public partial class pacs_task_stenosis
{
    /// <summary>
    /// 记录ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 关联PACS任务ID
    /// </summary>
    public Guid pacs_task_id { get; set; }

    /// <summary>
    /// 结果索引
    /// </summary>
    public int result_index { get; set; }

    /// <summary>
    /// 狭窄索引
    /// </summary>
    public int stenosis_index { get; set; }

    /// <summary>
    /// 模式名称
    /// </summary>
    public string mode_name { get; set; } = null!;

    /// <summary>
    /// 中心线名称
    /// </summary>
    public string centerline_name { get; set; } = null!;

    /// <summary>
    /// QCA图像名称
    /// </summary>
    public string qca_vr_image_name { get; set; } = null!;

    /// <summary>
    /// 狭窄名称
    /// </summary>
    public string stenosis_name { get; set; } = null!;

    /// <summary>
    /// 狭窄标记图像名称
    /// </summary>
    public string image_name { get; set; } = null!;

    /// <summary>
    /// 最小狭窄直径
    /// </summary>
    public double? min_lumen_diameter { get; set; }

    /// <summary>
    /// 参考直径
    /// </summary>
    public double? reference_diameter { get; set; }

    /// <summary>
    /// 最大直径狭窄
    /// </summary>
    public double? max_diameter_sr { get; set; }

    /// <summary>
    /// 最小狭窄面积
    /// </summary>
    public double? min_lumen_area { get; set; }

    /// <summary>
    /// 参考面积
    /// </summary>
    public double? reference_area { get; set; }

    /// <summary>
    /// 最大面积狭窄
    /// </summary>
    public double? max_area_sr { get; set; }

    /// <summary>
    /// 近端直径
    /// </summary>
    public double? proximal_lumen_diameter { get; set; }

    /// <summary>
    /// 远端直径
    /// </summary>
    public double? distal_lumen_diameter { get; set; }

    /// <summary>
    /// 最大直径
    /// </summary>
    public double? max_diameter { get; set; }

    /// <summary>
    /// 平均直径
    /// </summary>
    public double? average_diameter { get; set; }

    /// <summary>
    /// 狭窄长度
    /// </summary>
    public double? stenosis_length { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// FFR image names have no doc comments and are optional; null means the result has no FFR
    /// output.
    /// </summary>
    public string ffr_vr_image_name { get; set; }

    public string ffr_chart_image_name { get; set; }

    /// <summary>
    /// QFR values kept as plain text as received; parse them when read, as no numeric form is
    /// stored.
    /// </summary>
    public string qfr_values { get; set; }

    /// <summary>
    /// Parent task; result_index/stenosis_index order within it, not created_at.
    /// </summary>
    public virtual pacs_task pacs_task { get; set; }
}
