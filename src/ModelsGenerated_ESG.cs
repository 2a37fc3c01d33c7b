/*
 * Holds plain row classes for clinical form records, one class per form, with no methods or logic,
 * so every value is only stored and read back. All seven classes share one skeleton: a Guid id,
 * optional parent, patient and event ids, a block of form-specific answers, card, form, project
 * and location ids with their names, audit fields, an is_valid flag, and virtual patient and
 * patient_event navigations. Nothing here derives one property from another, so totals, names and
 * audit stamps hold whatever the caller assigned. No state is shared between instances and no call
 * order is required.
 */
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;


namespace Dorrinor.Models;
/// <summary>
/// Rows for one anxiety inventory form. The 21 symptom answers and the conclusion are string lists
/// while only the total is numeric, so the total cannot be recomputed here from the items and is
/// kept exactly as assigned.
/// </summary>
public class beck_anxiety_inventory_bai
{
    /// <summary>
    /// The property is named id, so EF Core's key convention, which ignores case, takes it as the
    /// primary key; the same holds for every class in this file. A Guid key left at Guid.Empty gets
    /// a generated value when the row is added unless the model configures otherwise.
    /// </summary>
    public Guid id { get; set; }
    /// <summary>
    /// Points to a parent row by id together with the table name in parent_table_name. There is no
    /// navigation for it, so reading the parent means resolving that table name by hand, and either
    /// value may be absent.
    /// </summary>
    public Guid? parent_table_id { get; set; }
    public string parent_table_name { get; set; }
    /// <summary>
    /// Both ids are nullable, so a row can be saved with no patient or event attached.
    /// </summary>
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }

    #region csv_columns
    /// <summary>
    /// Each answer in this region is a List&lt;string&gt;, so one question can carry several
    /// selected strings, or none when the list is empty or null. How a list is stored depends on
    /// the context's mapping.
    /// </summary>
    public List<string> beck_anxiety_conclusion { get; set; }
    /// <summary>
    /// This is a stored score, not a computed one: the items are held as strings and nothing in
    /// this class sums them.
    /// </summary>
    public decimal? beck_anxiety_total_score { get; set; }
    public List<string> breathing_difficulty { get; set; }
    public List<string> dizziness { get; set; }
    public List<string> face_redness { get; set; }
    public List<string> fainting_spells { get; set; }
    public List<string> fear_of_imminent_death { get; set; }
    public List<string> fear_of_losing_control { get; set; }
    public List<string> fear_of_something_bad_happening { get; set; }
    public List<string> feverish_feeling { get; set; }
    public List<string> hand_trembling { get; set; }
    public List<string> indigestion_or_abdominal_discomfort { get; set; }
    public List<string> leg_trembling { get; set; }
    public List<string> numbness_or_paresthesia { get; set; }
    public List<string> palpitations_or_tachycardia { get; set; }
    public List<string> panic { get; set; }
    public List<string> restlessness_or_anxiety { get; set; }
    public List<string> sensation_of_choking { get; set; }
    public List<string> shaking { get; set; }
    public List<string> startle_response { get; set; }
    public List<string> sweating_not_due_to_heat { get; set; }
    public List<string> tension { get; set; }
    public List<string> unable_to_relax { get; set; }
    #endregion

    /// <summary>
    /// Card, form, form set and project each appear as a Guid plus a name string. The names are
    /// copies kept beside the ids, and nothing in these classes keeps them in step when the
    /// referenced record changes.
    /// </summary>
    public Guid? card_id { get; set; }
    public Guid? card_sub_id { get; set; }
    public string card_name { get; set; }
    public string form_name { get; set; }
    public string form_set_name { get; set; }
    public string project_name { get; set; }
    public Guid? form_id { get; set; }
    public Guid? form_set_id { get; set; }
    public Guid? project_id { get; set; }

    /// <summary>
    /// The location hierarchy is again a set of id and name pairs, each set independently, so a row
    /// can hold a hospital_id with no ward or department.
    /// </summary>
    public string ward_name { get; set; }
    public Guid? ward_id { get; set; }
    public string department_name { get; set; }
    public Guid? department_id { get; set; }
    public string region_name { get; set; }
    public Guid? region_id { get; set; }
    public string hospital_name { get; set; }
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// DateTime is not nullable, so an unassigned stamp stays at DateTime.MinValue rather than
    /// null. Nothing in this class sets it to the current time.
    /// </summary>
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string updated_by_name { get; set; }
    /// <summary>
    /// A bool defaults to false, so a newly constructed row reads as not valid until is_valid is
    /// set to true.
    /// </summary>
    public bool is_valid { get; set; }

    // 导航属性
    public virtual patient patient { get; set; }
    /// <summary>
    /// The navigations are virtual, so a proxy type may override them for lazy loading if the
    /// context enables that. Otherwise a navigation stays null unless it is loaded explicitly or
    /// through Include.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}

