using System;

namespace Dorrinor.Models;

/// <summary>
/// PDF模板详细配置
/// </summary>
public partial class pdf_template_detail
{
    /// <summary>
    /// 详细配置ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 关联模板ID
    /// </summary>
    public Guid pdf_template_id { get; set; }

    /// <summary>
    /// 章节类型: TEMPLATE_NAME/STATIC_TEXT/CARD_TABLE/SIGNATURE/DATA_LIST/PATIENT_INFO/HOSPITAL_INFO/EVENT_INFO
    /// </summary>
    public string section_type { get; set; }

    /// <summary>
    /// 明细项类型: PARAGRAPH/TABLE/SIGNATURE
    /// </summary>
    public string item_type { get; set; }

    /// <summary>
    /// DATA_LIST 严格模式卡片数量
    /// </summary>
    public short? item_count { get; set; }

    /// <summary>
    /// 表格布局: 0=列式(一行一条) / 1=二维交叉表
    /// </summary>
    public short? layout_type { get; set; }

    /// <summary>
    /// 交叉表：表头行数
    /// </summary>
    public short? header_rows { get; set; }

    /// <summary>
    /// 交叉表：表头列数
    /// </summary>
    public short? header_cols { get; set; }

    /// <summary>
    /// 问题JSON数组（仅 list 类专用，导图类不使用）
    /// </summary>
    public string questions { get; set; }

    /// <summary>
    /// 段落缩进级别
    /// </summary>
    public short? indent { get; set; }

    /// <summary>
    /// 字体颜色（RRGGBB）。表格单元格默认: 标签 607085 / 统一颜色 C42D36 / 转向 7B61FF / 自定义 1A2420 / 表头 2B647D
    /// </summary>
    public string font_color { get; set; }

    /// <summary>
    /// 字体加粗
    /// </summary>
    public bool? font_bold { get; set; }

    /// <summary>
    /// 列宽(逗号分隔,单位mm)
    /// </summary>
    public string column_widths { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int? sort_order { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime? created_at { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime? updated_at { get; set; }

    /// <summary>
    /// 展示配置 JSON（team-b 展示模板用）：
    /// uistyle/rowHeight/permISheight/columnWidths/titleFontSize/titleFontColor/titleFontBold/
    /// cellFontSize/cellFontColor/cellFontBold/cellBg/tableTitleHeight/tableTitleFontSize/
    /// tableTitleFontBold/tableTitleFontColor/tableTitleBg/displayMode/showTableTitle/tableTitleText
    /// </summary>
    public string display_options { get; set; }

    /// <summary>
    /// Owning template. For layout_type 1 the header_rows and header_cols values set the
    /// cross-table headers; column_widths gives mm per column, for example "30,50" means two
    /// columns of 30 mm and 50 mm.
    /// </summary>
    public virtual pdf_template pdf_template { get; set; }
}
