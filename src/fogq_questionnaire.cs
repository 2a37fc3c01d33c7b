/*
 * Maps the fogq_questionnaire table to an EF Core entity holding a freezing-of-gait questionnaire.
 * The item answers are string lists and the total is a nullable decimal, tied to a patient and
 * patient event along with the shared form and audit columns.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models
{
    [Table("fogq_questionnaire")]
    public class fogq_questionnaire
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// The total is its own column. The item answers are strings that would need parsing before
        /// they could be summed, and nothing in this class sums them, so the total and the items
        /// can disagree.
        /// </summary>
        public decimal? freezing_gait_questionnaire_total { get; set; }
        public List<string>? gait_difficulty_daily_activities { get; set; }
        /// <summary>
        /// has_freezing is a list rather than a bool. A missing answer is null, and a chosen answer
        /// is a string that readers have to compare as text.
        /// </summary>
        public List<string>? has_freezing { get; set; }
        public List<string>? longest_freezing_duration { get; set; }
        public List<string>? typical_start_hesitation_time { get; set; }
        public List<string>? typical_turn_hesitation_time { get; set; }
        public List<string>? worst_state_walking { get; set; }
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

        // Navigation properties
        public virtual patient? patient { get; set; }
        public virtual patient_event? patient_event { get; set; }
    }
}
