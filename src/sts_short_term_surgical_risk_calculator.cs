/*
 * Holds the inputs for one short-term surgical risk calculation for a patient. Measured values
 * such as age, height, weight, creatinine, hematocrit, ejection fraction, platelet and white cell
 * counts are nullable decimals, and the other findings are lists of selected strings. No
 * calculation happens here. The class only stores what a form collected, with the same parent
 * link, card, form, project, location and audit fields as the other record classes, and no value
 * is checked or converted on the way in or out.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public class sts_short_term_surgical_risk_calculator
    {
        public Guid id { get; set; }
        /// <summary>
        /// parent_table_id and parent_table_name together point to a parent record by table name
        /// and id; nothing here checks that both are set or that they match.
        /// </summary>
        public Nullable<Guid> parent_table_id { get; set; }
        public string parent_table_name { get; set; }
        public Nullable<Guid> patient_id { get; set; }
        public Nullable<Guid> patient_event_id { get; set; }
        /// <summary>
        /// Nullable so an unentered value stays null rather than reading as zero: an age never
        /// filled in is null, while 0 is stored as a real 0.
        /// </summary>
        public Nullable<decimal> age_sts { get; set; }
        /// <summary>
        /// Each finding is a list so a field can hold several selected options; a List keeps them
        /// in the order added and does not drop duplicates.
        /// </summary>
        public List<string> aortic_root_abscess { get; set; }
        public List<string> aortic_valve_regurgitation { get; set; }
        public List<string> aortic_valve_stenosis { get; set; }
        public List<string> atrial_fibrillation { get; set; }
        public List<string> atrial_flutter { get; set; }
        public List<string> cad_family_history { get; set; }
        public List<string> cancer_within_5_years { get; set; }
        public List<string> cardiogenic_shock { get; set; }
        public List<string> cerebrovascular_disease { get; set; }
        public List<string> chronic_lung_disease { get; set; }
        public Nullable<decimal> creatinine_level { get; set; }
        public List<string> diabetes_mellitus { get; set; }
        public List<string> dialysis { get; set; }
        public List<string> drinking_status { get; set; }
        public Nullable<decimal> ejection_fraction { get; set; }
        public List<string> endocarditis { get; set; }
        public List<string> heart_failure { get; set; }
        public Nullable<decimal> height_sts { get; set; }
        public Nullable<decimal> hematocrit_level { get; set; }
        public List<string> preoperative_home_oxygen_therapy_status { get; set; }
        public List<string> hypertension { get; set; }
        public List<string> illegal_drug_use_history { get; set; }
        public List<string> immune_function_low { get; set; }
        /// <summary>
        /// Left and right carotid stenosis are separate properties, so each side's finding is kept
        /// in its own list.
        /// </summary>
        public List<string> left_carotid_artery_stenosis_ge_80percent { get; set; }
        public List<string> lesion_vessel_count { get; set; }
        public List<string> liver_disease { get; set; }
        public List<string> mediastinal_radiation_therapy { get; set; }
        public List<string> mitral_valve_regurgitation { get; set; }
        public List<string> mitral_valve_stenosis { get; set; }
        public List<string> myocardial_infarction_time { get; set; }
        public List<string> preoperative_unresponsive_state_presence { get; set; }
        public List<string> nyha_classification { get; set; }
        public List<string> other_conditions { get; set; }
        public List<string> past_cardiac_intervention_status { get; set; }
        public List<string> past_carotid_surgery_history { get; set; }
        public List<string> percutaneous_coronary_intervention { get; set; }
        public List<string> peripheral_artery_disease { get; set; }
        public List<string> planned_surgery_type { get; set; }
        public Nullable<decimal> platelet_count { get; set; }
        public List<string> preoperative_mechanical_circulatory_support { get; set; }
        public List<string> preoperative_medication { get; set; }
        public List<string> primary_coronary_artery_symptoms { get; set; }
        public List<string> race_sts { get; set; }
        public List<string> recent_pneumonia { get; set; }
        public List<string> resuscitation_le_1_hour { get; set; }
        public List<string> right_carotid_artery_stenosis_ge_80percent { get; set; }
        public List<string> second_degree_av_block { get; set; }
        public List<string> sick_sinusal_node_syndrome { get; set; }
        public List<string> sleep_apnea { get; set; }
        public List<string> smoking_status { get; set; }
        public List<string> surgery_count { get; set; }
        public List<string> surgery_status { get; set; }
        public List<string> syncope { get; set; }
        public List<string> third_degree_av_block { get; set; }
        public List<string> tricuspid_valve_regurgitation { get; set; }
        public List<string> valve_surgery { get; set; }
        public List<string> ventricular_tachycardia_fibrillation { get; set; }
        public Nullable<decimal> weight_sts { get; set; }
        public Nullable<decimal> white_blood_cell_count { get; set; }
        public Nullable<Guid> card_id { get; set; } // 若同時是card_routine的子表，記錄來自哪一個card_routine
        public Nullable<Guid> card_sub_id { get; set; } // 若同時是card_subject的子表，記錄來自哪一個card_subject
        public string card_name { get; set; }
        public string form_name { get; set; }
        public string form_set_name { get; set; }
        public string project_name { get; set; }
        public Nullable<Guid> form_id { get; set; }
        public Nullable<Guid> form_set_id { get; set; }
        public Nullable<Guid> project_id { get; set; }
        /// <summary>
        /// Each location is kept as both a name and an id; they are plain properties, so changing
        /// ward_id does not update ward_name and the caller must keep them in step.
        /// </summary>
        public string ward_name { get; set; } // 病房
        public Nullable<Guid> ward_id { get; set; }
        public string department_name { get; set; } // 科別
        public Nullable<Guid> department_id { get; set; }
        public string region_name { get; set; } // 區域
        public Nullable<Guid> region_id { get; set; }
        public string hospital_name { get; set; } // 院所
        public Nullable<Guid> hospital_id { get; set; }
        /// <summary>
        /// created_at and updated_at are not nullable, so times that were never assigned read as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime created_at { get; set; } // Date and time
        public Nullable<Guid> created_by { get; set; } // 建立者
        public string created_by_name { get; set; } // 建立者名
        public DateTime updated_at { get; set; } // Date and time
        public Nullable<Guid> updated_by { get; set; } // 最後一次更新的使用者
        public string updated_by_name { get; set; } // 最後一次更新的使用者

        /// <summary>
        /// A plain bool that stays false until set; this class gives it no further meaning.
        /// </summary>
        public bool is_valid { get; set; }

        /// <summary>
        /// Virtual so a derived type can override it; the reference is stored apart from patient_id
        /// and is not kept in step with it here.
        /// </summary>
        public virtual patient patient { get; set; }
        public virtual patient_event patient_event { get; set; }
    }
}
