/*
 * Describes one question on a form card as a single flat record. It holds where the answer is
 * stored, as table and column names plus definition ids, and how the question is shown. Settings
 * are grouped by prefix for select, text, number, date and file answers. Ids for the form, form
 * set, project, ward, department and hospital sit beside name copies, and reference properties at
 * the end pair with several of those ids. No member computes anything, so each value stays at its
 * declared default until something assigns it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;
public partial class form_question
{
    public Guid id { get; set; }

    public Guid card_id { get; set; }

    /// <summary>
    /// The type is non-nullable, but the null-forgiving operator initialises it to null. A freshly
    /// constructed question therefore holds null here until table_name is assigned, and the same is
    /// true of the other null! strings below.
    /// </summary>
    public string table_name { get; set; } = null!;

    public string column_name { get; set; } = null!;

    public string data_type { get; set; } = null!;

    public string display_component { get; set; } = null!;

    public string display_name { get; set; } = null!;

    public string label_text { get; set; } = null!;

    public string? prompt_text { get; set; }

    public string? prefix_text { get; set; }

    public string? suffix_text { get; set; }

    public string? display_style { get; set; }

    public string? dimension_text { get; set; }

    /// <summary>
    /// Declared as a short, so it defaults to 0 on a new object; this class sets no range for it.
    /// </summary>
    public short placeholder_width_ratio { get; set; }

    public int sort_index { get; set; }

    public bool is_required { get; set; }

    public bool is_disabled { get; set; }

    public bool is_hidden { get; set; }

    /// <summary>
    /// These ids pair with the table_definition and column_definition references at the end of the
    /// class. Neither id is nullable, so an unset one stays Guid.Empty rather than null.
    /// </summary>
    public Guid table_definition_id { get; set; }

    public Guid column_definition_id { get; set; }

    public Guid? dimension_id { get; set; }

    /// <summary>
    /// Plain DateTime values with no initializer, so a new object starts at DateTime.MinValue until
    /// they are set.
    /// </summary>
    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public bool is_tip_label { get; set; }

    public bool is_show_label { get; set; }

    public string? vcard_flag { get; set; }

    public string? vcard_name { get; set; }

    public string? reserved5 { get; set; }

    public string? reserved6 { get; set; }

    public string? reserved7 { get; set; }

    public string? reserved8 { get; set; }

    public string? reserved9 { get; set; }

    /// <summary>
    /// The select lists are nullable, so null and an empty list are distinct states that readers of
    /// these settings have to handle separately.
    /// </summary>
    public bool select_is_multiple_choice { get; set; }

    public List<string>? select_sorted_option_subset { get; set; }

    public List<string>? select_default_option { get; set; }

    public bool select_is_has_others { get; set; }

    public string? select_reserved6 { get; set; }

    public string? select_reserved7 { get; set; }

    public string? select_reserved8 { get; set; }

    public string? select_reserved9 { get; set; }

    public bool text_is_multiple_line { get; set; }

    public short? text_width { get; set; }

    public int? text_max_line { get; set; }

    public int? text_max_length { get; set; }

    public string? text_reserved5 { get; set; }

    public string? text_reserved6 { get; set; }

    public string? text_reserved7 { get; set; }

    public string? text_reserved8 { get; set; }

    public string? text_reserved9 { get; set; }

    /// <summary>
    /// number_is_integer is separate from number_decimal_places, and nothing here keeps the two
    /// consistent; for example, true with 2 decimal places can be stored.
    /// </summary>
    public bool number_is_integer { get; set; }

    public short? number_decimal_places { get; set; }

    public string? number_format { get; set; }

    /// <summary>
    /// Each bound has its own nullable inclusive flag, so a bound can hold a value while its flag
    /// is null. This class does not decide how that case is read.
    /// </summary>
    public decimal? number_min { get; set; }

    public decimal? number_max { get; set; }

    public bool? number_min_inclusive { get; set; }

    public bool? number_max_inclusive { get; set; }

    public decimal? number_default_value { get; set; }

    public string? number_reserved9 { get; set; }

    public string? date_format { get; set; }

    public DateTime? date_min { get; set; }

    public DateTime? date_max { get; set; }

    public string? date_reserved4 { get; set; }

    public string? date_reserved5 { get; set; }

    public string? date_reserved6 { get; set; }

    public string? date_reserved7 { get; set; }

    public string? date_reserved8 { get; set; }

    public string? date_reserved9 { get; set; }

    public short? file_max_file_count { get; set; }

    /// <summary>
    /// These two nullable Guids have no matching reference properties in this class, so resolving
    /// them takes a separate lookup by id.
    /// </summary>
    public Guid? pre_uid { get; set; }

    public Guid? next_uid { get; set; }

    public Guid form_id { get; set; }

    public string? form_name { get; set; }
    /// <summary>
    /// Each id here is a non-nullable Guid beside a name copy. project_name has neither ? nor an
    /// initializer, so like the nullable names it is null on a new object.
    /// </summary>
    public Guid form_set_id { get; set; }
    public string? form_set_name { get; set; }

    public Guid project_id { get; set; }
    public string project_name { get; set; }


    public Guid ward_id { get; set; }

    public string? ward_name { get; set; }

    public Guid department_id { get; set; }

    public string? department_name { get; set; }

    public Guid hospital_id { get; set; }

    public string? hospital_name { get; set; }
    public List<string>? select_no_others_allowed { get; set; }
    public bool has_default_value { get; set; }

    // R4L资源扩展属性
    public string? r4l_resource { get; set; }

    public string? r4l_system { get; set; }

    public string? r4l_context { get; set; }
    public string? r4l_method { get; set; }

    public string? r4l_value_shape { get; set; }

    public string? r4l_concept_slug { get; set; }


    /// <summary>
    /// The hotspot data is a URL plus one plain string, and nothing in this class parses it. Any
    /// structure inside image_hotspots is produced and read elsewhere.
    /// </summary>
    public string? image_hotspot_url { get; set; }


    public string? image_hotspots { get; set; }


    /// <summary>
    /// Kept apart from card_id, nullable, and without a reference property of its own.
    /// </summary>
    public Guid? related_card_id { get; set; }

    // 偏移量属性
    public int? offset { get; set; }

    /// <summary>
    /// The reference properties are declared non-nullable but start as null via null!. They hold an
    /// object only after one is assigned or loaded.
    /// </summary>
    public virtual form_card card { get; set; } = null!;

    public virtual column_definition column_definition { get; set; } = null!;

    public virtual sys_department department { get; set; } = null!;

    public virtual form_form form { get; set; } = null!;

    public virtual form_form_set form_set { get; set; } = null!;

    public virtual sys_hospital hospital { get; set; } = null!;

    public virtual form_project project { get; set; } = null!;

    public virtual table_definition table_definition { get; set; } = null!;

    public virtual sys_ward ward { get; set; } = null!;
}
