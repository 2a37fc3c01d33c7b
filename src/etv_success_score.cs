/*
 * Maps the etv_success_score table to an EF Core entity that records the inputs of an ETV success
 * score. These are age range, etiology and previous shunt surgery, each with its own score, plus
 * the evaluation time and a stored success probability.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models
{
    [Table("etv_success_score")]
    public class etv_success_score
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Each factor is stored twice, as the chosen answer and as its score, and both are string
        /// lists. The class does not derive the score from the answer, so the two must be set
        /// together.
        /// </summary>
        public List<string>? age_range { get; set; }
        public List<string>? age_score { get; set; }
        public List<string>? etiology { get; set; }
        public List<string>? etiology_score { get; set; }
        /// <summary>
        /// evaluation_time is nullable, unlike created_at, so an assessment can be saved before its
        /// time is known.
        /// </summary>
        public DateTime? evaluation_time { get; set; }
        /// <summary>
        /// The probability is stored as entered. Nothing here adds the three factor scores into it,
        /// so it can fall out of step with them if only the factors are edited.
        /// </summary>
        public decimal? preop_third_ventriculostomy_evt_success_probability { get; set; }
        public List<string>? previous_shunt_surgery { get; set; }
        public List<string>? previous_shunt_surgery_score { get; set; }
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
