/*
 * Holds one Gesell developmental assessment, storing a month level and a quotient for each of five
 * developmental areas plus a social maturity value, all as plain decimal? columns with form,
 * location and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;

namespace Dorrinor.Models;

public class gesell_developmental_quotient_report
{
    /// <summary>
    /// Non-nullable key that keeps the default Guid until set by the caller.
    /// </summary>
    [Key]
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Each area pairs a developmental level in months with a quotient, and both are stored as
    /// entered: the class does not derive the quotient from the level or from any age, so the two
    /// can disagree.
    /// </summary>
    public decimal? adaptive_developmental_level_months { get; set; }

    public decimal? adaptive_developmental_quotient { get; set; }

    /// <summary>
    /// assessment_time_gesell is nullable and independent of created_at, so a record may exist
    /// without an assessment time.
    /// </summary>
    public DateTime? assessment_time_gesell { get; set; }

    public decimal? fine_motor_developmental_level_months { get; set; }

    public decimal? fine_motor_developmental_quotient { get; set; }

    /// <summary>
    /// Free-text remark with no length or content limit set in the class.
    /// </summary>
    public string? gesell_developmental_quotient_remark { get; set; }

    public decimal? gross_motor_developmental_level_months { get; set; }

    public decimal? gross_motor_developmental_quotient { get; set; }

    public decimal? language_developmental_level_months { get; set; }

    public decimal? language_developmental_quotient { get; set; }

    public decimal? personal_social_developmental_level_months { get; set; }

    public decimal? personal_social_developmental_quotient { get; set; }

    /// <summary>
    /// social_maturity_sm stands apart from the five area pairs and has no month-level companion.
    /// </summary>
    public decimal? social_maturity_sm { get; set; }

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

    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    /// <summary>
    /// Navigation properties are not kept in step with patient_id or patient_event_id by this
    /// class.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
