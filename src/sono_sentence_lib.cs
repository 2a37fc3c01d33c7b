/*
 * Holds one reusable report sentence: a template with double-brace placeholders, stored plain
 * text, a placeholder count, a sort position and an enabled flag, filed under both a part and a
 * subpart. Report sentences, placeholder definitions and template items each point back to it
 * through the three collections. These start as empty lists, so children can be added without null
 * checks.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    /// <summary>
    /// 超声报告句子库（结构化句子模板）
    /// 占位符格式：{{placeholder_key}}，渲染时替换为用户输|的真实|
    /// </summary>
    public partial class sono_sentence_lib
    {
        public Guid id { get; set; }
        public Guid part_id { get; set; }
        /// <summary>DD-2: 代码引用的师FullPathCode.ProcedureSection(如 UltrasoundSonogram) )非空枚举</summary>
        public required string section { get; set; }
        public string? code { get; set; }
        /// <summary>句子模板|· 描述性文本(如: 左侧椎间孔处大小 {{HeartSize}}···), 对开始|变量|内容</summary>
        public required string content_template { get; set; }
        /// <summary>纯文本(渲染输出用于前端), 渲染引擎产生时写入, 与 content_template 可能不一致</summary>
        public string plain_text { get; set; } = null!;
        /// <summary>占位符数量</summary>
        public short placeholder_count { get; set; }
        public int sort_order { get; set; }
        public bool is_enabled { get; set; }
        public string? legacy_id { get; set; }
        public DateTime created_at { get; set; }
        public DateTime updated_at { get; set; }
        /// <summary>
        /// part_id and subpart_id are both non-nullable Guids, so each sentence belongs to exactly
        /// one part and one subpart.
        /// </summary>
        public Guid subpart_id { get; set; }
        /// <summary>句子级紧急标记(崇队/乳腺恶性)。触发判定优先级见 30-词典 DD-15</summary>
        public bool is_critical { get; set; }
        public virtual sono_sentence_part part { get; set; } = null!;
        /// <summary>DD-O13 纳一级真模型归属（subpart 级便记）</summary>
        public virtual sono_sentence_subpart subpart { get; set; } = null!;
        public virtual ICollection<sono_report_sentence> sono_report_sentence { get; set; } = new List<sono_report_sentence>();
        public virtual ICollection<sono_sentence_placeholder> sono_sentence_placeholder { get; set; } = new List<sono_sentence_placeholder>();
        public virtual ICollection<sono_sentence_template_item> sono_sentence_template_item { get; set; } = new List<sono_sentence_template_item>();
    }
}
