/*
 * Links one patient to one inclusion/exclusion rule and records when the patient was enrolled,
 * holding both ids and their references.
 */
using System;

namespace Dorrinor.Models;

public partial class inclusion_exclusion_patient
    {
        public Guid id { get; set; }

        public Guid rule_id { get; set; }

        public Guid patient_id { get; set; }

        public DateTime enrolled_at { get; set; }

        public virtual patient patient { get; set; } = null!;

        public virtual inclusion_exclusion_rule rule { get; set; } = null!;
}
