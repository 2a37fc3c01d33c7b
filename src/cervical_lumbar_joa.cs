/*
 * Defines two entity classes, each mapping one row of the table named in the comment above it:
 * cervical_lumbar_joa holds spine-function answers and scores, and quality_of_life holds
 * quality-of-life answers and domain scores. Both are plain property bags with no methods, so
 * nothing here computes a score from the answers; the decimal? totals and indices hold whatever a
 * caller stored. Each class repeats the same surrounding block: row identity, a parent-row link,
 * patient and event ids, form and card context, organisational ids with display names, audit
 * stamps and a validity flag. The patient and patient_event navigation properties pair with the
 * patient_id and patient_event_id columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace Dorrinor.Models;

// Table: public.cervical_lumbar_joa
/// <summary>
/// 颈椎病日本关节炎协会评分
/// </summary>
public class cervical_lumbar_joa
{
        
    /// <summary>
    /// Primary key. As a non-nullable Guid it reads as Guid.Empty on a new instance until a caller
    /// assigns one, so unsaved rows left unassigned all share that value.
    /// </summary>
    public System.Guid id {get; set;}
        
    /// <summary>
    /// Generic back-reference to an owning row. The id alone does not say which table it belongs
    /// to, so it is read together with parent_table_name, and both are null when the row has no
    /// parent.
    /// </summary>
    public System.Guid? parent_table_id {get; set;}
        
    public string parent_table_name {get; set;}
        
    /// <summary>
    /// Nullable foreign keys for the patient and patient_event navigation properties at the end of
    /// the class. When either is null, the matching navigation has no row to point to.
    /// </summary>
    public System.Guid? patient_id {get; set;}
        
    public System.Guid? patient_event_id {get; set;}
        
    /// <summary>
    /// Answer columns like this one are lists of strings rather than single values, so one item can
    /// record several selected options. A null list and an empty list are different states, and
    /// code reading them should handle both.
    /// </summary>
    public System.Collections.Generic.List<string> bladder_function_cervical_spine {get; set;}
        
    /// <summary>
    /// Score columns are nullable decimals set from outside this class. No property links
    /// cervical_joa_total_score to the item lists it summarises, so editing an answer list leaves
    /// this value unchanged until something recomputes it.
    /// </summary>
    public decimal? cervical_joa_total_score {get; set;}
        
    public decimal? cervical_spine_functional_impairment_index {get; set;}
        
    public System.Collections.Generic.List<string> concentration_ndi {get; set;}
        
    public System.Collections.Generic.List<string> daily_activities_ndi {get; set;}
        
    public System.Collections.Generic.List<string> driving_ndi {get; set;}
        
    public System.Collections.Generic.List<string> entertainment_ndi {get; set;}
        
    public System.Collections.Generic.List<string> headache_ndi {get; set;}
        
    public System.Collections.Generic.List<string> joa_bed_turning {get; set;}
        
    public System.Collections.Generic.List<string> joa_forward_bending {get; set;}
        
    public System.Collections.Generic.List<string> joa_gait_and_walking {get; set;}
        
    public System.Collections.Generic.List<string> joa_heavy_lifting {get; set;}
        
    public System.Collections.Generic.List<string> joa_leg_pain {get; set;}
        
    public System.Collections.Generic.List<string> joa_lower_back_pain {get; set;}
        
    public System.Collections.Generic.List<string> joa_motor_dysfunction {get; set;}
        
    public System.Collections.Generic.List<string> joa_personal_hygiene {get; set;}
        
    public System.Collections.Generic.List<string> joa_sensory_impairment {get; set;}
        
    public System.Collections.Generic.List<string> joa_sitting_1h {get; set;}
        
    public System.Collections.Generic.List<string> joa_standing {get; set;}
        
    public System.Collections.Generic.List<string> joa_straight_leg_raise_test {get; set;}
        
    public System.Collections.Generic.List<string> joa_urination_function {get; set;}
        
    public System.Collections.Generic.List<string> joa_walking_ability {get; set;}
        
    public System.Collections.Generic.List<string> lower_limb_motor_function_cervical_spine {get; set;}
        
    public System.Collections.Generic.List<string> lower_limb_sensation_cervical_spine {get; set;}
        
    public decimal? ndi_total_score {get; set;}
        
    public System.Collections.Generic.List<string> neck_disability_index {get; set;}
        
    public System.Collections.Generic.List<string> odi_heavy_lifting {get; set;}
        
    public decimal? odi_index {get; set;}
        
    public System.Collections.Generic.List<string> odi_lower_back_pain {get; set;}
        
    public System.Collections.Generic.List<string> odi_personal_life {get; set;}
        
    public System.Collections.Generic.List<string> odi_sexual_life {get; set;}
        
    public System.Collections.Generic.List<string> odi_sitting_status {get; set;}
        
    public System.Collections.Generic.List<string> odi_sleep_status {get; set;}
        
    public System.Collections.Generic.List<string> odi_social_life {get; set;}
        
    public System.Collections.Generic.List<string> odi_standing_status {get; set;}
        
    public System.Collections.Generic.List<string> odi_travel_status {get; set;}
        
    public System.Collections.Generic.List<string> odi_walking_condition {get; set;}
        
    public System.Collections.Generic.List<string> pain_intensity_ndi {get; set;}
        
    /// <summary>
    /// Unlike the decimal score columns, this score is stored as a list of strings, so it cannot be
    /// summed or compared numerically without parsing first.
    /// </summary>
    public System.Collections.Generic.List<string> preoperative_cervical_joa_score {get; set;}
        
    public System.Collections.Generic.List<string> reading_ndi {get; set;}
        
    public System.Collections.Generic.List<string> result_judgment {get; set;}
        
    public System.Collections.Generic.List<string> sleep_ndi {get; set;}
        
    /// <summary>
    /// total_score is a separate stored value alongside cervical_joa_total_score, ndi_total_score
    /// and odi_index; the class does not tie it to any of them.
    /// </summary>
    public decimal? total_score {get; set;}
        
    public System.Collections.Generic.List<string> trunk_sensation_cervical_spine {get; set;}
        
    public System.Collections.Generic.List<string> upper_limb_motor_function_cervical_spine {get; set;}
        
    public System.Collections.Generic.List<string> upper_limb_sensation_cervical_spine {get; set;}
        
    public System.Collections.Generic.List<string> work_ndi {get; set;}
        
    /// <summary>
    /// The card, form, form-set and project fields record which data-entry form produced the row,
    /// and each id has a matching name stored beside it.
    /// </summary>
    public System.Guid? card_id {get; set;}
        
    public System.Guid? card_sub_id {get; set;}
        
    public string card_name {get; set;}
        
    public string form_name {get; set;}
        
    public string form_set_name {get; set;}
        
    public string project_name {get; set;}
        
    public System.Guid? form_id {get; set;}
        
    public System.Guid? form_set_id {get; set;}
        
    public System.Guid? project_id {get; set;}
        
    /// <summary>
    /// Ward, department, region and hospital are stored as id and name pairs. The name is a plain
    /// copy held on this row, so it changes only when this row is written again.
    /// </summary>
    public string ward_name {get; set;}
        
    public System.Guid? ward_id {get; set;}
        
    public string department_name {get; set;}
        
    public System.Guid? department_id {get; set;}
        
    public string region_name {get; set;}
        
    public System.Guid? region_id {get; set;}
        
    public string hospital_name {get; set;}
        
    public System.Guid? hospital_id {get; set;}
        
    /// <summary>
    /// Non-nullable DateTime: if a creation time was never set, the instance holds
    /// DateTime.MinValue rather than null.
    /// </summary>
    public System.DateTime created_at {get; set;}
        
    public System.Guid? created_by {get; set;}
        
    public string created_by_name {get; set;}
        
    public System.DateTime updated_at {get; set;}
        
    public System.Guid? updated_by {get; set;}
        
    public string updated_by_name {get; set;}
        
    /// <summary>
    /// Because bool defaults to false, a newly constructed row counts as not valid until a caller
    /// sets this flag to true.
    /// </summary>
    public bool is_valid {get; set;}
        
        // Foreign keys


    /// <summary>
    /// Child patient
    /// from Relationship cervical_lumbar_joa_patient_id_fkey
    /// </summary>
    public virtual patient patient {get; set;}
        
        /// <summary>
        /// Parent patient_event
        /// from Relationship cervical_lumbar_joa_patient_event_id_fkey
        /// </summary>
        public virtual patient_event patient_event {get; set;}

}

// Table: public.quality_of_life
/// <summary>
/// 生活质量评分
/// </summary>
public class quality_of_life
{
        
    /// <summary>
    /// Primary key with the same Guid.Empty default as cervical_lumbar_joa. Neither class
    /// references the other.
    /// </summary>
    public System.Guid id {get; set;}
        
    public System.Guid? parent_table_id {get; set;}
        
    public string parent_table_name {get; set;}
        
    public System.Guid? patient_id {get; set;}
        
    public System.Guid? patient_event_id {get; set;}
        
    /// <summary>
    /// Item answers are string lists, as in the other class, so each entry may hold several
    /// selected options and null differs from empty.
    /// </summary>
    public System.Collections.Generic.List<string> bend_waist_knee_squat {get; set;}
        
    /// <summary>
    /// Domain scores such as body_pain are nullable decimals stored directly. This class holds no
    /// formula that turns the item lists into them, so they stay null until assigned.
    /// </summary>
    public decimal? body_pain {get; set;}
        
    public System.Collections.Generic.List<string> carrying_daily_items {get; set;}
        
    public System.Collections.Generic.List<string> climbing_one_floor_stairs {get; set;}
        
    public System.Collections.Generic.List<string> climbing_several_floors_stairs {get; set;}
        
    public decimal? emotional_role {get; set;}
        
    public decimal? health_change {get; set;}
        
    public System.Collections.Generic.List<string> health_status_compared_to_one_year_ago {get; set;}
        
    public System.Collections.Generic.List<string> increased_difficulty_in_tasks_or_activities {get; set;}
        
    public decimal? mental_health {get; set;}
        
    public System.Collections.Generic.List<string> moderate_physical_activity {get; set;}
        
    public decimal? overall_health {get; set;}
        
    public System.Collections.Generic.List<string> overall_health_status {get; set;}
        
    public System.Collections.Generic.List<string> partially_completed_tasks {get; set;}
        
    public decimal? physiological_function {get; set;}
        
    public decimal? physiological_role {get; set;}
        
    public System.Collections.Generic.List<string> reduced_work_or_activity_time {get; set;}
        
    public System.Collections.Generic.List<string> restricted_work_or_activity_type {get; set;}
        
    public System.Collections.Generic.List<string> self_bathing_and_dressing {get; set;}
        
    /// <summary>
    /// Numbered items keep their column spellings as written, including the upper-case SF36_10_2
    /// that follows, because callers must use the exact property name.
    /// </summary>
    public System.Collections.Generic.List<string> sf36_10_1 {get; set;}
        
    public System.Collections.Generic.List<string> SF36_10_2 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_10_3 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_10_4 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_5_1 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_5_2 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_5_3 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_6 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_7 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_8_1 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_9_1 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_9_10 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_9_2 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_9_3 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_9_4 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_9_5 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_9_6 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_9_7 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_9_8 {get; set;}
        
    public System.Collections.Generic.List<string> sf36_9_9 {get; set;}
        
    public decimal? social_function {get; set;}
        
    public System.Collections.Generic.List<string> vigorous_physical_activity {get; set;}
        
    public decimal? vitality {get; set;}
        
    public System.Collections.Generic.List<string> walking_1000_meters {get; set;}
        
    public System.Collections.Generic.List<string> walking_100_meters {get; set;}
        
    public System.Collections.Generic.List<string> walking_more_than_1500_meters {get; set;}
        
    /// <summary>
    /// Same form context and organisational id and name pairs as cervical_lumbar_joa, with the
    /// names held as copies on this row.
    /// </summary>
    public System.Guid? card_id {get; set;}
        
    public System.Guid? card_sub_id {get; set;}
        
    public string card_name {get; set;}
        
    public string form_name {get; set;}
        
    public string form_set_name {get; set;}
        
    public string project_name {get; set;}
        
    public System.Guid? form_id {get; set;}
        
    public System.Guid? form_set_id {get; set;}
        
    public System.Guid? project_id {get; set;}
        
    public string ward_name {get; set;}
        
    public System.Guid? ward_id {get; set;}
        
    public string department_name {get; set;}
        
    public System.Guid? department_id {get; set;}
        
    public string region_name {get; set;}
        
    public System.Guid? region_id {get; set;}
        
    public string hospital_name {get; set;}
        
    public System.Guid? hospital_id {get; set;}
        
    /// <summary>
    /// created_at and updated_at are non-nullable, so unset values read as DateTime.MinValue.
    /// Nothing in this class changes updated_at when other properties change.
    /// </summary>
    public System.DateTime created_at {get; set;}
        
    public System.Guid? created_by {get; set;}
        
    public string created_by_name {get; set;}
        
    public System.DateTime updated_at {get; set;}
        
    public System.Guid? updated_by {get; set;}
        
    public string updated_by_name {get; set;}
        
    /// <summary>
    /// Defaults to false on a new instance, so a row must be marked valid explicitly.
    /// </summary>
    public bool is_valid {get; set;}
        
        // Foreign keys


    /// <summary>
    /// Child patient
    /// from Relationship quality_of_life_patient_id_fkey
    /// </summary>
    public virtual patient patient {get; set;}
        
        /// <summary>
        /// Parent patient_event
        /// from Relationship quality_of_life_patient_event_id_fkey
        /// </summary>
        public virtual patient_event patient_event {get; set;}

}
