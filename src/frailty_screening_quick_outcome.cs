/*
 * Holds the answers to a short frailty screening together with a total score, as a plain Entity
 * Framework Core entity with auto-properties only. The answers are followed by the id/name and
 * audit block and by two virtual navigations to patient and patient_event.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Npgsql;

namespace Dorrinor.Models
{
    public class frailty_screening_quick_outcome
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        public List<string>? can_lift_10_kilograms { get; set; }
        public List<string>? can_walk_250_meters { get; set; }
        public List<string>? exercise_outdoor_more_than_30min_daily_or_3h_weekly { get; set; }
        public List<string>? feeling_effortful_or_apathetic_in_last_week { get; set; }
        /// <summary>
        /// total_score is stored, not derived: no member sums the five list answers around it. It
        /// can therefore disagree with them unless the writing code recomputes it whenever an
        /// answer changes.
        /// </summary>
        public decimal? total_score { get; set; }
        public List<string>? weight_loss_over_5_percent_in_1_year { get; set; }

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
        /// <summary>
        /// is_valid starts as false in a new instance.
        /// </summary>
        public bool is_valid { get; set; }

        /// <summary>
        /// null! leaves these navigations null until EF Core loads them or code assigns them.
        /// </summary>
        public virtual patient patient { get; set; } = null!;
        public virtual patient_event patient_event { get; set; } = null!;
    }
}
