/*
 * Holds one stool routine record for a patient: the occult blood result, the sampling time, and
 * the form, project, location and audit details it was entered under. Every member is an
 * auto-property, so no value is checked, derived or kept in step with another here; those rules
 * live in the code that fills the record.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public class stool_routine
    {
        public Guid id { get; set; }
        public Nullable<Guid> parent_table_id { get; set; }
        public string parent_table_name { get; set; }
        public Nullable<Guid> patient_id { get; set; }
        public Nullable<Guid> patient_event_id { get; set; }
        /// <summary>
        /// A list of strings, so more than one selected value can be kept; null and an empty list
        /// are both possible and neither is treated specially here.
        /// </summary>
        public List<string> occult_blood_in_stool { get; set; }
        /// <summary>
        /// Null means no sampling time was recorded; it is not filled from created_at.
        /// </summary>
        public Nullable<DateTime> sampling_time_stool_routine { get; set; }
        public Nullable<Guid> card_id { get; set; } // 若同時是card_routine的子表，記錄來自哪一個card_routine
        public Nullable<Guid> card_sub_id { get; set; } // 若同時是card_subject的子表，記錄來自哪一個card_subject
        public string card_name { get; set; }
        public string form_name { get; set; }
        public string form_set_name { get; set; }
        public string project_name { get; set; }
        public Nullable<Guid> form_id { get; set; }
        public Nullable<Guid> form_set_id { get; set; }
        public Nullable<Guid> project_id { get; set; }
        public string ward_name { get; set; } // 病房
        public Nullable<Guid> ward_id { get; set; }
        public string department_name { get; set; } // 科別
        public Nullable<Guid> department_id { get; set; }
        public string region_name { get; set; } // 區域
        public Nullable<Guid> region_id { get; set; }
        public string hospital_name { get; set; } // 院所
        public Nullable<Guid> hospital_id { get; set; }
        public DateTime created_at { get; set; } // Date and time
        public Nullable<Guid> created_by { get; set; } // 建立者
        public string created_by_name { get; set; } // 建立者名
        public DateTime updated_at { get; set; } // Date and time
        public Nullable<Guid> updated_by { get; set; } // 最後一次更新的使用者
        public string updated_by_name { get; set; } // 最後一次更新的使用者

        public bool is_valid { get; set; }

        /// <summary>
        /// Set separately from patient_id; assigning one does not change the other in this class.
        /// </summary>
        public virtual patient patient { get; set; }
        public virtual patient_event patient_event { get; set; }
    }
}
