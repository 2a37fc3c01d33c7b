using System;            
using System.ComponentModel.DataAnnotations.Schema;


namespace Dorrinor.Models;


/// <summary>
/// List-page configuration per project and event type; config_type tells the general list apart
/// from the monthly statistics page.
/// </summary>
public class operation_list_config
{
    /// <summary>
    /// Several strings here are non-nullable but have no initialiser, while the flags and times are
    /// nullable and can be absent.
    /// </summary>
    public Guid id { get; set; }
    /// <summary>
    /// 项目id
    /// </summary>
    public Guid project_id { get; set; }
    /// <summary>
    /// 项目名
    /// </summary>
    public string project_name { get; set; }
    /// <summary>
    /// 表单集的唯一id
    /// </summary>
    public Guid event_type_definition_id { get; set; }
    /// <summary>
    /// 表单集名
    /// </summary>
    public string event_type_definition_name { get; set; }
    /// <summary>
    /// 通用的list，还是定制化的月统计页面的参数
    /// </summary>
    public short config_type { get; set; }
    /// <summary>
    /// 标签的类型，1未标签，2已标签，3总数
    /// </summary>
    public short? tab_type { get; set; }
    /// <summary>
    /// 字段的配置项
    /// </summary>
    public string column_config { get; set; }
    /// <summary>
    /// 排序
    /// </summary>
    public int? sort_order { get; set; }
    /// <summary>
    /// 排序方向
    /// </summary>
    public string sort_direction { get; set; }
    /// <summary>
    /// 是否隐藏
    /// </summary>
    public bool? is_hidden { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime? created_at { get; set; }
    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime? updated_at { get; set; }
}
