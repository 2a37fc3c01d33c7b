using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 个人史表
/// @tablename MGT_PERSONAL_HISTORY
/// @display 个人史表
/// @wikitable info
/// </summary>
public class personal_history
{
    /// <inheritdoc />
    public Guid id { get; set; }

    /// <inheritdoc />
    public Guid? parent_table_id { get; set; }

    /// <inheritdoc />
    public string parent_table_name { get; set; }

    /// <inheritdoc />
    public Guid? patient_id { get; set; }

    /// <inheritdoc />
    public Guid? patient_event_id { get; set; }

    /// <inheritdoc />
    public string alcohol_abstinence_duration_text { get; set; }

    /// <inheritdoc />
    public string alcohol_consumption_text { get; set; }

    /// <inheritdoc />
    public string alcohol_history_description { get; set; }

    /// <inheritdoc />
    public List<string> alcohol_history_select { get; set; }

    /// <inheritdoc />
    public List<string> apgar_score_assessment_result { get; set; }

    /// <inheritdoc />
    public decimal? apgar_score_total { get; set; }

    /// <inheritdoc />
    public List<string> birth_delivery_method { get; set; }

    /// <inheritdoc />
    public List<string> birth_gestational_period_category { get; set; }

    /// <inheritdoc />
    public decimal? birth_weight { get; set; }

    /// <inheritdoc />
    public List<string> cesarean_section_reason { get; set; }

    /// <inheritdoc />
    public List<string> daily_sleep_duration { get; set; }

    /// <inheritdoc />
    public decimal? daily_smoking_quantity_sticks { get; set; }

    /// <inheritdoc />
    public string personal_feeding_history_narrative { get; set; }

    /// <inheritdoc />
    public decimal? gestational_days { get; set; }

    /// <inheritdoc />
    public decimal? gestational_weeks { get; set; }

    /// <inheritdoc />
    public string growth_development_history_description { get; set; }

    /// <inheritdoc />
    public List<string> mother_prenatal_checkup_abnormal_conditions { get; set; }

    /// <inheritdoc />
    public List<string> mother_prenatal_checkup_abnormal_flag { get; set; }

    /// <inheritdoc />
    public string number_of_deliveries { get; set; }

    /// <inheritdoc />
    public string number_of_pregnancies { get; set; }

    /// <inheritdoc />
    public string other_birth_diseases { get; set; }

    /// <inheritdoc />
    public string birth_special_condition_description_other { get; set; }

    /// <inheritdoc />
    public string other_cesarean_section_reason { get; set; }

    /// <inheritdoc />
    public string past_medical_history_description { get; set; }

    /// <inheritdoc />
    public List<string> perinatal_complications_history { get; set; }

    /// <inheritdoc />
    public string personal_history_birth_history { get; set; }

    /// <inheritdoc />
    public string personal_life_history { get; set; }

    /// <inheritdoc />
    public List<string> physical_work_status { get; set; }

    /// <inheritdoc />
    public string post_term_birth_reason { get; set; }

    /// <inheritdoc />
    public List<string> premature_birth { get; set; }

    /// <inheritdoc />
    public string premature_birth_reason { get; set; }

    /// <inheritdoc />
    public string prenatal_checkup_abnormal_details { get; set; }

    /// <inheritdoc />
    public List<string> recent_alcohol_consumption_flag { get; set; }

    /// <inheritdoc />
    public List<string> recent_smoking_status_flag { get; set; }

    /// <inheritdoc />
    public List<string> reproductive_history { get; set; }

    /// <inheritdoc />
    public string reproductive_history_description { get; set; }

    /// <inheritdoc />
    public string smoking_cessation_duration_text { get; set; }

    /// <inheritdoc />
    public List<string> smoking_drinking_status { get; set; }

    /// <inheritdoc />
    public decimal? smoking_duration_years { get; set; }

    /// <inheritdoc />
    public List<string> smoking_history { get; set; }

    /// <inheritdoc />
    public string smoking_history_description { get; set; }

    /// <inheritdoc />
    public List<string> smoking_history_select { get; set; }

    /// <inheritdoc />
    public string vaccination_history_description { get; set; }

    /// <inheritdoc />
    public Guid? card_id { get; set; }

    /// <inheritdoc />
    public Guid? card_sub_id { get; set; }

    /// <inheritdoc />
    public string card_name { get; set; }

    /// <inheritdoc />
    public string form_name { get; set; }

    /// <inheritdoc />
    public string form_set_name { get; set; }

    /// <inheritdoc />
    public string project_name { get; set; }

    /// <inheritdoc />
    public Guid? form_id { get; set; }

    /// <inheritdoc />
    public Guid? form_set_id { get; set; }

    /// <inheritdoc />
    public Guid? project_id { get; set; }

    /// <inheritdoc />
    public string ward_name { get; set; }

    /// <inheritdoc />
    public Guid? ward_id { get; set; }

    /// <inheritdoc />
    public string department_name { get; set; }

    /// <inheritdoc />
    public Guid? department_id { get; set; }

    /// <inheritdoc />
    public string region_name { get; set; }

    /// <inheritdoc />
    public Guid? region_id { get; set; }

