using System;

namespace Dorrinor.Models
{
    /// <summary>
    /// 超声报告模板句子列表
    /// </summary>
    public partial class sono_sentence_template_item
    {
        /// <summary>
        /// An item picks one library sentence and copies its part and subpart ids for grouping.
        /// </summary>
        public Guid id { get; set; }
        public Guid template_id { get; set; }
        public Guid sentence_id { get; set; }
        public Guid part_id { get; set; }
        /// <summary>
        /// sort_order orders items inside the template.
        /// </summary>
        public int sort_order { get; set; }
        /// <summary>句子选中时默认填入的占位符值（越过用户需要手工输入的步骤）：jsonb {"_1":"淡黄色","_2":"不清"}，key=placeholder_key，value=预填写的占位符值 占位符显示优先级：form 实例已有值 &gt; 本默认 &gt; 占位符 default_value &gt; 空；选中时一次性写入 PlaceholderValuesJson</summary>
        public string? default_placeholder_values { get; set; }
        /// <summary>DD-O13 纳一级真模型：section FullPathCode.ProcedureSection整句子以这个代码，及属的 part 的 code</summary>
        public Guid subpart_id { get; set; }
        public virtual sono_sentence_part part { get; set; } = null!;
        public virtual sono_sentence_lib sentence { get; set; } = null!;
        /// <summary>DD-O13 纳一级真模型 — 归的 subpart）</summary>
        public virtual sono_sentence_subpart subpart { get; set; } = null!;
        public virtual sono_sentence_template template { get; set; } = null!;
    }
}
