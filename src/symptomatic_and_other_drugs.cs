/*
 * Stores one record of symptomatic and other drug entries for a patient and patient event as a
 * plain EF Core entity. Selections are nullable string lists, some split by age or weight and by a
 * numeric suffix, while doses are nullable decimals, many given as separate min and max fields for
 * one drug. The shared card, form, project and location names and ids, audit fields, validity flag
 * and the patient and patient_event navigations follow. The class has no methods, so limits on
 * doses are not kept here.
 */
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public partial class symptomatic_and_other_drugs
{
    /// <summary>
    /// Required Guid key with no value assigned in the class; the writer or the store supplies it.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// Id and table name of a parent row with no typed relation behind them, so they stay
    /// consistent only if written together.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// The age and weight variants with numeric suffixes are separate lists; filling one does not
    /// fill or clear any other.
    /// </summary>
    public List<string>? acetaminophen_age_dose_tylenol10 { get; set; }

    public List<string>? acetaminophen_age_dose_tylenol4 { get; set; }

    public List<string>? acetaminophen_age_dose_tylenol5 { get; set; }

    public List<string>? acetaminophen_age_dose_tylenol8 { get; set; }

    public List<string>? acetaminophen_weight_dose_tylenol10 { get; set; }

    public List<string>? acetaminophen_weight_dose_tylenol4 { get; set; }

    public List<string>? acetaminophen_weight_dose_tylenol5 { get; set; }

    public List<string>? acetaminophen_weight_dose_tylenol8 { get; set; }

    public List<string>? acid_suppressing_drugs_multiselect { get; set; }

    public List<string>? antiemetic_drugs_multiselect { get; set; }

    public List<string>? antipyretic_analgesic_drugs_multiselect { get; set; }

    /// <summary>
    /// Min and max doses are independent properties: nothing stops a min larger than its max (min 2
    /// with max 1 is stored as given), and either may be null while the other is set.
    /// </summary>
    public decimal? atropine_max_dose { get; set; }

    public decimal? atropine_min_dose { get; set; }

    /// <summary>
    /// A single dose field with no range check; null means not given, while 0 is a stored value.
    /// </summary>
    public decimal? desacetyl_lanatoside_dose { get; set; }

    public decimal? dobutamine_max_dose { get; set; }

    public decimal? dobutamine_min_dose { get; set; }

    public decimal? dopamine_cardiac_pressor_max_dose { get; set; }

    public decimal? dopamine_cardiac_pressor_min_dose { get; set; }

    public decimal? dopamine_pump_max_dose { get; set; }

    public decimal? dopamine_pump_min_dose { get; set; }

    public decimal? dopamine_total_vasoconstriction_max_dose { get; set; }

    public decimal? dopamine_total_vasoconstriction_min_dose { get; set; }

    public decimal? dopamine_vasodilation_diuretic_max_dose { get; set; }

    public decimal? dopamine_vasodilation_diuretic_min_dose { get; set; }

    public List<string>? emergency_drugs_multiselect { get; set; }

    public decimal? epinephrine_anaphylaxis_dose_1 { get; set; }

    public decimal? epinephrine_cardiac_arrest_dose { get; set; }

    public List<string>? hormone_drugs_multiselect { get; set; }

    public List<string>? ibuprofen_age_dose_merlin10 { get; set; }

    public List<string>? ibuprofen_age_dose_merlin4 { get; set; }

    public List<string>? ibuprofen_age_dose_merlin5 { get; set; }

    public List<string>? ibuprofen_age_dose_merlin8 { get; set; }

    public List<string>? ibuprofen_weight_dose_merlin10 { get; set; }

    public List<string>? ibuprofen_weight_dose_merlin4 { get; set; }

    public List<string>? ibuprofen_weight_dose_merlin5 { get; set; }

    public List<string>? ibuprofen_weight_dose_merlin8 { get; set; }

    public decimal? isoproterenol_max_dose { get; set; }

    public decimal? isoproterenol_min_dose { get; set; }

    public decimal? lidocaine_iv_dose { get; set; }

    public decimal? lidocaine_pump_max_dose { get; set; }

    public decimal? lidocaine_pump_min_dose { get; set; }

    public decimal? mannitol_max_dose { get; set; }

    public decimal? mannitol_min_dose { get; set; }

    /// <summary>
    /// This field and the impact max and min fields exist side by side with no relation in code, so
    /// this value need not lie between the other two.
    /// </summary>
    public decimal? methylprednisolone_impact_dose_v2 { get; set; }

    public decimal? methylprednisolone_impact_max_dose { get; set; }

    public decimal? methylprednisolone_impact_min_dose { get; set; }

    public decimal? methylprednisolone_neonatal_max_dose { get; set; }

    public decimal? methylprednisolone_neonatal_min_dose { get; set; }

    public decimal? metoclopramide_ge_6_yo_max_dose { get; set; }

    public decimal? metoclopramide_ge_6_yo_min_dose { get; set; }

    public decimal? metoclopramide_lt_6_yo_dose { get; set; }

    public decimal? nifedipine_heart_failure_max_dose { get; set; }

    public decimal? nifedipine_heart_failure_min_dose { get; set; }

    public decimal? nifedipine_hypertension_max_dose { get; set; }

    public decimal? nifedipine_hypertension_min_dose { get; set; }

    /// <summary>
    /// Age-banded nikethamide doses are separate fields; the class picks none of them from an age,
    /// so a reader must choose the field it needs.
    /// </summary>
    public decimal? nikethamide_1_year_dose { get; set; }

    public decimal? nikethamide_4_7_years_dose { get; set; }

    public decimal? nikethamide_lt_6_months_dose { get; set; }

    public decimal? norepinephrine_child_max_dose { get; set; }

    public decimal? norepinephrine_child_min_dose { get; set; }

    public decimal? norepinephrine_neonatal_max_dose { get; set; }

    public decimal? norepinephrine_neonatal_min_dose { get; set; }

    public decimal? omeprazole_ivgtt_max_dose { get; set; }

    public decimal? omeprazole_ivgtt_min_dose { get; set; }

    public decimal? omeprazole_po_max_dose { get; set; }

    public decimal? omeprazole_po_min_dose { get; set; }

    public decimal? ondansetron_single_dose { get; set; }

    public decimal? ranitidine_max_dose { get; set; }

    public decimal? ranitidine_min_dose { get; set; }

    public decimal? sodium_nitroprusside_dose { get; set; }

    public decimal? tramadol_single_dose { get; set; }

    /// <summary>
    /// Card, form, project and location names are stored next to their ids with no link in the
    /// class, so a renamed source leaves the old names here unless the record is rewritten.
    /// </summary>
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

    /// <summary>
    /// Like created_at, a plain non-nullable DateTime that reads DateTime.MinValue if never set,
    /// with no check that it comes after created_at.
    /// </summary>
    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    /// <summary>
    /// Virtual navigation that is null unless included in a query, assigned, or lazy-loaded by
    /// proxies where those are enabled.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
