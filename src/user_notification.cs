/*
 * Holds one notification message with a category, title, content and link, optionally tied to a
 * project and to the user who created it. Each delivery is a user_notification_recipient row in
 * the collection. Both navigations are nullable, matching their nullable ids, so a notification
 * can exist without a project or a creator.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public partial class user_notification
    {
        public Guid id { get; set; }

        public Guid? project_id { get; set; }

        public string category { get; set; } = null!;

        public string title { get; set; } = null!;

        public string content { get; set; } = null!;

        public string link { get; set; } = null!;

        public Guid? created_by { get; set; }

        public DateTime created_at { get; set; }

        public virtual sys_user? created_byNavigation { get; set; }

        public virtual form_project? project { get; set; }

        public virtual ICollection<user_notification_recipient> user_notification_recipient { get; set; } = new List<user_notification_recipient>();
    }
}
