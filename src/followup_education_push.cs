/*
 * Holds one row of the followup_education_push table: three foreign-key Guids, push time and
 * status, plus virtual navigations to followup_education, patient and sys_user.
 */
#nullable disable
using System;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

[Comment("宣教表")]
public partial class followup_education_push
{
    public Guid id { get; set; }

    public Guid followup_education_id { get; set; }

    public Guid patient_id { get; set; }

    public DateTime push_time { get; set; }

    public virtual string status { get; set; } 

    public Guid? sys_user_id { get; set; }

    public virtual followup_education followup_education { get; set; }

    public virtual patient patient { get; set; }

    public virtual sys_user sys_user { get; set; }
}
