/*
 * Records one scoring assessment covering both legs as a flat set of auto-properties with no
 * behaviour. Most signs and symptoms appear three ways, as an unsided field plus _left and _right
 * variants, each a List<string>. Numeric results sit in nullable decimals for the left side, the
 * right side and the total. The record links to a patient and a patient event and carries the same
 * form and organisational references as its neighbours.
 */
using System;
using System.Collections.Generic; // for List<string>

namespace Dorrinor.Models
{
    public class villalta_score 
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// The unsided and sided versions of a symptom are separate properties; nothing in the
        /// class fills one from the others, so a record may hold either form or both.
        /// </summary>
        public List<string> edema { get; set; }
        public List<string> erythema { get; set; }
        public List<string> flushed_left { get; set; }
        public List<string> flushed_right { get; set; }
        public List<string> heaviness { get; set; }
        public List<string> itchiness { get; set; }
        public List<string> itchiness_left { get; set; }
        public List<string> itchiness_right { get; set; }
        public List<string> leg_squeezing_pain_left { get; set; }
        public List<string> leg_squeezing_pain_right { get; set; }
        public List<string> pain { get; set; }
        public List<string> pain_left { get; set; }
        public List<string> pain_right { get; set; }
        public List<string> pigmentation { get; set; }
        public List<string> pigmentation_left { get; set; }
        public List<string> pigmentation_right { get; set; }
        /// <summary>
        /// pts_severity_evaluation_left and pts_severity_evaluation_right are string lists kept per
        /// side, independent of the decimal results further down.
        /// </summary>
        public List<string> pts_severity_evaluation_left { get; set; }
        public List<string> pts_severity_evaluation_right { get; set; }
        public List<string> sebum_sclerosis_left { get; set; }
        public List<string> sebum_sclerosis_right { get; set; }
        public List<string> sensory_abnormality_left { get; set; }
        public List<string> sensory_abnormality_right { get; set; }
        public List<string> spasm { get; set; }
        public List<string> spasm_left { get; set; }
        public List<string> spasm_right { get; set; }
        public List<string> stabbing_pain { get; set; }
        public List<string> subcutaneous_induration { get; set; }
        public List<string> tenderness { get; set; }
        public List<string> tibial_edema_left { get; set; }
        public List<string> tibial_edema_right { get; set; }
        public List<string> ulcer_left { get; set; }
        public List<string> ulcer_right { get; set; }
        public List<string> vein_dilation { get; set; }
        public List<string> vein_dilation_left { get; set; }
        public List<string> vein_dilation_right { get; set; }
        public List<string> villalta_assessment_side { get; set; }
        public List<string> villalta_assessment_time_point { get; set; }
        /// <summary>
        /// villalta_evaluation_result_left, villalta_evaluation_result_right and
        /// villalta_total_score are stored, not calculated. The class does not check that the total
        /// matches the two sides, so whoever edits a side result must set the total as well.
        /// </summary>
        public decimal? villalta_evaluation_result_left { get; set; }
        public decimal? villalta_evaluation_result_right { get; set; }
        /// <summary>
        /// villalta_score_total is a string list kept apart from the decimal villalta_total_score,
        /// and the two can disagree.
        /// </summary>
        public List<string> villalta_score_total { get; set; }
        public decimal? villalta_total_score { get; set; }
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
        
        public virtual patient? patient { get; set; }
        public virtual patient_event? patient_event { get; set; }
    }
}
