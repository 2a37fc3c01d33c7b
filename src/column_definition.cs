/*
 * Describes one column of a table definition, with its names, data type, position, notes, option
 * list and flags, plus links to a concept, a value set, unit and range profiles, and the form
 * questions that use the column.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class column_definition
{
    public Guid id { get; set; }

    public Guid table_id { get; set; }

    public string? unique_name { get; set; }

    public string? display_name { get; set; }

    public string? data_type { get; set; }

    public List<int>? history_ver_array { get; set; }

    public bool is_valid { get; set; }

    public bool is_changed { get; set; }

    /// <summary>
    /// Non-nullable, so a column with no set position sorts as zero.
    /// </summary>
    public int sorted_index { get; set; }

    /// <summary>
    /// 指标描述（中文）
    /// </summary>
    public string? note_cn { get; set; }

    /// <summary>
    /// 指标描述（英文）
    /// </summary>
    public string? note_en { get; set; }


    /// <summary>
    /// 列选项配置
    /// </summary>
    public List<string>? option_set { get; set; }

    public DateTime? update_time { get; set; }

    public string? keyword { get; set; }

    public string? r4l_code { get; set; }

    public Guid? concept_id { get; set; }                  // FK → dict_concept

    /// <summary>
    /// Declared as decimal, so a stored confidence keeps its exact digits instead of being rounded
    /// as a binary floating-point number.
    /// </summary>
    public decimal? ai_confidence { get; set; }

    public string? ai_status { get; set; }

    public Guid? value_set_id { get; set; }

    public Guid? unit_profile_id { get; set; }

    public Guid? normal_range_profile_id { get; set; }

    public string? ai_reasoning { get; set; }

    public virtual dict_concept? concept { get; set; }

    /// <summary>
    /// Starts as an empty list rather than null, so the questions can be iterated right away.
    /// </summary>
    public virtual ICollection<form_question> form_question { get; set; } =
        new List<form_question>();

    /// <summary>
    /// Non-nullable reference initialised with null!, which must be filled in before it is read.
    /// </summary>
    public virtual table_definition table { get; set; } = null!;
}
