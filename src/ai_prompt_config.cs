/*
 * Holds one stored prompt record, with its key, name, type, text, description, enabled and
 * read-only flags, sort order and project link; every field except the identifier is nullable, so
 * any of them may be unset.
 */
using System;

namespace Dorrinor.Models
{
    public partial class ai_prompt_config
    {
        public System.Guid id { get; set; }
        public string? prompt_key { get; set; }
        public string? prompt_name { get; set; }
        public string? prompt_type { get; set; }
        public string? prompt_content { get; set; }
        public string? description { get; set; }
        public bool? is_enabled { get; set; }
        public bool? is_readonly { get; set; }
        public int? sort_order { get; set; }
        public System.Guid? project_id { get; set; }
        public DateTime? created_at { get; set; }
        public DateTime? updated_at { get; set; }
    }
}
