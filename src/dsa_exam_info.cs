/*
 * Holds one DSA examination record with an optional exam date and list-valued findings about
 * feeding arteries, drainage, malformation and position. Each examined site has a laterality list
 * paired with a free-text segment string. Up to six numbered feeding-source strings sit beside a
 * single-source one. The filing context, audit fields and patient links follow the same pattern as
 * the other form records.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class dsa_exam_info
{
    public Guid id { get; set; }

    public List<string>? affected_scope { get; set; }

    public List<string>? aneurysmal_structure { get; set; }

    public List<string>? arterial_end_position { get; set; }

    public List<string>? arteriovenous_fistula { get; set; }

    public Guid? card_id { get; set; }

    public string? card_name { get; set; }

    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// Each site is stored as a laterality list plus a separate segment string: cauda equina,
    /// paravertebral muscle, skin, spinal cord and vertebra appendage. The two properties are not
    /// tied together, so clearing one leaves the other in place.
    /// </summary>
    public List<string>? cauda_equina_laterality { get; set; }

    public string? cauda_equina_segment { get; set; }

    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public Guid? department_id { get; set; }

    public string? department_name { get; set; }

    public List<string>? dsa_examination { get; set; }

    /// <summary>
    /// dsa_examination_date is nullable, so an exam record can exist without a date.
    /// </summary>
    public DateTime? dsa_examination_date { get; set; }

    public List<string>? feeding_artery { get; set; }

    public Guid? form_id { get; set; }

    public string? form_name { get; set; }

    public Guid? form_set_id { get; set; }

    public string? form_set_name { get; set; }

    public Guid? hospital_id { get; set; }

    public string? hospital_name { get; set; }

    public List<string>? intramedullary { get; set; }

    public bool is_valid { get; set; }

    public List<string>? main_drainage { get; set; }

    public List<string>? malformed_vascular_mass { get; set; }

    /// <summary>
    /// Feeding sources use six fixed slots rather than a list. A seventh source has no place to go,
    /// and code reading the sources must check each slot for null.
    /// </summary>
    public string? multiple_feeding_source_1 { get; set; }

    public string? multiple_feeding_source_2 { get; set; }

    public string? multiple_feeding_source_3 { get; set; }

    public string? multiple_feeding_source_4 { get; set; }

    public string? multiple_feeding_source_5 { get; set; }

    public string? multiple_feeding_source_6 { get; set; }

    public List<string>? paravertebral_muscle_laterality { get; set; }

    public string? paravertebral_muscle_segment { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_event_id { get; set; }

    public Guid? patient_id { get; set; }

    public List<string>? perimedullary { get; set; }

    public Guid? project_id { get; set; }

    public string? project_name { get; set; }

    public Guid? region_id { get; set; }

    public string? region_name { get; set; }

    public List<string>? relationship_with_spinal_cord { get; set; }

    public List<string>? secondary_drainage { get; set; }

    public List<string>? secondary_drainage_direction { get; set; }

    /// <summary>
    /// single_feeding_source is independent of the numbered slots, and nothing in this class stops
    /// both from being filled at once.
    /// </summary>
    public string? single_feeding_source { get; set; }

    public List<string>? skin_laterality { get; set; }

    public string? skin_segment { get; set; }

    public List<string>? spinal_cord_laterality { get; set; }

    public string? spinal_cord_segment { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public List<string>? venous_end_position { get; set; }

    public List<string>? vertebra_appendage_laterality { get; set; }

    public string? vertebra_appendage_segment { get; set; }

    public Guid? ward_id { get; set; }

    public string? ward_name { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
