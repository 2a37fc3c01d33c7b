/*
 * Sits between part and sentence: each subpart belongs to one part through a non-nullable part_id,
 * and sentences and template items point at it as well as at their part. Code and name must be set
 * on creation, and sort_order and is_enabled give ordering and enablement within the part.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    /// <summary>
    /// 超声报告子项（DD-O13 纳一级真模型）
    /// 新增中间层：section → 子项字典（本表） → 部位，句子改双 FK 指本表 + sono_sentence_part
    /// </summary>
    public partial class sono_sentence_subpart
    {
        public Guid id { get; set; }
        public Guid part_id { get; set; }
        /// <summary>子项代码（PA/PV/PC...），同部位唯一</summary>
        public required string code { get; set; }
        /// <summary>子项名称（动 vein / 静 vein）</summary>
        public required string name { get; set; }
        public int sort_order { get; set; }
        public bool is_enabled { get; set; }
        public DateTime created_at { get; set; }
        public DateTime updated_at { get; set; }
        public virtual sono_sentence_part part { get; set; } = null!;
        public virtual ICollection<sono_sentence_lib> sono_sentence_lib { get; set; } = new List<sono_sentence_lib>();
        public virtual ICollection<sono_sentence_template_item> sono_sentence_template_item { get; set; } = new List<sono_sentence_template_item>();
    }
}
