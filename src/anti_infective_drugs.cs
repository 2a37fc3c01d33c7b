/*
 * Holds one anti-infective drug record as settable properties without behaviour. Drug choices are
 * three nullable string lists, one per drug kind, and each dose is a separate nullable decimal
 * named after a drug. Many doses come as min and max pairs, and some are further split by child or
 * neonate, or by ivgtt or po, in the name.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class anti_infective_drugs
{
    public Guid id { get; set; }

    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// A dose property holds only the value it is given. Nothing here links it to the drug lists,
    /// so a dose can be set for a drug absent from them.
    /// </summary>
    public decimal? acyclovir_dose { get; set; }

    public List<string>? antibiotic_drugs { get; set; }

    public List<string>? antifungal_drugs { get; set; }

    public List<string>? antiviral_drugs { get; set; }

    public decimal? azithromycin_dose { get; set; }

    /// <summary>
    /// Min and max doses are independent properties. The class does not check that min is not above
    /// max, and either one may be null on its own.
    /// </summary>
    public decimal? cefclor_max_dose { get; set; }

    public decimal? cefclor_min_dose { get; set; }

    public decimal? cefepime_max_dose { get; set; }

    public decimal? cefepime_min_dose { get; set; }

    public decimal? cefoperazone_sulbactam_max_dose { get; set; }

    public decimal? cefoperazone_sulbactam_min_dose { get; set; }

    /// <summary>
    /// cefp_ivgtt_dose and cefp_po_dose hold one drug's dose per route as two fields instead of a
    /// min/max pair.
    /// </summary>
    public decimal? cefp_ivgtt_dose { get; set; }

    public decimal? cefp_po_dose { get; set; }

    /// <summary>
    /// The child and neonate ranges for one drug are four separate fields, and the reader chooses
    /// which pair applies.
    /// </summary>
    public decimal? ceftriaxone_child_max_dose { get; set; }

    public decimal? ceftriaxone_child_min_dose { get; set; }

    public decimal? ceftriaxone_neonate_max_dose { get; set; }

    public decimal? ceftriaxone_neonate_min_dose { get; set; }

    public decimal? clindamycin_dose { get; set; }

    public decimal? fluconazole_max_dose { get; set; }

    public decimal? fluconazole_min_dose { get; set; }

    public decimal? linezolid_q8h_dose { get; set; }

    public decimal? meropenem_max_dose { get; set; }

    public decimal? meropenem_min_dose { get; set; }

    public decimal? penicillin_child_max_dose { get; set; }

    public decimal? penicillin_child_min_dose { get; set; }

    public decimal? penicillin_neonate_max_dose { get; set; }

    public decimal? penicillin_neonate_min_dose { get; set; }

    public decimal? piperacillin_tazobactam_dose { get; set; }

    public decimal? ribavirin_max_dose { get; set; }

    public decimal? ribavirin_min_dose { get; set; }

    public decimal? vancomycin_dose { get; set; }

    public decimal? voriconazole_max_dose { get; set; }

    public decimal? voriconazole_min_dose { get; set; }

    // card info
    public Guid? card_id { get; set; }

    public Guid? card_sub_id { get; set; }

    public string? card_name { get; set; }

    // project info
    public string? form_name { get; set; }

    public string? form_set_name { get; set; }

    public string? project_name { get; set; }

    public Guid? form_id { get; set; }

    public Guid? form_set_id { get; set; }

    public Guid? project_id { get; set; }

    // region info
    public string? ward_name { get; set; }

    public Guid? ward_id { get; set; }

    public string? department_name { get; set; }

    public Guid? department_id { get; set; }

    public string? region_name { get; set; }

    public Guid? region_id { get; set; }

    public string? hospital_name { get; set; }

    public Guid? hospital_id { get; set; }

    // record info
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string updated_by_name { get; set; }

    public bool is_valid { get; set; }

    /// <summary>
    /// The null! initializer only silences nullable warnings, so patient is null on a fresh object
    /// until it is assigned.
    /// </summary>
    public virtual patient patient { get; set; } = null!;

    public virtual patient_event? patient_event { get; set; }
}
