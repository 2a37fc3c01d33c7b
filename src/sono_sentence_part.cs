/*
 * Forms the top grouping of the sentence library within a section, with a required section and
 * name, an ordering position and an enabled flag. Sentences, subparts and template items each
 * reference a part, and their three collections start empty so new children can be added directly.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    /// <summary>
    /// 超声报告部位（如：头颈部、腹部、乳腺）
    /// </summary>
    public partial class sono_sentence_part
    {
        public Guid id { get; set; }
        /// <summary>DD-2: 代码引用的师FullPathCode.ProcedureSection(如 UltrasoundSonogram) 代码字面量 ) 非空</summary>
        public required string section { get; set; }
        public string? code { get; set; }
        public required string name { get; set; }
        /// <summary>
        /// exam_type is optional, whereas section and name carry the required modifier, so every
        /// object initializer must set those two.
        /// </summary>
        public string? exam_type { get; set; }
        public int sort_order { get; set; }
        public bool is_enabled { get; set; }
        public DateTime created_at { get; set; }
        public DateTime updated_at { get; set; }
        public virtual ICollection<sono_sentence_lib> sono_sentence_lib { get; set; } = new List<sono_sentence_lib>();
        /// <summary>DD-O13 纳一级真模型：part 下的子项</summary>
        public virtual ICollection<sono_sentence_subpart> sono_sentence_subpart { get; set; } = new List<sono_sentence_subpart>();
        public virtual ICollection<sono_sentence_template_item> sono_sentence_template_item { get; set; } = new List<sono_sentence_template_item>();
    }
}
