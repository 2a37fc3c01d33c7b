/*
 * Stores one medication record per row, mixing general, discharge, preoperative and postoperative
 * drug columns with dose columns for single named drugs, alongside the form, location and audit
 * columns shared by the other patient records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;

namespace Dorrinor.Models;

public class generic_medication_info
{
    /// <summary>
    /// Non-nullable key that keeps the default Guid until assigned, so it must be set before the
    /// record is stored.
    /// </summary>
    [Key]
    public Guid id { get; set; }

    /// <summary>
    /// parent_table_id and parent_table_name are independent values, and nothing here checks that
    /// the name matches the table the id belongs to.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Each named drug dose is decimal?, so null means nothing was entered while 0 is a recorded
    /// dose of zero, and no unit or range check is applied.
    /// </summary>
    public decimal? amantadine_tablet_dose { get; set; }

    public decimal? artane_two_mg_tablet_dosage { get; set; }

    public List<string>? aspirin { get; set; }

    public decimal? bromocriptine_tablet_dose { get; set; }

    public List<string>? category { get; set; }

    public List<string>? category_postoperative { get; set; }

    public List<string>? clopidogrel { get; set; }

    /// <summary>
    /// Both cumulative totals are stored as given, and the class never adds up rt_pa_dose or
    /// urokinase_dose, so editing a single dose leaves its total unchanged.
    /// </summary>
    public decimal? cumulative_rt_pa_total_dose { get; set; }

    public decimal? cumulative_urokinase_total_dose { get; set; }

    /// <summary>
    /// The discharge group keeps dose, unit, quantity and frequency as free strings, so comparing
    /// or summing them needs parsing first, unlike the decimal? dose column further down.
    /// </summary>
    public string? discharge_dose { get; set; }

    public string? discharge_dose_unit { get; set; }

    public string? discharge_drug_administered_dose { get; set; }

    public string? discharge_drug_name { get; set; }

    public string? discharge_drug_quantity { get; set; }

    public string? discharge_frequency { get; set; }

    public DateTime? discharge_medication_order_time { get; set; }

    public string? discharge_route_of_administration { get; set; }

    /// <summary>
    /// dose_unit (free text) and dose_unit_selection (list) can both be filled at once, and no rule
    /// here chooses which one describes dose.
    /// </summary>
    public decimal? dose { get; set; }

    public string? dose_unit { get; set; }

    public List<string>? dose_unit_selection { get; set; }

    public string? drug_administered_dose { get; set; }

    /// <summary>
    /// drug_name is a selection list and medication_name_text is free text, and the two are
    /// independent, so a reader may find either one, both or neither set.
    /// </summary>
    public List<string>? drug_name { get; set; }

    public string? drug_quantity { get; set; }

    public decimal? duration_of_intake { get; set; }

    public List<string>? duration_of_intake_unit { get; set; }

    public decimal? kodan_two_hundred_milligram_tablet_dose { get; set; }

    /// <summary>
    /// Stored as entered and not derived from the madopar, sinemet, pramipexole or other dose
    /// columns, so those can change without this value following.
    /// </summary>
    public decimal? levodopa_equivalent_dose { get; set; }

    public List<string>? local_antibiotic_use { get; set; }

    public decimal? madopar_dose { get; set; }

    /// <summary>
    /// medication_count (string) and medication_count_integer are not kept in sync, and despite its
    /// name the latter is a decimal? that accepts fractions such as 1.5.
    /// </summary>
    public string? medication_count { get; set; }

    public decimal? medication_count_integer { get; set; }

    public string? medication_name_text { get; set; }

    public List<string>? name_of_antithrombotic_drug { get; set; }

    public List<string>? name_of_lipid_lowering_drug1 { get; set; }

    /// <summary>
    /// order_end_time is never compared with order_time, so a record whose end falls before its
    /// start is accepted as is.
    /// </summary>
    public DateTime? order_end_time { get; set; }

    public DateTime? order_time { get; set; }

    public List<string>? order_time_status { get; set; }

    public string? other_drug { get; set; }

    public string? other_medication_dose_text { get; set; }

    public List<string>? parkinsons_disease_related_medication_use { get; set; }

    /// <summary>
    /// The postoperative and preoperative groups store names, doses, units, frequencies and routes
    /// as separate strings, with nothing pairing a dose to its unit beyond sharing the same row.
    /// </summary>
    public string? postoperative_cardio_drug_name { get; set; }

    public string? postoperative_dose { get; set; }

    public string? postoperative_dose_unit { get; set; }

    public string? postoperative_frequency { get; set; }

    public string? postoperative_route_of_administration { get; set; }

    public decimal? pramipexole_formulation_dose { get; set; }

    public string? preoperative_cardio_drug_name { get; set; }

    public string? preoperative_dose { get; set; }

    public string? preoperative_dose_unit { get; set; }

    public string? preoperative_drug_name { get; set; }

    public string? preoperative_frequency { get; set; }

    public List<string>? preoperative_pci_medication_status { get; set; }

    public string? preoperative_route_of_administration { get; set; }

    public string? route_of_administration { get; set; }

    public decimal? rt_pa_dose { get; set; }

    public decimal? selegiline_dosage { get; set; }

    public decimal? sinemet_tablet_dose { get; set; }

    public string? specification { get; set; }

    public decimal? tasigna_dose { get; set; }

    public List<string>? tigrelol { get; set; }

    public decimal? urokinase_dose { get; set; }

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
    /// Non-nullable audit timestamps that read as DateTime.MinValue if left unset, while the
    /// matching by-id and by-name fields may stay null.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    public bool is_valid { get; set; }

    /// <summary>
    /// The columns after is_valid follow the same nullability as the earlier ones: list answers
    /// keep null apart from empty, and doses are decimal?.
    /// </summary>
    public List<string>? antihypertensive_drug { get; set; }

    public List<string>? antihypertensive_neurosurg { get; set; }

    public List<string>? hcy_lowering_medication { get; set; }

    public List<string>? intraarterial_thrombolysis_timing { get; set; }

    public List<string>? intravenous_heparin_usage { get; set; }

    public List<string>? medication_timing { get; set; }

    public List<string>? perioperative_medication { get; set; }

    public List<string>? postoperative_medication { get; set; }

    public string? reason_for_other_medication_use { get; set; }

    public List<string>? tirofiban_intraoperative_use { get; set; }

    public string? medication_reason { get; set; }

    public List<string>? mtx_dose_calculation_method { get; set; }

    public string? other_analgesic_drug { get; set; }

    public string? other_mtx_calculation_method { get; set; }

    public List<string>? postoperative_analgesic_duration_choice { get; set; }

    public List<string>? postoperative_analgesic_use { get; set; }

    public List<string>? postoperative_mtx_use { get; set; }

    public List<string>? intraoperative_medication_route { get; set; }

    public List<string>? tranexamic_acid_usage { get; set; }

    public List<string>? resuscitation_medication_use { get; set; }

    /// <summary>
    /// These vasoactive doses are decimal? with no unit column beside them, so the unit is not
    /// recorded in the row itself.
    /// </summary>
    public decimal? milrinone_dose { get; set; }

    public decimal? phenylephrine_dose { get; set; }

    public decimal? norepinephrine_dose { get; set; }

    public decimal? epinephrine_dose { get; set; }

    public decimal? vasopressin_dose { get; set; }

    public List<string>? neuromuscular_blocker_use { get; set; }

    public string? medication_ratio { get; set; }

    /// <summary>
    /// Setting a navigation property does not update patient_id or patient_event_id, so ids and
    /// objects must be kept consistent by the caller.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
