/*
 * Describes how a project randomizes: method, blinding, stratification factors, sequence source,
 * allocation scope and block sizes as strings, a redundant block count, the prefix, digit count,
 * start and suffix of randomization numbers, and the same parts for drug numbers alongside a
 * drug_required flag. It also records a status, lock time and user, the creating and updating
 * users and times, and collects the drug codes and randomization sequences that refer to it.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class edc_randomization_scheme
{
    public Guid id { get; set; }

    public Guid form_project_id { get; set; }

    public string random_method { get; set; }

    public string blind_type { get; set; }

    public string stratification_factors { get; set; }

    public string status { get; set; }

    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime updated_at { get; set; }

    public string sequence_source { get; set; }

    public string allocation_scope { get; set; }

    public DateTime? locked_at { get; set; }

    public Guid? locked_by { get; set; }

    public string block_sizes { get; set; }

    public int redundant_block_count { get; set; }

    public string random_no_prefix { get; set; }

    public int random_no_digits { get; set; }

    public long random_no_start { get; set; }

    public string random_no_suffix { get; set; }

    public bool drug_required { get; set; }

    public string drug_no_prefix { get; set; }

    /// <summary>
    /// The drug number digits and start are nullable while the randomization number ones are not,
    /// so a scheme can leave drug numbering unset.
    /// </summary>
    public int? drug_no_digits { get; set; }

    public long? drug_no_start { get; set; }

    public string drug_no_suffix { get; set; }

    public virtual sys_user created_byNavigation { get; set; }

    public virtual ICollection<edc_drug_code> edc_drug_code { get; set; } = new List<edc_drug_code>();

    public virtual ICollection<edc_randomization_sequence> edc_randomization_sequence { get; set; } = new List<edc_randomization_sequence>();

    public virtual form_project form_project { get; set; }

    public virtual sys_user locked_byNavigation { get; set; }

    public virtual sys_user updated_byNavigation { get; set; }
}
