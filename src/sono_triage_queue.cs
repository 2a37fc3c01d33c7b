/*
 * Defines a queue that belongs to one project, identified by code and name, with an optional
 * number prefix, a sort position and an enabled flag. Queue entries and registration applications
 * each reference a queue, and both collections start empty.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public partial class sono_triage_queue
    {
        public Guid id { get; set; }

        public Guid project_id { get; set; }

        public string code { get; set; } = null!;

        public string name { get; set; } = null!;

        public string? number_prefix { get; set; }

        public int sort_order { get; set; }

        public bool is_enabled { get; set; }

        public DateTime created_at { get; set; }

        public DateTime updated_at { get; set; }

        public virtual form_project project { get; set; } = null!;

        public virtual ICollection<sono_queue_entry> sono_queue_entry { get; set; } = new List<sono_queue_entry>();

        public virtual ICollection<sono_registration_application> sono_registration_application { get; set; } = new List<sono_registration_application>();
    }
}
