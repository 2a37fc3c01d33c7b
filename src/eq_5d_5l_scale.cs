/*
 * Maps the eq_5d_5l_scale table to an EF Core entity storing one EQ-5D-5L questionnaire. It holds
 * five dimension answers, a health score for the day and a result string, linked to a patient and
 * event and carrying the shared form and audit columns.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models
{
    [Table("eq_5d_5l_scale")]
    public class eq_5d_5l_scale
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Each dimension answer is a List&lt;string&gt;, so the chosen level is text. It must be
        /// parsed before any numeric health profile can be built from the five answers.
        /// </summary>
        public List<string>? anxiety_or_depression { get; set; }
        public List<string>? daily_activity { get; set; }
        /// <summary>
        /// eq_5d_5l_result is stored rather than computed. Nothing in this class derives it from
        /// the five dimensions, so it keeps whatever value the writer set, even if the answers
        /// change later.
        /// </summary>
        public string? eq_5d_5l_result { get; set; }
        public List<string>? mobility_ability { get; set; }
        public List<string>? pain_or_discomfort { get; set; }
        public List<string>? self_care_ability { get; set; }
        /// <summary>
        /// today_health_status_score is a nullable decimal with no range enforced here. Any limits
        /// on it have to come from the form or the calling code.
        /// </summary>
        public decimal? today_health_status_score { get; set; }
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
