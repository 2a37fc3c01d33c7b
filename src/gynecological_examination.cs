/*
 * Records one gynecological ultrasound examination, with endometrial, ovarian and uterine measures
 * plus later ascites and staging selections, all as nullable columns next to form, location and
 * audit fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;

namespace Dorrinor.Models;

public class gynecological_examination
{
    /// <summary>
    /// Non-nullable key that holds the default Guid until assigned.
    /// </summary>
    [Key]
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// PI and RI are stored as separate decimal? values with no range check, so either may be
    /// missing while the other is present.
    /// </summary>
    public decimal? endometrial_blood_flow_pi { get; set; }

    public decimal? endometrial_blood_flow_ri { get; set; }

    public string? endometrial_morphology { get; set; }

    /// <summary>
    /// The thickness is numeric, while its notes, morphology and type are free strings not checked
    /// against it.
    /// </summary>
    public decimal? endometrial_thickness { get; set; }

    public string? endometrial_thickness_notes { get; set; }

    public string? endometrial_type { get; set; }

    public DateTime? examination_date { get; set; }

    public List<string>? examination_time_point { get; set; }

    /// <summary>
    /// Follicle counts are decimal?, so fractional values such as 2.5 are not rejected by the type.
    /// </summary>
    public decimal? left_antral_follicle_count { get; set; }

    public List<string>? left_ovarian_cyst { get; set; }

    public decimal? right_antral_follicle_count { get; set; }

    public List<string>? right_ovarian_cyst { get; set; }

    /// <summary>
    /// The three uterus dimensions are stored separately and no volume is computed here, so a null
    /// in any one means that dimension was not given.
    /// </summary>
    public decimal? uterus_size_height { get; set; }

    public decimal? uterus_size_length { get; set; }

    public decimal? uterus_size_width { get; set; }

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
    /// Added after is_valid, these selection lists keep null (not filled) distinct from an empty
    /// list, like the earlier list columns.
    /// </summary>
    public List<string>? ascites { get; set; }

    public List<string>? ascites_characteristics { get; set; }

    public List<string>? postoperative_pathological_staging { get; set; }

    public List<string>? oncologic_cytoreduction_satisfaction { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
