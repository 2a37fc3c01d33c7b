/*
 * Stores one sentence placed in a report for a patient event. It copies the library sentence's
 * template, its part and subpart codes, names and sort orders, and adds the user-supplied
 * placeholder values and the rendered text. The report and patient_event links are non-nullable,
 * while the library link is optional, so a row keeps its own text and position whether or not a
 * library entry is attached.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models
{
    /// <summary>
    /// 报告句子实例（事件级即时生成，不依赖 sono_study）
    /// </summary>
    public class sono_report_sentence
    {
        [Key]
        public Guid id { get; set; }
        public Guid report_id { get; set; }
        public Guid patient_event_id { get; set; }
        /// <summary>
        /// 代码引用的师FullPathCode.ProcedureSection，非空（DD-5）
        /// </summary>
        public required string section { get; set; }
        /// <summary>
        /// 师FullPathCode.PartCode（DD-3 快照）
        /// </summary>
        public required string part_code { get; set; }
        public string? part_name { get; set; }
        public int part_sort_order { get; set; }
        /// <summary>
        /// sort_order places the sentence within its part, and part_sort_order and
        /// subpart_sort_order are stored on the row as well, so reports can be ordered without
        /// joining the library tables.
        /// </summary>
        public int sort_order { get; set; }
        /// <summary>
        /// sono_sentence_lib.id；追加自由文本时为 null（FK SetNull）
        /// </summary>
        public Guid? sentence_lib_id { get; set; }
        public string? sentence_code { get; set; }
        public required string content_template { get; set; }
        /// <summary>
        /// placeholder_values holds the entered values as one string, kept apart from
        /// content_template, so the template text is preserved and content can be rendered again
        /// from the two.
        /// </summary>
        public string? placeholder_values { get; set; }
        /// <summary>
        /// 渲染后文本；原描述为 computed 列，DB 实际是普通列，EF 无法生成迁移。VOD 易变化，渲染期写入。
        /// </summary>
        public string? content { get; set; }
        public bool is_manual { get; set; }
        public Guid? created_by { get; set; }
        public DateTime created_at { get; set; }
        public Guid? updated_by { get; set; }
        public DateTime updated_at { get; set; }
        // ========== 2026-05-25 句子-四级-提示报告支持（命题1）==========
        /// <summary>子项代码（PA/PV/PC...），DD-2 快照，不 FK（防during句子库子项改名/删除时 SetNull 抖动）</summary>
        public string? subpart_code { get; set; }
        /// <summary>子项名称快照</summary>
        public string? subpart_name { get; set; }
        /// <summary>子项排序快照</summary>
        public int subpart_sort_order { get; set; }
        /// <summary>是崇句子（紧急提示）—— 见 30-词典 DD-15 触发判定优先级</summary>
        public bool is_critical { get; set; }
        /// <summary>源 lib 是否为 critical</summary>
        public bool source_is_critical { get; set; }
        public virtual patient_event patient_event { get; set; } = null!;
        public virtual sono_report report { get; set; } = null!;
        /// <summary>
        /// This is the only nullable navigation because sentence_lib_id is the only nullable
        /// foreign key; the null! defaults on the others only silence nullable warnings until EF
        /// fills them.
        /// </summary>
        public virtual sono_sentence_lib? sentence_lib { get; set; }
    }
}