/// <summary>
/// Rows for a below-knee runoff score: four per-artery scores and a laterality choice held as
/// string lists, with a numeric total stored beside them that this class never derives from those
/// lists.
/// </summary>
public class below_knee_run_off_score
{
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }

    #region csv_columns
    public List<string> anterior_tibial_artery_score { get; set; }
    public List<string> infrapatellar_runoff_laterality { get; set; }
    public decimal? infrapatellar_runoff_total_score { get; set; }
    public List<string> peroneal_artery_score { get; set; }
    public List<string> popliteal_artery_score { get; set; }
    public List<string> posterior_tibial_artery_score { get; set; }
    #endregion

    /// <summary>
    /// This is the same card and project block as in beck_anxiety_inventory_bai. The classes share
    /// no base type, so a change to this block has to be repeated in each class.
    /// </summary>
    public Guid? card_id { get; set; }
    public Guid? card_sub_id { get; set; }
    public string card_name { get; set; }
    public string form_name { get; set; }
    public string form_set_name { get; set; }
    public string project_name { get; set; }
    public Guid? form_id { get; set; }
    public Guid? form_set_id { get; set; }
    public Guid? project_id { get; set; }

    public string ward_name { get; set; }
    public Guid? ward_id { get; set; }
    public string department_name { get; set; }
    public Guid? department_id { get; set; }
    public string region_name { get; set; }
    public Guid? region_id { get; set; }
    public string hospital_name { get; set; }
    public Guid? hospital_id { get; set; }

    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string updated_by_name { get; set; }
    public bool is_valid { get; set; }

    // 导航属性
    public virtual patient patient { get; set; }
    public virtual patient_event patient_event { get; set; }
}

/// <summary>
/// Rows for a balance scale recorded twice. Every item has a med_off and a med_on column, 14 items
/// plus the total, giving 30 decimal? columns in all, so either state can be filled without the
/// other.
/// </summary>
public class berg_balance_scale
{
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }

    #region csv_columns
    public decimal? berg_balance_scale_alternating_feet_on_step_med_off { get; set; }
    public decimal? berg_balance_scale_alternating_feet_on_step_med_on { get; set; }
    public decimal? berg_balance_scale_bed_chair_transfer_med_off { get; set; }
    public decimal? berg_balance_scale_bed_chair_transfer_med_on { get; set; }
    public decimal? berg_balance_scale_picking_up_object_from_floor_med_off { get; set; }
    public decimal? berg_balance_scale_picking_up_object_from_floor_med_on { get; set; }
    public decimal? berg_balance_scale_reaching_forward_standing_med_off { get; set; }
    public decimal? berg_balance_scale_reaching_forward_standing_med_on { get; set; }
    public decimal? berg_balance_scale_single_leg_standing_med_off { get; set; }
    public decimal? berg_balance_scale_single_leg_standing_med_on { get; set; }
    public decimal? berg_balance_scale_sit_to_stand_med_off { get; set; }
    public decimal? berg_balance_scale_sit_to_stand_med_on { get; set; }
    public decimal? berg_balance_scale_standing_eyes_closed_med_off { get; set; }
    public decimal? berg_balance_scale_standing_eyes_closed_med_on { get; set; }
    public decimal? berg_balance_scale_standing_feet_together_med_off { get; set; }
    public decimal? berg_balance_scale_standing_feet_together_med_on { get; set; }
    public decimal? berg_balance_scale_stand_to_sit_med_off { get; set; }
    public decimal? berg_balance_scale_stand_to_sit_med_on { get; set; }
    public decimal? berg_balance_scale_tandem_standing_med_off { get; set; }
    public decimal? berg_balance_scale_tandem_standing_med_on { get; set; }
    /// <summary>
    /// Totals are stored, not summed. With 14 optional items per state, a total of, say, 45 may sit
    /// beside items that are partly null, and nothing here checks that they agree.
    /// </summary>
    public decimal? berg_balance_scale_total_score_med_off { get; set; }
    public decimal? berg_balance_scale_total_score_med_on { get; set; }
    public decimal? berg_balance_scale_turning_360_degrees_med_off { get; set; }
    public decimal? berg_balance_scale_turning_360_degrees_med_on { get; set; }
    public decimal? berg_balance_scale_turning_to_look_behind_med_off { get; set; }
    public decimal? berg_balance_scale_turning_to_look_behind_med_on { get; set; }
    public decimal? berg_balance_scale_unsupported_sitting_med_off { get; set; }
    public decimal? berg_balance_scale_unsupported_sitting_med_on { get; set; }
    public decimal? berg_balance_scale_unsupported_standing_med_off { get; set; }
    public decimal? berg_balance_scale_unsupported_standing_med_on { get; set; }
    #endregion

    public Guid? card_id { get; set; }
    public Guid? card_sub_id { get; set; }
    public string card_name { get; set; }
    public string form_name { get; set; }
    public string form_set_name { get; set; }
    public string project_name { get; set; }
    public Guid? form_id { get; set; }
    public Guid? form_set_id { get; set; }
    public Guid? project_id { get; set; }

    public string ward_name { get; set; }
    public Guid? ward_id { get; set; }
    public string department_name { get; set; }
    public Guid? department_id { get; set; }
    public string region_name { get; set; }
    public Guid? region_id { get; set; }
    public string hospital_name { get; set; }
    public Guid? hospital_id { get; set; }

    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string updated_by_name { get; set; }
    public bool is_valid { get; set; }

    // 导航属性
    public virtual patient patient { get; set; }
    public virtual patient_event patient_event { get; set; }
}

