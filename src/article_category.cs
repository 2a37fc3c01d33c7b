/*
 * Category row keyed by Guid, grouping the article templates under it.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System;

namespace Dorrinor.Models
{
    /// <summary>
    /// 宣教文章分类表
    /// </summary>
    public partial class article_category
    {
        public Guid id { get; set; }
        public string? category_name { get; set; }
        public bool? is_hidden { get; set; }

        /// <summary>
        /// Starts empty, so templates can be added to a new category without a null check.
        /// </summary>
        public virtual ICollection<article_template> article_template { get; set; } = new List<article_template>();
    }
}
