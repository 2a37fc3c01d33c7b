/*
 * Holds one filled-in set of hrsd answers for a patient, with the card, form, project, ward,
 * department, region and hospital it belongs to and who created and last changed it. The class has
 * no behaviour, only properties. It is partial, so other declarations may add members. Two virtual
 * navigation properties sit beside the matching patient_id and patient_event_id fields.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class hamilton_depression_scale
{
    /// <summary>
    /// id is the only non-nullable Guid here, so every record has one, while every link to other
    /// rows below may be left null.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// parent_table_id and parent_table_name are both nullable and nothing in the class ties them
    /// together, so a name without an id, or the reverse, can be stored.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    /// <summary>
    /// card_dataId
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Each item is a List&lt;string&gt; rather than a single value, so it can hold none, one or
    /// several strings; null and an empty list are separate states the class does not reconcile.
    /// </summary>
    public List<string>? hrsd_agitation { get; set; }

    public List<string>? hrsd_anxiety_psychic { get; set; }

    public List<string>? hrsd_anxiety_somatic { get; set; }

    public List<string>? hrsd_depersonalization_derealization { get; set; }

    public List<string>? hrsd_depression_mood { get; set; }

    public List<string>? hrsd_diurnal_variation { get; set; }

    public List<string>? hrsd_feelings_of_helplessness { get; set; }

    public List<string>? hrsd_feelings_of_hopelessness { get; set; }

    public List<string>? hrsd_feelings_of_worthlessness { get; set; }

    public List<string>? hrsd_gastrointestinal_symptoms { get; set; }

    public List<string>? hrsd_general_somatic_symptoms { get; set; }

    public List<string>? hrsd_genital_symptoms { get; set; }

    public List<string>? hrsd_guilt_feelings { get; set; }

    public List<string>? hrsd_hypochondriasis { get; set; }

    public List<string>? hrsd_insight { get; set; }

    public List<string>? hrsd_insomnia_early { get; set; }

    public List<string>? hrsd_insomnia_late { get; set; }

    public List<string>? hrsd_insomnia_middle { get; set; }

    public List<string>? hrsd_obsessional_compulsive_symptoms { get; set; }

    public List<string>? hrsd_paranoid_symptoms { get; set; }

    public List<string>? hrsd_retardation { get; set; }

    public List<string>? hrsd_suicide { get; set; }

    /// <summary>
    /// The total is stored, not computed from the item lists, and nothing here keeps it in step
    /// with them; code that edits an item must update it too if they are to agree.
    /// </summary>
    public decimal? hrsd_total_score { get; set; }

    public List<string>? hrsd_weight_loss { get; set; }

    public List<string>? hrsd_work_interests { get; set; }

    /// <summary>
    /// cardId
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// cardSubId
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// cardName
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// formName
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// formSetName
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// projectName
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// formId
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// formSetId
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// projectId
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// ward_name
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// ward_id
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// department_name
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// department_id
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// region_name
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// region_id
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// hospital_name
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// hospital_id
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// Both timestamps are non-nullable, so they always hold a value, unlike the nullable user ids
    /// and names beside them.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// A plain bool, so a record whose flag was never set reads as false.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// These five lists share the item shape but sit after the audit fields rather than among the
    /// other hrsd items.
    /// </summary>
    public List<string>? hamd_presence { get; set; }

    public List<string>? hrsd_light_touch_left { get; set; }

    public List<string>? hrsd_light_touch_right { get; set; }

    public List<string>? hrsd_pinprick_left { get; set; }

    public List<string>? hrsd_pinprick_right { get; set; }

    /// <summary>
    /// Nullable, so a record can be read without its patient or event attached; virtual, so a
    /// subclass can override these getters and setters.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
