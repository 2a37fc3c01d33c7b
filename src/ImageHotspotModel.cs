using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

/// <summary>
/// Hotspot drawn on an image; width and height apply to rectangles and radius to circles, and all
/// three keep defaults whatever the shape.
/// </summary>
public class ImageHotspotModel
{
    /// <summary>
    /// 唯一ID (uuid)
    /// </summary>
    [Required]
    public string id { get; set; } = string.Empty;

    /// <summary>
    /// 别名
    /// </summary>
    public string? alias { get; set; }

    /// <summary>
    /// 完整名称
    /// </summary>
    [Required]
    public string full_name { get; set; } = string.Empty;

    /// <summary>
    /// 形状: circle/rectangle
    /// </summary>
    public string shape { get; set; } = "circle";

    /// <summary>
    /// 宽度 (矩形)
    /// </summary>
    public decimal width { get; set; } = 6m;

    /// <summary>
    /// 高度 (矩形)
    /// </summary>
    public decimal height { get; set; } = 6m;

    /// <summary>
    /// 半径 (圆形)
    /// </summary>
    public decimal radius { get; set; } = 3m;

    /// <summary>
    /// 点位置X坐标
    /// </summary>
    public decimal x { get; set; }

    /// <summary>
    /// 点位置Y坐标
    /// </summary>
    public decimal y { get; set; }

    /// <summary>
    /// 背景颜色
    /// </summary>
    public string bg_color { get; set; } = "#4CAF50";

    /// <summary>
    /// 显示文本 - 优先使用别名，如果没有别名则使用全称
    /// </summary>
    public string DisplayText => string.IsNullOrWhiteSpace(alias) ? full_name : alias;
}
