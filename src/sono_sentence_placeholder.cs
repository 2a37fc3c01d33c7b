using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    /// <summary>
    /// 句子库-占位符字典表
    /// 管理每个句子包含的占位符信息，替换现有的JSONB格式
    /// 2026-05-25 升级：新增字段支持类型码校验体系 + 树形标注模型
    /// </summary>
    public partial class sono_sentence_placeholder
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public Guid id { get; set; }
        /// <summary>
        /// 所属句子ID
        /// </summary>
        public Guid sentence_id { get; set; }
        /// <summary>
        /// 占位符标识（如：_1, _2），严格匹配「_ + 数字」的句子标记
        /// </summary>
        public required string placeholder_key { get; set; }
        /// <summary>
        /// 选项说明（如：纵径、横径，替换编号占位符的名称）
        /// </summary>
        public required string label { get; set; }
        /// <summary>
        /// 是否允许手动修改值（false=下划线展示不可改，true=文本框可修改）
        /// </summary>
        public bool allow_manual_input { get; set; }
        /// <summary>
        /// 是否必填（默认false）
        /// </summary>
        public bool is_required { get; set; }
        /// <summary>
        /// 默认值（不填则留空）
        /// </summary>
        public string? default_value { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int sort_order { get; set; }
        // ========== 2026-05-25 句子-四级-提示报告支持（命题1）==========
        /// <summary>输入类型：text(文本) | number(数字) | option(单选+单选选项 — 选项= sono_sentence_placeholder_option)</summary>
        public string input_type { get; set; } = null!;
        /// <summary>小数位数（仅 number 类型有效，0~6 范围）</summary>
        public short decimal_places { get; set; }
        /// <summary>
        /// placeholder_key must match a token in the owning sentence's content_template, or the
        /// value never renders.
        /// </summary>
        public virtual sono_sentence_lib sentence { get; set; } = null!;
        /// <summary>DD-4：单行单值代替旧 options JSONB</summary>
        public virtual ICollection<sono_sentence_placeholder_option> sono_sentence_placeholder_option { get; set; } = new List<sono_sentence_placeholder_option>();
    }
}
