/*
 * Links a project to a hospital as one site, keeping a copy of the hospital name, a center code,
 * an optional principal user, target and replacement subject counts, a sort order, a status and
 * timestamps. User scope rows for the site hang off edc_user_project_hospital_scope.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class edc_project_hospital_map
{
    public Guid id { get; set; }

    public Guid form_project_id { get; set; }

    public Guid hospital_id { get; set; }

    public string hospital_name { get; set; }

    public string center_code { get; set; }

    public Guid? principal_user_id { get; set; }

    public int target_subject_count { get; set; }

    public int sort_order { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public int replacement_subject_count { get; set; }

    public string status { get; set; }

    public virtual form_project form_project { get; set; }

    public virtual sys_hospital hospital { get; set; }

    public virtual sys_user principal_user { get; set; }

    public virtual ICollection<edc_user_project_hospital_scope> edc_user_project_hospital_scope { get; set; } = new List<edc_user_project_hospital_scope>();
}