/// <summary>
/// Rows for biobank sample records. The csv_columns region mixes free text, string lists and two
/// sample times, and the nullable-annotated fields after is_valid extend the shared skeleton.
/// </summary>
public class biobank_general
{
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }

    #region csv_columns
    public List<string> histopathology_present { get; set; }
    public string other_pathological_diagnosis_text { get; set; }
    public string other_sample_source { get; set; }
    public List<string> pathological_diagnosis_craniopharyngioma { get; set; }
    public string remarks_craniopharyngioma_pathology { get; set; }
    /// <summary>
    /// These are two separate nullable timestamps, so a row may carry either, both or neither, and
    /// nothing links them.
    /// </summary>
    public DateTime? sample_collection_time { get; set; }
    public DateTime? sample_collection_time_surgery { get; set; }
    public List<string> sample_diagnosis_type { get; set; }
    public List<string> sample_source { get; set; }
    public List<string> self_retained_sample { get; set; }
    public decimal? specimen_quantity_int { get; set; }
    #endregion

    public Guid? card_id { get; set; }
    public Guid? card_sub_id { get; set; }
    public string card_name { get; set; }
    public string form_name { get; set; }
    public string form_set_name { get; set; }
    public string project_name { get; set; }
    public Guid? form_id { get; set; }
    public Guid? form_set_id { get; set; }
    public Guid? project_id { get; set; }

    public string ward_name { get; set; }
    public Guid? ward_id { get; set; }
    public string department_name { get; set; }
    public Guid? department_id { get; set; }
    public string region_name { get; set; }
    public Guid? region_id { get; set; }
    public string hospital_name { get; set; }
    public Guid? hospital_id { get; set; }

    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string updated_by_name { get; set; }
    public bool is_valid { get; set; }

    /// <summary>
    /// These members use string? and List&lt;string&gt;?, while the members above use plain string.
    /// Where nullable reference types are enabled, EF Core treats a plain string as required and a
    /// string? as optional, so this difference changes which columns accept null.
    /// </summary>
    public string? arterial_blood_quantity_and_id { get; set; }
    public List<string>? biofluid_info_details { get; set; }
    public string? cerebrospinal_fluid_quantity_and_id { get; set; }
    public string? specimen_quantity_and_id { get; set; }
    public string? storage_method { get; set; }
    public string? venous_blood_quantity_and_id { get; set; }
    public string? pathology_number { get; set; }

    // 导航属性
    public virtual patient patient { get; set; }
    public virtual patient_event patient_event { get; set; }
}

