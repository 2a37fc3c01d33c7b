/*
 * Maps the fistulation_record table to an EF Core entity describing a fistula made during a
 * procedure. It records the location, approximate diameter, balloon dilation, floor pulsation
 * afterwards, and septum pellucidum and intraventricular bleeding findings, along with the shared
 * form and audit columns.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models
{
    [Table("fistulation_record")]
    public class fistulation_record
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        public List<string>? balloon_dilation_fistula { get; set; }
        /// <summary>
        /// fistula_diameter_approx is a nullable decimal with no unit in either the value or the
        /// column name. The code that writes it and the code that reads it must agree on the unit.
        /// </summary>
        public decimal? fistula_diameter_approx { get; set; }
        /// <summary>
        /// fistula_location is a choice list, and other_fistula_site at the end of the class holds
        /// free text for a site outside those choices. The two fields are not linked here, so
        /// either can be set without the other.
        /// </summary>
        public List<string>? fistula_location { get; set; }
        public List<string>? intraventricular_active_hemorrhage { get; set; }
        public List<string>? post_fistula_third_ventricle_floor_pulsation_assessment { get; set; }
        public List<string>? septum_pellucidum { get; set; }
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
        public string? other_fistula_site { get; set; }

        // Navigation properties
        public virtual patient? patient { get; set; }
        public virtual patient_event? patient_event { get; set; }
    }
}
