/*
 * Records one Spetzler-Martin grading: option fields as nullable string lists, free-text diagnosis
 * and vessel descriptions, a check date, and two stored numeric scores, plus the shared placement,
 * authorship and validity fields. The class performs no scoring; both totals are kept exactly as
 * assigned, and id carries the [Key] attribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

public class spetzler_martin_score
{
    [Key]
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    public List<string>? age { get; set; }
    public List<string>? avm_size { get; set; }
    /// <summary>
    /// cavm_diagnosis, draining_vein and feeding_artery are single strings, so they hold free text
    /// rather than a list of selected options.
    /// </summary>
    public string? cavm_diagnosis { get; set; }
    public List<string>? diffusion { get; set; }
    public string? draining_vein { get; set; }
    public string? feeding_artery { get; set; }
    public List<string>? hemorrhage_presentation { get; set; }
    public List<string>? location { get; set; }
    /// <summary>
    /// modified_spetzler_martin_score and spetzler_martin_total_score near the end are separate
    /// fields; setting one does not update the other.
    /// </summary>
    public decimal? modified_spetzler_martin_score { get; set; }
    /// <summary>
    /// The check date is nullable, unlike created_at and updated_at, so an assessment can be saved
    /// without it.
    /// </summary>
    public DateTime? spetzler_martin_check_date { get; set; }
    public List<string>? venous_drainage { get; set; }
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
    public decimal? spetzler_martin_total_score { get; set; }

    // Navigation properties
    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
