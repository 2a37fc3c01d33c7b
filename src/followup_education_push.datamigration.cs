/*
 * Records one push of a followup education item to a patient. It stores the push time, a status
 * string, and a read time that stays null until it is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
namespace Dorrinor.Models;

public class followup_education_push
{
    public Guid id { get; set; }

    public Guid followup_education_id { get; set; }

    /// <summary>
    /// sys_user_id is optional, while patient_id is required.
    /// </summary>
    public Guid? sys_user_id { get; set; }

    public Guid patient_id { get; set; }

    public DateTime push_time { get; set; }

    public string status { get; set; }

    public DateTime? read_time { get; set; }

    public virtual followup_education followup_education { get; set; }

    public virtual patient patient { get; set; }

    public virtual sys_user sys_user { get; set; }
}
