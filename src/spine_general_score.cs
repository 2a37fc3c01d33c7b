/*
 * Holds one record of general spine assessment data: three option fields and an assessment date
 * for the aminoff_logue group, a separate date for the denis group, and the shared placement,
 * authorship and validity fields. The class is data only, with id as its [Key] identity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

public class spine_general_score
{
    [Key]
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    /// <summary>
    /// Each score group has its own nullable assessment date, so the groups can be dated
    /// independently or left undated.
    /// </summary>
    public DateTime? aminoff_logue_score_assessment_date { get; set; }
    public List<string>? aminoff_logue_score_defecation { get; set; }
    public List<string>? aminoff_logue_score_gait { get; set; }
    public List<string>? aminoff_logue_score_urination { get; set; }
    public DateTime? denis_score_assessment_date { get; set; }
    public Guid? card_id { get; set; }
    public Guid? card_sub_id { get; set; }
    public string? card_name { get; set; }
    public string? form_name { get; set; }
    public string? form_set_name { get; set; }
    public string? project_name { get; set; }
    public Guid? form_id { get; set; }
    public Guid? form_set_id { get; set; }
    public Guid? project_id { get; set; }
    public string? ward_name { get; set; }
    public Guid? ward_id { get; set; }
    public string? department_name { get; set; }
    public Guid? department_id { get; set; }
    public string? region_name { get; set; }
    public Guid? region_id { get; set; }
    public string? hospital_name { get; set; }
    public Guid? hospital_id { get; set; }
    /// <summary>
    /// created_at and updated_at are separate from the assessment dates above and are non-nullable,
    /// holding default(DateTime) when never set.
    /// </summary>
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string? created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string? updated_by_name { get; set; }
    public bool is_valid { get; set; }

    // Navigation properties
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
