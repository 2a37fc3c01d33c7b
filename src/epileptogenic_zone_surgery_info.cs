/*
 * Maps the epileptogenic_zone_surgery_info table to an EF Core entity holding surgery type,
 * resection method and palliative procedure answers for one patient event. It also carries the
 * same parent link, form placement and audit columns as the other form tables.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models
{
    [Table("epileptogenic_zone_surgery_info")]
    public class epileptogenic_zone_surgery_info
    {
        public Guid id { get; set; }
        /// <summary>
        /// parent_table_name is a plain string, so a wrong table name is not caught at compile time
        /// and only shows when the name is used to look the row up.
        /// </summary>
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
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
        /// <summary>
        /// Method choices are string lists, while the matching details fields are single free-text
        /// strings. The class does not require details when a method is chosen, so either one can
        /// be null independently of the other.
        /// </summary>
        public List<string>? epileptogenic_zone_resection_method { get; set; }
        public string? other_epileptogenic_zone_resection_details { get; set; }
        public string? palliative_epilepsy_surgery_details { get; set; }
        public List<string>? palliative_epilepsy_surgery_method { get; set; }
        public List<string>? refractory_epilepsy_surgery_type { get; set; }

        // Navigation properties
        public virtual patient? patient { get; set; }
        /// <summary>
        /// patient and patient_event remain null, even when the id columns are set, unless they are
        /// loaded through Include, explicit loading or lazy-loading proxies.
        /// </summary>
        public virtual patient_event? patient_event { get; set; }
    }
}