/// <summary>
/// Rows for a blood chemistry panel. Almost every result is a decimal?, so a missing value is null
/// rather than zero, and the sampling time is a separate nullable column.
/// </summary>
public class biochemistry_profile
{
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }

    #region csv_columns
    public decimal? alanine_aminotransferase { get; set; }
    public decimal? albumin_bcg_method { get; set; }
    public decimal? alkaline_phosphatase { get; set; }
    public decimal? apolipoprotein_a1 { get; set; }
    public decimal? aspartate_aminotransferase { get; set; }
    public decimal? blood_urea_nitrogen { get; set; }
    /// <summary>
    /// Creatinine has two method-specific columns. Either may be filled, and this class does not
    /// choose between them.
    /// </summary>
    public decimal? creatinine_enzymatic_method { get; set; }
    public decimal? creatinine_picric_acid_method { get; set; }
    public decimal? direct_bilirubin { get; set; }
    public decimal? free_fatty_acids_ffa { get; set; }
    public decimal? gamma_glutamyl_transferase { get; set; }
    public decimal? glucose { get; set; }
    public decimal? high_density_lipoprotein { get; set; }
    public decimal? lipoprotein_a_lpa_determination { get; set; }
    public decimal? low_density_lipoprotein { get; set; }
    public decimal? magnesium { get; set; }
    public decimal? non_high_density_lipoprotein_cholesterol { get; set; }
    public decimal? oxidized_low_density_lipoprotein { get; set; }
    public decimal? potassium { get; set; }
    public DateTime? sampling_time_biochemistry { get; set; }
    public decimal? small_dense_low_density_lipoprotein { get; set; }
    public decimal? total_bilirubin { get; set; }
    public decimal? total_cholesterol { get; set; }
    public decimal? total_protein { get; set; }
    public decimal? triglycerides { get; set; }
    public decimal? urea { get; set; }
    public decimal? uric_acid { get; set; }
    #endregion

    public Guid? card_id { get; set; }
    public Guid? card_sub_id { get; set; }
    public string card_name { get; set; }
    public string form_name { get; set; }
    public string form_set_name { get; set; }
    public string project_name { get; set; }
    public Guid? form_id { get; set; }
    public Guid? form_set_id { get; set; }
    public Guid? project_id { get; set; }

    public string ward_name { get; set; }
    public Guid? ward_id { get; set; }
    public string department_name { get; set; }
    public Guid? department_id { get; set; }
    public string region_name { get; set; }
    public Guid? region_id { get; set; }
    public string hospital_name { get; set; }
    public Guid? hospital_id { get; set; }

    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string updated_by_name { get; set; }
    public bool is_valid { get; set; }

    /// <summary>
    /// The extra results after the shared fields follow the same rule as the csv_columns above: a
    /// missing value is null.
    /// </summary>
    public decimal? fev1_fvc_ratio { get; set; }
    /// <summary>
    /// This answer is held as a string list, not a bool or a number, so it is compared as strings,
    /// and an empty list and null both mean nothing was recorded.
    /// </summary>
    public List<string>? is_inr_greater_than_1_7 { get; set; }
    public decimal? chloride { get; set; }
    public decimal? creatine_kinase { get; set; }
    public decimal? creatine_kinase_mb_isoenzyme { get; set; }
    public decimal? cystatin_c { get; set; }
    public decimal? glycated_hemoglobin { get; set; }
    public decimal? sodium { get; set; }
    /// <summary>
    /// Unlike the numeric results, these two are string?, so they can hold text and cannot be
    /// compared or averaged as numbers without parsing.
    /// </summary>
    public string? enteral_nutrition_albumin { get; set; }
    public string? prealbumin { get; set; }

    // 导航属性
    public virtual patient patient { get; set; }
    public virtual patient_event patient_event { get; set; }
}

/// <summary>
/// Rows for marker results. Each result is a decimal?, and two sampling times sit in one row, so
/// values taken at different times can share a record.
/// </summary>
public class biomarker
{
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }

    #region csv_columns
    public decimal? bnp { get; set; }
    /// <summary>
    /// Some markers come in method-specific pairs, such as the _clia and _eclia columns here, each
    /// optional and kept apart.
    /// </summary>
    public decimal? creatinine_kinase_isoenzyme_clia { get; set; }
    public decimal? creatinine_kinase_isoenzyme_eclia { get; set; }
    public decimal? hs_c_reactive_protein { get; set; }
    public decimal? myoglobin_eclia { get; set; }
    public decimal? nt_pro_bnp_determination { get; set; }
    public decimal? plasma_d_dimer { get; set; }
    public DateTime? sampling_time_cardiac_marker { get; set; }
    public DateTime? sampling_time_immunomarker { get; set; }
    public decimal? troponin_i_clia { get; set; }
    public decimal? troponin_t_eclia { get; set; }
    public decimal? creatinine_kinase { get; set; }
    public decimal? high_sensitivity_troponin { get; set; }
    public decimal? lactate_dehydrogenase { get; set; }
    #endregion

    public Guid? card_id { get; set; }
    public Guid? card_sub_id { get; set; }
    public string card_name { get; set; }
    public string form_name { get; set; }
    public string form_set_name { get; set; }
    public string project_name { get; set; }
    public Guid? form_id { get; set; }
    public Guid? form_set_id { get; set; }
    public Guid? project_id { get; set; }

    public string ward_name { get; set; }
    public Guid? ward_id { get; set; }
    public string department_name { get; set; }
    public Guid? department_id { get; set; }
    public string region_name { get; set; }
    public Guid? region_id { get; set; }
    public string hospital_name { get; set; }
    public Guid? hospital_id { get; set; }

    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string updated_by_name { get; set; }
    public bool is_valid { get; set; }
    // 导航属性
    public virtual patient patient { get; set; }
    public virtual patient_event patient_event { get; set; }
}

