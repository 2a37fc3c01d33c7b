/*
 * Defines a named sentence template for one section, with an optional exam type. Its items list
 * the library sentences it contributes, each with its part, subpart and default placeholder
 * values. is_default is a plain flag, and nothing in this entity limits how many templates carry
 * it.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    /// <summary>
    /// 超声报告模板（一个检查类型（URE乳腺 / USC静脉…）下的模板，多个科室共用）
    /// </summary>
    public partial class sono_sentence_template
    {
        public Guid id { get; set; }
        public required string name { get; set; }
        /// <summary>对应 exam_type_code</summary>
        public required string section { get; set; }
        public string? exam_type { get; set; }
        public bool is_default { get; set; }
        public int sort_order { get; set; }
        public bool is_enabled { get; set; }
        public Guid? created_by { get; set; }
        public DateTime created_at { get; set; }
        public DateTime updated_at { get; set; }
        public virtual ICollection<sono_sentence_template_item> sono_sentence_template_item { get; set; } = new List<sono_sentence_template_item>();
    }
}
