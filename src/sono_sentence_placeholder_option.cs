using System;

namespace Dorrinor.Models
{
    /// <summary>
    /// 占位符选项值表 (命题1, option 类型专用)
    /// 为 option 输入类型的占位符提供可选候选值, 与标签解耦.
    /// </summary>
    public partial class sono_sentence_placeholder_option
    {
        /// <summary>
        /// Options only matter when the parent placeholder's input_type is option; an empty or null
        /// option_label falls back to option_value.
        /// </summary>
        public Guid id { get; set; }
        public Guid placeholder_id { get; set; }
        /// <summary>候选值(如 "增大"/"正常"/"缩小")</summary>
        public required string option_value { get; set; }
        /// <summary>显示标签(如 "增大 ↑")，空串则使用 option_value</summary>
        public string? option_label { get; set; }
        public int sort_order { get; set; }
        /// <summary>
        /// Disabled options stay stored so already-saved values still resolve.
        /// </summary>
        public bool is_enabled { get; set; }
        public virtual sono_sentence_placeholder placeholder { get; set; } = null!;
    }
}