/// <summary>
/// Rows for blood gas results, written without a csv_columns region. Most results have a second
/// _24h column, but the pairs do not always share a stem, for example co2_partial_pressure against
/// carbon_dioxide_partial_pressure_24h and ph_value against ph_24h, so code that pairs them must
/// map names explicitly.
/// </summary>
public class blood_gas_analysis
{
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    public decimal? bicarbonate_ion { get; set; }
    public decimal? bicarbonate_ion_24h { get; set; }
    public List<string>? blood_gas_analysis_performed { get; set; }
    /// <summary>
    /// blood_gas_test_time and test_time_24h are separate nullable times, each set on its own.
    /// </summary>
    public DateTime? blood_gas_test_time { get; set; }
    public decimal? calcium_ion { get; set; }
    public decimal? carbon_dioxide_partial_pressure_24h { get; set; }
    public decimal? carbonmonoxide_hemoglobin { get; set; }
    public decimal? chloride_ion { get; set; }
    public decimal? co2_partial_pressure { get; set; }
    public decimal? glucose { get; set; }
    public decimal? high_iron_hemoglobin { get; set; }
    public decimal? lactic_acid { get; set; }
    public decimal? lactic_acid_24h { get; set; }
    public decimal? mixed_venous_oxygen_saturation { get; set; }
    public decimal? mixed_venous_oxygen_saturation_24h { get; set; }
    public decimal? oxygenated_hemoglobin { get; set; }
    public decimal? oxygen_partial_pressure { get; set; }
    public decimal? oxygen_partial_pressure_24h { get; set; }
    public decimal? oxygen_saturation { get; set; }
    public decimal? oxygen_saturation_24h { get; set; }
    public decimal? ph_24h { get; set; }
    public decimal? ph_value { get; set; }
    public decimal? plasma_osmolality { get; set; }
    public decimal? potassium_ion { get; set; }
    public decimal? reduced_hemoglobin { get; set; }
    public decimal? sodium_ion { get; set; }
    public DateTime? test_time_24h { get; set; }
    /// <summary>
    /// This status is held as a string list, and nothing in this class ties it to either time
    /// field.
    /// </summary>
    public List<string>? test_time_status_blood_gas { get; set; }
    public decimal? total_hemoglobin { get; set; }
    public Guid? card_id { get; set; }
    public Guid? card_sub_id { get; set; }
    public string card_name { get; set; }
    public string form_name { get; set; }
    public string form_set_name { get; set; }
    public string project_name { get; set; }
    public Guid? form_id { get; set; }
    public Guid? form_set_id { get; set; }
    public Guid? project_id { get; set; }
    public string ward_name { get; set; }
    public Guid? ward_id { get; set; }
    public string department_name { get; set; }
    public Guid? department_id { get; set; }
    public string region_name { get; set; }
    public Guid? region_id { get; set; }
    public string hospital_name { get; set; }
    public Guid? hospital_id { get; set; }
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string updated_by_name { get; set; }
    public bool is_valid { get; set; }
    public decimal? actual_base_excess { get; set; }
    public decimal? anion_gap { get; set; }
    public decimal? standard_base_excess { get; set; }
    public decimal? pfr { get; set; }
    /// <summary>
    /// Best and worst values are stored directly. Nothing here picks them from
    /// resuscitation_blood_gas_ph, which holds strings, so the three are kept separately.
    /// </summary>
    public decimal? best_resuscitation_ph { get; set; }
    public List<string>? resuscitation_blood_gas_ph { get; set; }
    public decimal? worst_resuscitation_ph { get; set; }
    public List<string>? ecpr_arterial_blood_gas { get; set; }
    // 导航属性
    public virtual patient patient { get; set; }
    public virtual patient_event patient_event { get; set; }
}
