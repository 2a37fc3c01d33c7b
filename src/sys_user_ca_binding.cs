/*
 * Ties a user to a certificate by serial number and certificate name, with three optional
 * collaborative identifier strings. Signing authorizations reference the binding through the
 * collection, which starts empty.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public partial class sys_user_ca_binding
    {
        public Guid user_id { get; set; }

        public string serial_number { get; set; } = null!;

        public string certificate_name { get; set; } = null!;

        public DateTime created_at { get; set; }

        public DateTime updated_at { get; set; }

        public string? collaborative_user_id { get; set; }

        public string? collaborative_app_id { get; set; }

        public string? collaborative_server_key { get; set; }

        public virtual ICollection<ca_sign_authorization> ca_sign_authorization { get; set; } = new List<ca_sign_authorization>();

        public virtual sys_user user { get; set; } = null!;
    }
}
