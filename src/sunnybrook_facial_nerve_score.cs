/*
 * Holds one facial nerve grading record for a patient. It stores rest-position findings for eye,
 * cheek and mouth, and voluntary and associated movement findings for forehead, eye closure,
 * smile, tooth show and pouting. It also stores static, voluntary, associated and overall totals.
 * The totals are plain decimals, not values derived from the findings, so whatever fills the
 * record sets them.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public class sunnybrook_facial_nerve_score
    {
        public Guid id { get; set; }
        public Nullable<Guid> parent_table_id { get; set; }
        public string parent_table_name { get; set; }
        public Nullable<Guid> patient_id { get; set; }
        public Nullable<Guid> patient_event_id { get; set; }
        public List<string> cheek_nasolabial_fold_facial_nerve { get; set; }
        public List<string> eye_fissure_facial_nerve { get; set; }
        /// <summary>
        /// Stored as entered; changing any associated movement list does not recompute this total,
        /// so the two can fall out of step.
        /// </summary>
        public Nullable<decimal> facial_nerve_associated_movement_total_score { get; set; }
        /// <summary>
        /// Each facial action has one list for voluntary and one for associated movement, each
        /// holding the selected strings.
        /// </summary>
        public List<string> facial_nerve_eye_closure_associated_movement { get; set; }
        public List<string> facial_nerve_eye_closure_voluntary_movement { get; set; }
        public List<string> facial_nerve_smile_associated_movement { get; set; }
        public List<string> facial_nerve_smile_voluntary_movement { get; set; }
        public List<string> facial_nerve_tooth_show_associated_movement { get; set; }
        public List<string> facial_nerve_tooth_show_voluntary_movement { get; set; }
        public Nullable<decimal> facial_nerve_voluntary_movement_total_score { get; set; }
        public List<string> forehead_elevation_associated_movement { get; set; }
        public List<string> forehead_elevation_voluntary_movement { get; set; }
        public List<string> mouth_facial_nerve { get; set; }
        public List<string> mouth_pouting_associated_movement { get; set; }
        public List<string> mouth_pouting_voluntary_movement { get; set; }
        public Nullable<decimal> static_total_score_facial_nerve { get; set; }
        /// <summary>
        /// Nullable, so a record with no overall score keeps null rather than zero; it is not
        /// derived here from the static, voluntary and associated totals.
        /// </summary>
        public Nullable<decimal> sunnybrook_facial_nerve_totalscore { get; set; }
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
        /// Virtual references stored apart from patient_id and patient_event_id, and not
        /// synchronised with them in this class.
        /// </summary>
        public virtual patient patient { get; set; }
        public virtual patient_event patient_event { get; set; }
    }
}
