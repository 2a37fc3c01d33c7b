/*
 * Stores one meningioma surgery record tied to a patient and patient event, as settable properties
 * with no behaviour. Almost every clinical field is a nullable list of strings, so a field can
 * carry several selections, none, or be null when it was never set.
 * meningioma_intraoperative_diagnosis is the one clinical field held as a single string. A second
 * group of cranial-nerve finding lists follows the audit fields.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class meningioma_surgery_info
{
    public Guid id { get; set; }

    /// <summary>
    /// parent_table_id and parent_table_name together point at a parent record by key and by table
    /// name. Both are nullable and independent, so a record may carry one without the other.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// The general injury lists and their *_detail lists are independent: filling one neither
    /// requires nor changes the other.
    /// </summary>
    public List<string>? arterial_system_injury { get; set; }

    public List<string>? cranial_nerves { get; set; }

    public List<string>? deep_vein_injury_detail { get; set; }

    public List<string>? injury_status { get; set; }

    public List<string>? intraoperative_arterial_injury { get; set; }

    public List<string>? intraoperative_venous_injury { get; set; }

    public List<string>? meningioma_surgery_name { get; set; }

    public string? meningioma_intraoperative_diagnosis { get; set; }

    public List<string>? nervous_system_injury { get; set; }

    public List<string>? normal_bone_removal { get; set; }

    public List<string>? venous_sinus_injury_detail { get; set; }

    public List<string>? venous_system_injury { get; set; }

    public List<string>? tumor_resection_extent_meningioma { get; set; }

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
    /// is_valid is a plain bool, so a newly created object starts as false until a caller sets it.
    /// </summary>
    public bool is_valid { get; set; }

    public List<string>? accessory_nerve_disorder { get; set; }

    public List<string>? anterior_tongue_hypogeusia { get; set; }

    public List<string>? balance_nystagmus_disorder { get; set; }

    public List<string>? facial_movement_abnormality { get; set; }

    public List<string>? facial_nerve { get; set; }

    public List<string>? facial_paresthesia { get; set; }

    public List<string>? glossopharyngeal_vagus_disorder { get; set; }

    public List<string>? hearing_impairment { get; set; }

    public List<string>? hypoglossal_nerve_disorder { get; set; }

    public List<string>? masticatory_dysfunction { get; set; }

    public List<string>? oculomotor_abnormality_diplopia { get; set; }

    public List<string>? oculomotor_trochlear_abducens { get; set; }

    public List<string>? olfactory_nerve_disorder { get; set; }

    public List<string>? optic_nerve_vision_field { get; set; }

    public List<string>? pupil_size_abnormality { get; set; }

    public List<string>? trigeminal_nerve { get; set; }

    public List<string>? vestibulocochlear_nerve { get; set; }

    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
