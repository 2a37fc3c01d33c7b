/*
 * Links one notification to one user through the pair of ids, with read_at recording when that
 * user read it, or null if they have not.
 */
using System;

namespace Dorrinor.Models
{
    public partial class user_notification_recipient
    {
        public Guid notification_id { get; set; }

        public Guid user_id { get; set; }

        public DateTime? read_at { get; set; }

        public virtual user_notification notification { get; set; } = null!;

        public virtual sys_user user { get; set; } = null!;
    }
}