    /// <inheritdoc />
    public string hospital_name { get; set; }

    /// <inheritdoc />
    public Guid? hospital_id { get; set; }

    /// <inheritdoc />
    public DateTime created_at { get; set; }

    /// <inheritdoc />
    public Guid? created_by { get; set; }

    /// <inheritdoc />
    public string created_by_name { get; set; }

    /// <inheritdoc />
    public DateTime updated_at { get; set; }

    /// <inheritdoc />
    public Guid? updated_by { get; set; }

    /// <inheritdoc />
    public string updated_by_name { get; set; }

    /// <inheritdoc />
    public bool is_valid { get; set; }

    /// <inheritdoc />
    public decimal? alcohol_abstinence_duration_numeric { get; set; }

    /// <inheritdoc />
    public List<string> alcohol_abstinence_duration_unit { get; set; }

    /// <inheritdoc />
    public decimal? alcohol_consumption_duration_years { get; set; }

    /// <inheritdoc />
    public decimal? smoking_cessation_duration_numeric { get; set; }

    /// <inheritdoc />
    public List<string> smoking_cessation_duration_unit { get; set; }

    /// <inheritdoc />
    public decimal? daily_average_alcohol_intake_amount { get; set; }

    /// <inheritdoc />
    public List<string> patient_fertility_desire_status { get; set; }

    /// <inheritdoc />
    public decimal? gravida { get; set; }

    /// <inheritdoc />
    public decimal? parity { get; set; }

    /// <inheritdoc />
    public List<string> patient_growth_development_normal { get; set; }

    /// <inheritdoc />
    public List<string> patient_intellectual_development_normal { get; set; }

    /// <inheritdoc />
    public decimal? abortion_count { get; set; }

    /// <inheritdoc />
    public decimal? apgar_score_10min { get; set; }

    /// <inheritdoc />
    public decimal? apgar_score_1min { get; set; }

    /// <inheritdoc />
    public decimal? apgar_score_5min { get; set; }

    /// <inheritdoc />
    public List<string> ai_procedure_success_status { get; set; }

    /// <inheritdoc />
    public List<string> conception_method { get; set; }

    /// <inheritdoc />
    public DateTime? delivery_date { get; set; }

    /// <inheritdoc />
    public string endometrial_biopsy_pathology_abnormal_desc { get; set; }

    /// <inheritdoc />
    public List<string> endometrial_biopsy_pathology_flag { get; set; }

    /// <inheritdoc />
    public decimal? gestational_sac_count { get; set; }

    /// <inheritdoc />
    public decimal? gestational_sac_count_fet2 { get; set; }

    /// <inheritdoc />
    public List<string> history_recurrent_spontaneous_abortion { get; set; }

    /// <inheritdoc />
    public decimal? induced_abortion_count { get; set; }

    /// <inheritdoc />
    public decimal? intrapartum_hemorrhage_amount { get; set; }

    /// <inheritdoc />
    public List<string> is_menstruation_regular { get; set; }

    /// <inheritdoc />
    public List<string> ivf_et_success_flag { get; set; }

    /// <inheritdoc />
    public decimal? menarche_age { get; set; }

    /// <inheritdoc />
    public List<string> menstrual_cycle_pattern { get; set; }

    /// <inheritdoc />
    public decimal? menstrual_period_duration_days { get; set; }

    /// <inheritdoc />
    public List<string> natural_conception_success_flag { get; set; }

    /// <inheritdoc />
    public decimal? number_of_living_children { get; set; }

    /// <inheritdoc />
    public string other_conception_method { get; set; }

    /// <inheritdoc />
    public List<string> assisted_conception_successful { get; set; }

    /// <inheritdoc />
    public string other_delivery_method { get; set; }

    /// <inheritdoc />
    public string other_pregnancy_outcome { get; set; }

    /// <inheritdoc />
    public List<string> ovulation_monitoring_success_flag { get; set; }

    /// <inheritdoc />
    public decimal? placenta_size_height { get; set; }

    /// <inheritdoc />
    public decimal? placenta_size_length { get; set; }

    /// <inheritdoc />
    public decimal? placenta_size_width { get; set; }

    /// <inheritdoc />
    public List<string> placental_abnormal_conditions { get; set; }

    /// <inheritdoc />
    public string placental_pathology_abnormal_desc { get; set; }

    /// <inheritdoc />
    public List<string> placental_pathology_flag { get; set; }

    /// <inheritdoc />
    public List<string> pregnancy_outcome { get; set; }

    /// <inheritdoc />
    public DateTime? pregnancy_preparation_start_date { get; set; }

    /// <inheritdoc />
    public decimal? spontaneous_abortion_count { get; set; }

    /// <inheritdoc />
    public string superficial_myometrium_pathology_abnormal_desc { get; set; }

    /// <inheritdoc />
    public List<string> superficial_myometrium_pathology_flag { get; set; }

    /// <inheritdoc />
    public List<string> smoking_pack_years { get; set; }

    /// <inheritdoc />
    public virtual patient patient { get; set; }

    /// <inheritdoc />
    public virtual patient_event patient_event { get; set; }
}
