/*
 * Holds one valve surgery record as plain properties with no logic. It carries ids that link it to
 * a patient, a patient event and a parent row, and clinical answers stored as strings, nullable
 * decimals or string lists. It also carries form, card, project and organisation id-and-name
 * pairs, audit fields, and references to the patient and the event. The class is partial, so other
 * declarations of valve_surgery_info can add members. Nothing here validates or derives a value;
 * every setter stores what it is given.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public partial class valve_surgery_info
    {
        /// <summary>
        /// The only Guid here that cannot be null, so a new instance holds Guid.Empty until a
        /// caller assigns one.
        /// </summary>
        public Guid id { get; set; }
        /// <summary>
        /// Paired with parent_table_name below, but both are nullable and nothing in this class
        /// requires them to be set together or checks that they agree.
        /// </summary>
        public Guid? parent_table_id { get; set; }
        public string parent_table_name { get; set; }
        /// <summary>
        /// These ids sit beside the patient and patient_event references at the end of the class;
        /// setting one side does not update the other within this class.
        /// </summary>
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        public string artificial_ring_specification { get; set; }
        public string artificial_ring_type { get; set; }
        public string artificial_valve_paravalvular_leak_repair { get; set; }
        /// <summary>
        /// Measurements are decimal? so that null, meaning not recorded, stays distinct from an
        /// entered 0.
        /// </summary>
        public decimal? asd_diameter { get; set; }
        public string biological_growth { get; set; }
        /// <summary>
        /// Multi-choice answers are List&lt;string&gt; with no initializer, so they are null on a
        /// new instance and a caller must create the list before adding to it.
        /// </summary>
        public List<string> calcification_degree { get; set; }
        public string cause_of_disease { get; set; }
        public string circulation_technician { get; set; }
        public string combined_artificial_vessel { get; set; }
        public List<string> combined_surgery_nature { get; set; }
        public List<string> combined_surgery_scope { get; set; }
        public List<string> combined_surgery_type { get; set; }
        public string coronary_angiography_notes { get; set; }
        public List<string> coronary_distribution { get; set; }
        public List<string> coronary_origin { get; set; }
        public string failed_valve_formation { get; set; }
        public string formation_procedure { get; set; }
        public string formation_site { get; set; }
        public string gauge_measured_value { get; set; }
        public string valve_surgery_group_designation { get; set; }
        public string interrupted_suture_method { get; set; }
        public List<string> intraoperative_examination_method { get; set; }
        public List<string> is_combined_surgery { get; set; }
        public string lesion_nature { get; set; }
        public List<string> lesion_vessel_location { get; set; }
        public List<string> most_severe_stenosis_degree { get; set; }
        public List<string> other_abnormality_type { get; set; }
        public string other_reason_for_emergency_surgery { get; set; }
        public string other_reason_for_unplanned_combined_surgery { get; set; }
        public List<string> plaque_type { get; set; }
        public string preserve_valve_structure { get; set; }
        public List<string> reason_for_emergency_surgery { get; set; }
        public List<string> reason_for_unplanned_combined_surgery { get; set; }
        public string surgery_classification { get; set; }
        public string surgery_name { get; set; }
        public List<string> surgery_status { get; set; }
        public string surgery_type { get; set; }
        public string suture_method { get; set; }
        public string third_assistant { get; set; }
        public string ultrasound_diagnosis { get; set; }
        public string ultrasound_findings { get; set; }
        public string valve_name { get; set; }
        public string valve_repair_zone { get; set; }
        public string valve_replacement_brand { get; set; }
        public decimal? valve_replacement_size { get; set; }
        public string valve_replacement_type { get; set; }
        public string valvering_brand { get; set; }
        public string valvering_treatment { get; set; }
        public decimal? vsd_diameter { get; set; }
        /// <summary>
        /// From here to hospital_id, each entity is stored as an id plus a copied name; changing
        /// one does not change the other, so whoever writes the record must keep each pair
        /// consistent.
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
        /// <summary>
        /// created_at and updated_at are non-nullable and default to DateTime.MinValue; nothing
        /// here stamps them, so the writer must set both.
        /// </summary>
        public DateTime created_at { get; set; }
        public Guid? created_by { get; set; }
        public string created_by_name { get; set; }
        public DateTime updated_at { get; set; }
        public Guid? updated_by { get; set; }
        public string updated_by_name { get; set; }
        /// <summary>
        /// Defaults to false on a new instance, so a record reads as not valid unless a caller sets
        /// it.
        /// </summary>
        public bool is_valid { get; set; }
        public string bioprosthetic_valve_type { get; set; }
        public List<string> valve_type { get; set; }
        public List<string> congenital_heart_surgery_type { get; set; }
        public decimal? defect_size { get; set; }
        public List<string> defect_type { get; set; }
        public List<string> formation_procedure_type { get; set; }
        public List<string> leak_check_after_suture { get; set; }
        /// <summary>
        /// The three numbered location lists are separate properties from lesion_vessel_location;
        /// no code here merges or relates them.
        /// </summary>
        public List<string> lesion_vessel_location_1 { get; set; }
        public List<string> lesion_vessel_location_2 { get; set; }
        public List<string> lesion_vessel_location_3 { get; set; }
        public List<string> patch_repair_choice { get; set; }
        public List<string> patch_repair_procedure { get; set; }
        public string patch_repair_procedure_details { get; set; }
        public List<string> suture_method_choice { get; set; }
        public List<string> suture_procedure { get; set; }
        public string suture_procedure_details { get; set; }
        /// <summary>
        /// The catheter_ and ultrasound_ dysfunction lists come in a general form and several
        /// suffixed forms, declared in mixed order; each is an independent property with no shared
        /// state.
        /// </summary>
        public List<string> catheter_valve_dysfunction_tr { get; set; }
        public List<string> catheter_valve_dysfunction_pi { get; set; }
        public List<string> catheter_valve_dysfunction_cavr { get; set; }
        public List<string> ultrasound_valve_dysfunction_ai { get; set; }
        public List<string> ultrasound_valve_dysfunction_mr { get; set; }
        public List<string> ultrasound_valve_dysfunction_pi { get; set; }
        public List<string> ultrasound_valve_dysfunction_cavr { get; set; }
        public List<string> catheter_valve_dysfunction { get; set; }
        public List<string> ultrasound_valve_dysfunction { get; set; }
        public List<string> catheter_valve_dysfunction_ai { get; set; }
        public List<string> catheter_valve_dysfunction_mr { get; set; }
        public List<string> ultrasound_valve_dysfunction_tr { get; set; }
        /// <summary>
        /// Navigation references are virtual, so a derived type can override them; they are null
        /// until assigned.
        /// </summary>
        public virtual patient patient { get; set; }
        public virtual patient_event patient_event { get; set; }
    }
}
