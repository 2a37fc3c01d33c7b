/*
 * Holds one fractional flow reserve examination record as a plain Entity Framework Core entity
 * with auto-properties only. Readings are decimal?, chosen options are List<string>?, notes are
 * string? and examination_time is a nullable DateTime. The id/name and audit block and two virtual
 * navigations to patient and patient_event follow the readings.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Npgsql;

namespace Dorrinor.Models
{
    public class fractional_flow_reserve_examination
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        public List<string>? administration_route { get; set; }
        public List<string>? adverse_reaction { get; set; }
        public List<string>? coronary_distribution { get; set; }
        public decimal? coronary_flow_reserve { get; set; }
        public List<string>? coronary_lesion_vessel_left { get; set; }
        public List<string>? coronary_lesion_vessel_right { get; set; }
        /// <summary>
        /// dose stores only the number; drug_name and the unit list further down hold the rest.
        /// Nothing keeps them together, so a dose of 200 is readable only alongside its unit entry.
        /// </summary>
        public decimal? dose { get; set; }
        public List<string>? drug_name { get; set; }
        public DateTime? examination_time { get; set; }
        /// <summary>
        /// ffr_report_link is stored as plain text, and nothing here checks its format.
        /// </summary>
        public string? ffr_report_link { get; set; }
        /// <summary>
        /// fractional_flow_reserve, a list of options, and fractional_flow_reserve_value, a
        /// decimal, are separate columns. Setting one neither sets nor checks the other.
        /// </summary>
        public List<string>? fractional_flow_reserve { get; set; }
        public decimal? fractional_flow_reserve_value { get; set; }
        public List<string>? indication { get; set; }
        public decimal? microcirculation_resistance_index { get; set; }
        public string? other_adverse_reactions { get; set; }
        public string? other_drug { get; set; }
        public string? other_indications { get; set; }
        public List<string>? pressure_jump { get; set; }
        public string? remark_information { get; set; }
        public List<string>? saline_irrigation_catheter { get; set; }
        public List<string>? unit { get; set; }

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
        /// is_valid starts as false in a new instance, and created_at and updated_at hold
        /// DateTime.MinValue until they are set.
        /// </summary>
        public bool is_valid { get; set; }

        public virtual patient patient { get; set; } = null!;
        public virtual patient_event patient_event { get; set; } = null!;
    }
}
