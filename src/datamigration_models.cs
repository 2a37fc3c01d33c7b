/*
 * Plain data classes describing datasets and their versions, dictionary concepts, follow-up
 * records, form structures and projects, with no behaviour of their own. Entities point at each
 * other in two ways: by raw Guid id fields, and by virtual navigation properties whose one-to-many
 * sides are ICollection properties pre-filled with empty lists. Several types also store copies of
 * related project, ward, department, hospital and form set names next to the ids. Many fields are
 * nullable value types, so a missing count, time or measurement stays distinct from zero. The
 * nullable fields, the uninitialized id lists and the self-referencing parent links are where
 * callers most need to check before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
namespace Dorrinor.Models;

/// <summary>
/// Top-level dataset record whose versions are reached through the dataset_version collection.
/// latest_version is a string here while each version carries an int version_number, so relating
/// the two needs a conversion this class does not perform.
/// </summary>
public class dataset
{
    public Guid id { get; set; }

    public string name { get; set; }

    public string type { get; set; }

    public string description { get; set; }

    public string owner { get; set; }

    public string current_status { get; set; }

    public string latest_version { get; set; }

    public DateTime? latest_publish_time { get; set; }

    /// <summary>
    /// The three totals are nullable, so a dataset whose counts were never filled holds null rather
    /// than reporting zero. Sums over many datasets must decide how to treat null.
    /// </summary>
    public int? total_dict_count { get; set; }

    public int? total_record_count { get; set; }

    public int? total_datapoint_count { get; set; }

    /// <summary>
    /// created_by is non-nullable but updated_by is nullable, so every row names a creator while a
    /// row that was never updated can carry no updater.
    /// </summary>
    public Guid created_by { get; set; }

    public DateTime? created_at { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime? updated_at { get; set; }

    /// <summary>
    /// deleted_at is nullable, and nothing in this class excludes rows where it is set, so any
    /// query that must skip such rows has to filter on it.
    /// </summary>
    public DateTime? deleted_at { get; set; }

    /// <summary>
    /// Initialized to an empty list so a new dataset can take versions through Add without a null
    /// check. The setter can still assign null.
    /// </summary>
    public virtual ICollection<dataset_version> dataset_version { get; set; } = new List<dataset_version>();
}

/// <summary>
/// One version of a dataset, linked both by dataset_id and by the dataset navigation property. Both
/// should name the same row, and nothing here enforces that.
/// </summary>
public class dataset_version
{
    public Guid id { get; set; }

    public Guid dataset_id { get; set; }

    public int version_number { get; set; }

    public string version_name { get; set; }

    public string status { get; set; }

    public DateTime? published_at { get; set; }

    public Guid? published_by { get; set; }

    public int? dict_count { get; set; }

    public int? record_count { get; set; }

    public int? datapoint_count { get; set; }

    /// <summary>
    /// Added, modified and removed counts for dictionaries, records and datapoints are nine
    /// separate nullable ints. No code here derives them from the totals or checks them against
    /// each other, so a writer has to keep them consistent.
    /// </summary>
    public int? dict_added { get; set; }

    public int? dict_modified { get; set; }

    public int? dict_removed { get; set; }

    public int? record_added { get; set; }

    public int? record_modified { get; set; }

    public int? record_removed { get; set; }

    public int? datapoint_added { get; set; }

    public int? datapoint_modified { get; set; }

    public int? datapoint_removed { get; set; }

    public string changelog { get; set; }

    public string change_summary { get; set; }

    /// <summary>
    /// Declared long rather than int. An int tops out at 2,147,483,647 bytes, about 2 GiB, so a
    /// 3,000,000,000-byte version would overflow it, while a long reaches about 9.2 quintillion.
    /// </summary>
    public long? data_size_bytes { get; set; }

    public Guid created_by { get; set; }

    public DateTime? created_at { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime? updated_at { get; set; }

    public DateTime? deleted_at { get; set; }

    public virtual dataset dataset { get; set; }
}

/// <summary>
/// Dictionary concept keyed by concept_id rather than id, with display text in two languages, facet
/// strings, a list of context facets and an is_active flag.
/// </summary>
public class dict_concept
{
    public Guid concept_id { get; set; }

    public string code { get; set; }

    public string display_cn { get; set; }

    public string display_en { get; set; }

    public string resource_type { get; set; }

    public string system_facet { get; set; }

    public string method_facet { get; set; }

    /// <summary>
    /// Unlike the navigation collections, this list has no initializer, so it is null on a new
    /// instance until assigned. Iterate it only after a null check.
    /// </summary>
    public List<string> context_facets { get; set; }

    public string value_shape { get; set; }

    public string concept_group { get; set; }

    public string synonyms { get; set; }

    public bool is_active { get; set; }

    /// <summary>
    /// created_at and updated_at are plain DateTime here, not nullable as in dataset, so they
    /// always hold a value: DateTime.MinValue if never set.
    /// </summary>
    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual ICollection<column_definition> column_definition { get; set; } = new List<column_definition>();
}

/// <summary>
/// Forms a tree within a project. parent_id points at the parent config and is null for a root, and
/// Inverseparent holds the configs whose parent is this one. sort_order is a plain int, so whoever
/// reads the siblings has to apply the ordering.
/// </summary>
public class event_type_config
{
    public Guid id { get; set; }

    public Guid? parent_id { get; set; }

    /// <summary>
    /// A list of ids with no navigation property and no initializer. It may be null on a new
    /// instance, and nothing here resolves the ids to entities.
    /// </summary>
    public List<Guid> event_type_id { get; set; }

    public Guid project_id { get; set; }

    public string display_name { get; set; }

    public string description { get; set; }

    public string handle_type { get; set; }

    public bool is_valid { get; set; }

    public int sort_order { get; set; }

    public virtual event_type_config parent { get; set; }

    public virtual form_project project { get; set; }

    public virtual ICollection<event_type_config> Inverseparent { get; set; } = new List<event_type_config>();
}

/// <summary>
/// Event definition tied to one project and optionally one form set, carrying date offsets,
/// follow-up settings and the follow-up records and visit templates that reference it.
/// </summary>
public class event_type_definition
{
    public Guid id { get; set; }

    public string group { get; set; }

    public string name { get; set; }

    public string description { get; set; }

    public bool is_valid { get; set; }

    /// <summary>
    /// The offsets are non-nullable ints: separate day, month and year offsets, plus start and end
    /// day offsets for a plan window. Combining them into dates is left to callers, and any offset
    /// never set reads as 0.
    /// </summary>
    public int offset_days { get; set; }

    public int offset_months { get; set; }

    public int offset_years { get; set; }

    public int plan_start_offset_days { get; set; }

    public int plan_end_offset_days { get; set; }

    public Guid project_id { get; set; }

    /// <summary>
    /// project_name and form_set_name are stored copies beside their ids. Nothing in these classes
    /// updates them when the project or form set is renamed.
    /// </summary>
    public string project_name { get; set; }

    public Guid? form_set_id { get; set; }

    public string form_set_name { get; set; }

    public string follow_up_method { get; set; }

    /// <summary>
    /// audit_doctor is a nullable id with no navigation property, so loading the doctor takes a
    /// separate lookup by this value.
    /// </summary>
    public Guid? audit_doctor { get; set; }

    public bool is_public { get; set; }

    public virtual form_project project { get; set; }

    /// <summary>
    /// The only reference-type property marked with ?, matching the nullable form_set_id. A
    /// definition may have no form set, so check it before dereferencing.
    /// </summary>
    public virtual form_form_set? form_set { get; set; }

    public virtual ICollection<followup_record> followup_record { get; set; } = new List<followup_record>();

    public virtual ICollection<followup_visit_template> followup_visit_template { get; set; } = new List<followup_visit_template>();
}

/// <summary>
/// Education content owned by a hospital and department, with push settings and three child
/// collections for pushes, history and follow-up records.
/// </summary>
public class followup_education
{
    public Guid id { get; set; }

    public Guid hospital_id { get; set; }

    public Guid department_id { get; set; }

    /// <summary>
    /// Named in the singular but holds a list of project ids. It has no navigation property and no
    /// initializer, so it is null on a new instance until assigned.
    /// </summary>
    public List<Guid> project_id { get; set; }

    public string title { get; set; }

    public string content { get; set; }

    public string push_type { get; set; }

    /// <summary>
    /// push_delay is a nullable number and push_delay_unit a separate string. Nothing here
    /// validates the unit, so computing a push time must read both together and handle a null
    /// delay.
    /// </summary>
    public int? push_delay { get; set; }

    public string push_delay_unit { get; set; }

    public string status { get; set; }

    public DateTime create_time { get; set; }

    public DateTime update_time { get; set; }

    public Guid? create_user_id { get; set; }

    public virtual sys_user create_user { get; set; }

    public virtual sys_department department { get; set; }

    public virtual sys_hospital hospital { get; set; }

    public virtual ICollection<followup_education_push> followup_education_push { get; set; } = new List<followup_education_push>();

    public virtual ICollection<followup_education_history> followup_education_history { get; set; } = new List<followup_education_history>();

    public virtual ICollection<followup_record> followup_record { get; set; } = new List<followup_record>();
}

/// <summary>
/// Keeps a file's type with its old and new names side by side. No property ties it to any owning
/// record.
/// </summary>
public class followup_file_list
{
    public Guid id { get; set; }

    public string file_type { get; set; }

    public string file_old_name { get; set; }

    public string file_new_name { get; set; }
}

/// <summary>
/// One message in a conversation for a unique patient. conversion_id is a string, not a Guid, and
/// there is no sequence field, so send_time is the only field here to order messages by.
/// </summary>
public class followup_llm_session_content
{
    public Guid id { get; set; }

    public Guid unique_patient_id { get; set; }

    public string conversion_id { get; set; }

    public string sender_type { get; set; }

    public string content { get; set; }

    public DateTime send_time { get; set; }

    public virtual unique_patient unique_patient { get; set; }
}

public class followup_notification
{
    public Guid id { get; set; }

    public string recipient_type { get; set; }

    /// <summary>
    /// doctor_id and patient_id are both nullable, and recipient_type is a free string. A
    /// notification can reference either party, and nothing here requires exactly one of them to be
    /// set.
    /// </summary>
    public Guid? doctor_id { get; set; }

    public Guid? patient_id { get; set; }

    public string title { get; set; }

    public string content { get; set; }

    public string type { get; set; }

    public string url { get; set; }

    /// <summary>
    /// read_time is nullable while created_at is not, so a notification with no recorded read time
    /// is representable.
    /// </summary>
    public DateTime? read_time { get; set; }

    public DateTime created_at { get; set; }

    public virtual sys_user doctor { get; set; }

    public virtual patient patient { get; set; }
}

/// <summary>
/// Per-patient measurement row. measure_date is a DateOnly with no time part, sitting beside full
/// DateTime stamps for creation, update and last_update_time.
/// </summary>
public class followup_patient_health_calendar
{
    public Guid unique_patient_id { get; set; }

    public Guid id { get; set; }

    public DateOnly measure_date { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    /// <summary>
    /// Holds both structured readings (bp_*, bs_*, bmi_*, head_circ_value, fontanel_*) and string
    /// fields with related names. The class does not derive one form from the other, so a writer
    /// must set both if readers use both.
    /// </summary>
    public string metric_type { get; set; }

    public int? bp_systolic { get; set; }

    public int? bp_diastolic { get; set; }

    public int? bp_pulse { get; set; }

    public string bs_type { get; set; }

    public decimal? bs_value { get; set; }

    public decimal? bmi_height { get; set; }

    public decimal? bmi_weight { get; set; }

    public decimal? bmi_value { get; set; }

    public decimal? head_circ_value { get; set; }

    public decimal? fontanel_ap { get; set; }

    public decimal? fontanel_lr { get; set; }

    public bool? fontanel_closed { get; set; }

    public string blood_pressure { get; set; }

    public string blood_sugar { get; set; }

    public string bmi { get; set; }

    public string fontanel { get; set; }

    public string head_circ { get; set; }

    public string heart_rate { get; set; }

    public DateTime last_update_time { get; set; }

    public virtual unique_patient unique_patient { get; set; }
}

public class followup_patient_visit_behavior_record
{
    public Guid id { get; set; }

    public Guid patient_id { get; set; }

    public DateTime visit_time { get; set; }

    public string visit_type { get; set; }

    public string visit_result { get; set; }

    public virtual patient patient { get; set; }
}

/// <summary>
/// Only wechat_id, appid, scan_time and status are required. A scan can therefore be logged without
/// a project, doctor, patient, hospital or department, and each of those nullable ids has a
/// navigation property beside it.
/// </summary>
public class followup_qrcode_scan_log
{
    public Guid id { get; set; }

    public string wechat_id { get; set; }

    public Guid? project_id { get; set; }

    public Guid? doctor_id { get; set; }

    public string appid { get; set; }

    public DateTime scan_time { get; set; }

    public string status { get; set; }

    public Guid? patient_id { get; set; }

    public Guid? hospital_id { get; set; }

    public Guid? department_id { get; set; }

    public virtual sys_department department { get; set; }

    public virtual sys_user doctor { get; set; }

    public virtual sys_hospital hospital { get; set; }

    public virtual patient patient { get; set; }

    public virtual form_project project { get; set; }
}

/// <summary>
/// Links a source patient and event to a target patient and event under a doctor.
/// </summary>
public class followup_referral
{
    public Guid id { get; set; }

    public Guid from_patient_id { get; set; }

    public Guid patient_id { get; set; }

    public Guid patient_event_id { get; set; }

    public Guid doctor_id { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public DateTime? checkin_at { get; set; }

    /// <summary>
    /// The target event id is required but this source event id is nullable, so a referral may lack
    /// a source event. checkin_at is also nullable, unlike the created and updated stamps.
    /// </summary>
    public Guid? from_patient_event_id { get; set; }

    public virtual sys_user doctor { get; set; }

    public virtual patient from_patient { get; set; }

    public virtual patient_event from_patient_event { get; set; }

    public virtual patient patient { get; set; }

    public virtual patient_event patient_event { get; set; }

    public virtual ICollection<followup_outpatient> followup_outpatient { get; set; } = new List<followup_outpatient>();
}

/// <summary>
/// Maps a code string to a target_business_identifier string, with a required creation time.
/// </summary>
public class followup_shortcode
{
    public Guid id { get; set; }

    public string code { get; set; }

    public string target_business_identifier { get; set; }

    /// <summary>
    /// expiry_date_time is nullable, so any expiry check has to decide what a null expiry means
    /// before comparing times.
    /// </summary>
    public DateTime? expiry_date_time { get; set; }

    public DateTime created_date_time { get; set; }
}

/// <summary>
/// Per-patient record of metric values and result strings. Each metric group carries its own
/// nullable *_updated_at, so values written at different times can coexist, while update_time
/// covers the row as a whole.
/// </summary>
public class followup_unique_patient_tag
{
    public Guid id { get; set; }

    public Guid unique_patient_id { get; set; }

    public decimal? bmi_value { get; set; }

    public string bmi_result { get; set; }

    public bool? smoking { get; set; }

    public bool? drinking { get; set; }

    public DateTime update_time { get; set; }

    public decimal? height_value { get; set; }

    public decimal? weight_value { get; set; }

    public int? bp_systolic { get; set; }

    public int? bp_diastolic { get; set; }

    public int? bp_pulse { get; set; }

    public string bp_result { get; set; }

    public DateTime? bp_updated_at { get; set; }

    public string bs_type { get; set; }

    public decimal? bs_value { get; set; }

    public string bs_result { get; set; }

    public DateTime? bs_updated_at { get; set; }

    /// <summary>
    /// pulse_result has no timestamp of its own. The bp_pulse value sits under bp_updated_at.
    /// </summary>
    public string pulse_result { get; set; }

    public DateTime? bmi_updated_at { get; set; }

    public decimal? head_circ_value { get; set; }

    public string head_circ_result { get; set; }

    public DateTime? head_circ_updated_at { get; set; }

    public decimal? fontanel_ap { get; set; }

    public decimal? fontanel_lr { get; set; }

    public bool? fontanel_closed { get; set; }

    public string fontanel_result { get; set; }

    public DateTime? fontanel_updated_at { get; set; }

    public string blood_pressure { get; set; }

    public string blood_sugar { get; set; }

    public virtual unique_patient unique_patient { get; set; }
}

/// <summary>
/// Several open-id strings and union_id kept on one row with no navigation properties. subscription
/// is an int rather than a bool, so nothing here limits it to two states.
/// </summary>
public class followup_wechat_user_id_mapping
{
    public Guid id { get; set; }

    public string app_open_id { get; set; }

    public string wx_open_id { get; set; }

    public string union_id { get; set; }

    public string xw_wx_open_id { get; set; }

    public int subscription { get; set; }

    public string pririvel_wx_open_id { get; set; }
}

/// <summary>
/// Staging row keyed by an int id, unlike the Guid keys elsewhere. It carries source_file and
/// row_number to trace each row to its input, along with parsed form layout columns, r4l_* columns
/// and match and review state.
/// </summary>
public class formset_staging
{
    public int id { get; set; }

    public string source_file { get; set; }

    public int? row_number { get; set; }

    public string group_index { get; set; }

    public string form_index { get; set; }

    public string card_index { get; set; }

    public string question_index { get; set; }

    public string form_group_name { get; set; }

    public string form_name { get; set; }

    public string card_path { get; set; }

    public string question_name { get; set; }

    public string item_type { get; set; }

    public string card_type { get; set; }

    public string options { get; set; }

    public string format_requirement { get; set; }

    public string dimension { get; set; }

    public string prefix_text { get; set; }

    public string range_text { get; set; }

    /// <summary>
    /// is_multiline and is_required are bool?, so null is a third state distinct from false.
    /// </summary>
    public bool? is_multiline { get; set; }

    public string prompt_text { get; set; }

    public bool? is_required { get; set; }

    public string default_value { get; set; }

    public string precondition { get; set; }

    public string auto_generate { get; set; }

    public string negation_option { get; set; }

    public string ai_generated_name { get; set; }

    public string context_for_embedding { get; set; }

    public string r4l_resource { get; set; }

    public string r4l_system { get; set; }

    public string r4l_context { get; set; }

    public string r4l_method { get; set; }

    public string r4l_value_shape { get; set; }

    /// <summary>
    /// matched_column_id has no navigation property, so the matched column must be looked up
    /// separately. match_score is nullable independently of it, so code should not assume one is
    /// set whenever the other is.
    /// </summary>
    public Guid? matched_column_id { get; set; }

    public decimal? match_score { get; set; }

    public string match_status { get; set; }

    public string review_status { get; set; }

    public string review_note { get; set; }

    public DateTime? created_at { get; set; }

    public DateTime? updated_at { get; set; }
}

/// <summary>
/// Stores one summary per patient_event_id together with raw_data_hash and model_name. This class
/// neither computes nor compares the hash, and update_time is nullable for rows never rewritten.
/// </summary>
public class form_ai_summary_cache
{
    public Guid id { get; set; }

    public Guid patient_event_id { get; set; }

    public string raw_data_hash { get; set; }

    public string summary_content { get; set; }

    public string model_name { get; set; }

    public DateTime create_time { get; set; }

    public DateTime? update_time { get; set; }

    public virtual patient_event patient_event { get; set; }
}

/// <summary>
/// Nested card within a form. parent_id and parent point upward and are null at the top level,
/// while Inverseparent lists the child cards. Besides form_id, a card carries ids and copied names
/// for its form set, project, ward, department and hospital, so it can be filtered at any of those
/// levels without walking up. This class does not keep those copies in step.
/// </summary>
public class form_card
{
    public Guid id { get; set; }

    public Guid? parent_id { get; set; }

    public string type { get; set; }

    public string name { get; set; }

    public string parameter { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public Guid form_id { get; set; }

    public string form_name { get; set; }

    public Guid form_set_id { get; set; }

    public string form_set_name { get; set; }

    public Guid project_id { get; set; }

    public string project_name { get; set; }

    public Guid ward_id { get; set; }

    public string ward_name { get; set; }

    public Guid department_id { get; set; }

    public string department_name { get; set; }

    public Guid hospital_id { get; set; }

    public string hospital_name { get; set; }

    /// <summary>
    /// pre_uid and next_uid are nullable ids with no navigation property. Nothing here resolves
    /// them or checks that they name existing cards.
    /// </summary>
    public Guid? pre_uid { get; set; }

    public Guid? next_uid { get; set; }

    public bool is_hidden { get; set; }

    /// <summary>
    /// is_hidden is a plain bool but is_disabled is bool?, so a disabled check must handle null
    /// explicitly. related_form_id is likewise a bare nullable id.
    /// </summary>
    public bool? is_disabled { get; set; }

    public Guid? related_form_id { get; set; }

    public virtual sys_department department { get; set; }

    public virtual form_form form { get; set; }

    public virtual form_form_set form_set { get; set; }

    public virtual sys_hospital hospital { get; set; }

    public virtual form_card parent { get; set; }

    public virtual form_project project { get; set; }

    public virtual sys_ward ward { get; set; }

    public virtual ICollection<form_card> Inverseparent { get; set; } = new List<form_card>();

    public virtual ICollection<form_question> form_question { get; set; } = new List<form_question>();
}

/// <summary>
/// Form within a form set, carrying copied names for its set, project, ward, department and
/// hospital, and owning cards, questions, audit states and permission rows.
/// </summary>
public class form_form
{
    public Guid id { get; set; }

    public string name { get; set; }

    public string group_name { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public Guid form_set_id { get; set; }

    public string form_set_name { get; set; }

    public Guid project_id { get; set; }

    public string project_name { get; set; }

    public Guid ward_id { get; set; }

    public string ward_name { get; set; }

    public Guid department_id { get; set; }

    public string department_name { get; set; }

    public Guid hospital_id { get; set; }

    public string hospital_name { get; set; }

    /// <summary>
    /// sort_index is a short, so values are limited to -32,768 through 32,767.
    /// </summary>
    public short sort_index { get; set; }

    public bool is_hidden { get; set; }

    public virtual sys_department department { get; set; }

    public virtual form_form_set form_set { get; set; }

    public virtual sys_hospital hospital { get; set; }

    public virtual form_project project { get; set; }

    public virtual sys_ward ward { get; set; }

    public virtual ICollection<form_card> form_card { get; set; } = new List<form_card>();

    public virtual ICollection<form_question> form_question { get; set; } = new List<form_question>();

    public virtual ICollection<patient_event_form_audit_state> patient_event_form_audit_state { get; set; } = new List<patient_event_form_audit_state>();

    public virtual ICollection<sys_permission_data> sys_permission_data { get; set; } = new List<sys_permission_data>();
}

/// <summary>
/// Form set within a project, referenced by event definitions, cards, forms, linker rules,
/// questions, patient events and permission rows through the collections below.
/// </summary>
public class form_form_set
{
    public Guid id { get; set; }

    public string name { get; set; }

    public string description { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public Guid project_id { get; set; }

    public string project_name { get; set; }

    public Guid ward_id { get; set; }

    public string ward_name { get; set; }

    public Guid department_id { get; set; }

    public string department_name { get; set; }

    public Guid hospital_id { get; set; }

    public string hospital_name { get; set; }

    public string type { get; set; }

    public string ai_summary_zh { get; set; }

    public string ai_summary_en { get; set; }

    public virtual sys_department department { get; set; }

    public virtual sys_hospital hospital { get; set; }

    public virtual form_project project { get; set; }

    public virtual sys_ward ward { get; set; }

    public virtual ICollection<event_type_definition> event_type_definition { get; set; } = new List<event_type_definition>();

    public virtual ICollection<form_card> form_card { get; set; } = new List<form_card>();

    public virtual ICollection<form_form> form_form { get; set; } = new List<form_form>();

    public virtual ICollection<form_linker_rule> form_linker_rule { get; set; } = new List<form_linker_rule>();

    public virtual ICollection<form_question> form_question { get; set; } = new List<form_question>();

    public virtual ICollection<patient_event> patient_event { get; set; } = new List<patient_event>();

    public virtual ICollection<sys_permission_data> sys_permission_data { get; set; } = new List<sys_permission_data>();
}

/// <summary>
/// Rule within a form set that ties publisher objects to subscriber objects. Each side has a class
/// string and a list of ids, and neither list is initialized, so both may be null on a new
/// instance. dependent_field_ids is likewise uninitialized.
/// </summary>
public class form_linker_rule
{
    public Guid id { get; set; }

    public Guid formset_id { get; set; }

    public string rule_name { get; set; }

    public string rule_type { get; set; }

    public string publish_obj_calss { get; set; }

    public List<Guid> publish_obj_id { get; set; }

    public string subscribe_obj_calss { get; set; }

    public List<Guid> subscribe_obj_id { get; set; }

    public string action_function { get; set; }

    public string trigger_condition { get; set; }

    /// <summary>
    /// priority is int?, so any ordering by it must place null values deliberately.
    /// </summary>
    public int? priority { get; set; }

    public string parameters { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public bool? is_composite { get; set; }

    public List<Guid> dependent_field_ids { get; set; }

    public virtual form_form_set formset { get; set; }
}

/// <summary>
/// Cards, forms, form sets and questions all point back to a project, and it exposes those
/// collections along with patients, events, labels, licences and permission rows.
/// </summary>
public class form_project
{
    public Guid id { get; set; }

    public string name { get; set; }

    public string display_name { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public Guid ward_id { get; set; }

    public string ward_name { get; set; }

    public Guid department_id { get; set; }

    public string department_name { get; set; }

    public Guid hospital_id { get; set; }

    public string hospital_name { get; set; }

    public string scan_code_msg { get; set; }

    /// <summary>
    /// oldProjectID is a string beside the Guid id. The two are separate values, and nothing here
    /// converts between them.
    /// </summary>
    public string oldProjectID { get; set; }

    /// <summary>
    /// default_hospital_days is a non-nullable int, so a project without a value set reads as 0.
    /// </summary>
    public int default_hospital_days { get; set; }

    public virtual sys_department department { get; set; }

    public virtual sys_hospital hospital { get; set; }

    public virtual sys_ward ward { get; set; }

    public virtual ICollection<article_template> article_template { get; set; } = new List<article_template>();

    public virtual ICollection<event_type_config> event_type_config { get; set; } = new List<event_type_config>();

    public virtual ICollection<event_type_definition> event_type_definition { get; set; } = new List<event_type_definition>();

    public virtual ICollection<followup_medical_alliance_project_map> followup_medical_alliance_project_map { get; set; } = new List<followup_medical_alliance_project_map>();

    public virtual ICollection<followup_project_extend_info> followup_project_extend_info { get; set; } = new List<followup_project_extend_info>();

    public virtual ICollection<followup_qrcode_scan_log> followup_qrcode_scan_log { get; set; } = new List<followup_qrcode_scan_log>();

    public virtual ICollection<form_card> form_card { get; set; } = new List<form_card>();

    public virtual ICollection<form_form> form_form { get; set; } = new List<form_form>();

    public virtual ICollection<form_form_set> form_form_set { get; set; } = new List<form_form_set>();

    public virtual ICollection<form_question> form_question { get; set; } = new List<form_question>();

    public virtual ICollection<inclusion_exclusion_rule> inclusion_exclusion_rule { get; set; } = new List<inclusion_exclusion_rule>();

    public virtual ICollection<patient> patient { get; set; } = new List<patient>();

    public virtual ICollection<patient_event> patient_event { get; set; } = new List<patient_event>();

    public virtual ICollection<patient_label> patient_label { get; set; } = new List<patient_label>();

    public virtual ICollection<search_template> search_template { get; set; } = new List<search_template>();

    public virtual ICollection<sys_license> sys_license { get; set; } = new List<sys_license>();

    public virtual ICollection<sys_permission_data> sys_permission_data { get; set; } = new List<sys_permission_data>();
}
