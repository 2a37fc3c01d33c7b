/*
 * Holds one venous ultrasound finding as settable auto-properties with no logic. Coded choices
 * such as side, segment and thrombosis status are string lists, measurements are nullable
 * decimals, free-text fields are nullable strings and the exam date is a nullable DateTime. It
 * shares the patient, event, form and organisational reference fields used by the other records
 * here.
 */
using System;
using System.Collections.Generic; // for List<string>

namespace Dorrinor.Models
{
    public class venous_ultrasound 
    {
        public Guid id { get; set; }
        public Guid? parent_table_id { get; set; }
        public string? parent_table_name { get; set; }
        public Guid? patient_id { get; set; }
        public Guid? patient_event_id { get; set; }
        public List<string> compressibility { get; set; }
        public List<string> compression_degree { get; set; }
        /// <summary>
        /// compression_site and position_induction_method are single nullable strings, unlike the
        /// coded list fields around them, so each holds at most one value.
        /// </summary>
        public string? compression_site { get; set; }
        public List<string> deep_vein_kistner_assessment { get; set; }
        public List<string> examination_timepoint { get; set; }
        /// <summary>
        /// The measurement fields are nullable decimals, so an unmeasured value is null rather than
        /// zero and can be told apart from a real reading of 0.
        /// </summary>
        public decimal? iliac_segment_narrowest_diameter { get; set; }
        public decimal? lumen_diameter { get; set; }
        public decimal? peak_reflux_velocity { get; set; }
        public List<string> pelvic_gonadal_vein_reflux { get; set; }
        public string? position_induction_method { get; set; }
        public decimal? reflux_time { get; set; }
        public List<string> side_of_body { get; set; }
        public List<string> thrombosis_status { get; set; }
        public DateTime? ultrasound_date { get; set; }
        public List<string> venous_system_type { get; set; }
        /// <summary>
        /// venous_ultrasound_image_upload is a List&lt;string&gt; like the coded fields, so several
        /// entries can be stored for one record.
        /// </summary>
        public List<string> venous_ultrasound_image_upload { get; set; }
        public List<string> vessel_segment { get; set; }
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
        public List<string> is_checked_in_hospital { get; set; }
        public virtual patient? patient { get; set; }
        public virtual patient_event? patient_event { get; set; }
    }
}
