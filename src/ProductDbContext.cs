/*
 * Entity classes for Entity Framework Core on the Npgsql PostgreSQL provider, with no methods or
 * logic of their own. Scalar properties hold column values, and nullable types mark columns that
 * may be empty. Guid or string id properties are paired with virtual navigation properties, which
 * EF fills when related rows are loaded or included. Collection navigations start as empty lists,
 * and required references start as null!, so what a caller sees depends on what the query loaded.
 */
using Microsoft.EntityFrameworkCore;
using Npgsql.EntityFrameworkCore.PostgreSQL;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dorrinor.Models;

public partial class additional_report_archive
{
    /// <summary>
    /// An archive row carries no id of its own; it is tied to one patient_event and one
    /// pdf_template through this Guid and pdf_template_id, and both are non-nullable.
    /// </summary>
    public Guid patient_event_id { get; set; }

    public Guid pdf_template_id { get; set; }

    public string? content_hash { get; set; }

    /// <summary>
    /// pdf_bytes and document_bytes are separate nullable arrays, so a row may hold either, both or
    /// neither, and any stored bytes come back whenever the entity is loaded.
    /// </summary>
    public byte[]? pdf_bytes { get; set; }

    /// <summary>
    /// Required, and paired with archived_byNavigation, which points at a sys_user rather than at
    /// any archive-specific user type.
    /// </summary>
    public Guid archived_by { get; set; }

    public DateTime archived_at { get; set; }

    public byte[]? document_bytes { get; set; }

    public string? file_name { get; set; }

    public string? content_type { get; set; }

    public string? sign_method { get; set; }

    public string? signed_document_sha256 { get; set; }

    /// <summary>
    /// The null! initializer only silences the compiler's nullable warning; the reference stays
    /// null until EF loads it or a caller assigns it, so a member access without Include throws
    /// NullReferenceException.
    /// </summary>
    public virtual sys_user archived_byNavigation { get; set; } = null!;

    public virtual patient_event patient_event { get; set; } = null!;

    public virtual pdf_template pdf_template { get; set; } = null!;
}

public partial class additional_report_signature
{
    public Guid patient_event_id { get; set; }

    public Guid pdf_template_id { get; set; }

    /// <summary>
    /// role_name is required text, so a signature row for an event and template is also told apart
    /// by the role it fills.
    /// </summary>
    public string role_name { get; set; } = null!;

    public Guid user_id { get; set; }

    /// <summary>
    /// signer_name is its own column beside user_id, so it is not read from the linked sys_user
    /// when the row is loaded.
    /// </summary>
    public string signer_name { get; set; } = null!;

    public string? certificate_serial_number { get; set; }

    public byte[]? image_bytes { get; set; }

    public string? content_hash { get; set; }

    public DateTime signed_at { get; set; }

    public string? sign_method { get; set; }

    /// <summary>
    /// sign_certificate and certificate_serial_number are separate nullable strings, so either can
    /// be present without the other.
    /// </summary>
    public string? sign_certificate { get; set; }

    public string? signed_document_sha256 { get; set; }

    public virtual patient_event patient_event { get; set; } = null!;

    public virtual pdf_template pdf_template { get; set; } = null!;

    public virtual sys_user user { get; set; } = null!;
}

public partial class additional_report_signing_document
{
    public Guid patient_event_id { get; set; }

    public Guid pdf_template_id { get; set; }

    public string? content_hash { get; set; }

    /// <summary>
    /// document_bytes is typed non-nullable while source_pdf_bytes is nullable, so by type a
    /// signing document carries the document but may lack a source PDF.
    /// </summary>
    public byte[] document_bytes { get; set; } = null!;

    public byte[]? source_pdf_bytes { get; set; }

    public string content_type { get; set; } = null!;

    public string file_name { get; set; } = null!;

    /// <summary>
    /// revision is a Guid, not a counter, so two revisions can be compared for equality but the
    /// type gives no order between them.
    /// </summary>
    public Guid revision { get; set; }

    /// <summary>
    /// Raw JSON text; nothing in this class parses it, so malformed content only surfaces where the
    /// string is read and deserialized.
    /// </summary>
    public string signers_json { get; set; } = null!;

    public string? signed_document_sha256 { get; set; }

    /// <summary>
    /// A non-nullable DateTime left unset holds DateTime.MinValue (0001-01-01 00:00:00), and that
    /// value is what gets saved.
    /// </summary>
    public DateTime updated_at { get; set; }

    public virtual patient_event patient_event { get; set; } = null!;

    public virtual pdf_template pdf_template { get; set; } = null!;
}

public partial class agent_runs
{
    /// <summary>
    /// The run key is a string rather than a Guid; agent_steps points back to it through run_id.
    /// </summary>
    public string id { get; set; } = null!;

    /// <summary>
    /// Nullable with no navigation, so a run may belong to no session and the session is not
    /// reachable from this object.
    /// </summary>
    public string? session_id { get; set; }

    public string purpose { get; set; } = null!;

    public string agent_name { get; set; } = null!;

    public string? model { get; set; }

    public string status { get; set; } = null!;

    public string? input_json { get; set; }

    public string? output_json { get; set; }

    public string? error_message { get; set; }

    /// <summary>
    /// Nullable token counts keep null apart from zero: null means no count was recorded, 0 a
    /// recorded count of nothing.
    /// </summary>
    public int? input_tokens { get; set; }

    public int? output_tokens { get; set; }

    public DateTime started_at { get; set; }

    /// <summary>
    /// Nullable, so a run row can be saved while it is still in progress and updated once it ends.
    /// </summary>
    public DateTime? completed_at { get; set; }

    /// <summary>
    /// An int in milliseconds tops out at 2,147,483,647 ms, about 24.8 days, which bounds the
    /// longest duration it can hold.
    /// </summary>
    public int? duration_ms { get; set; }

    /// <summary>
    /// Starts as an empty List, so steps can be added to a new run before saving; after a load it
    /// holds rows only if steps were included.
    /// </summary>
    public virtual ICollection<agent_steps> agent_steps { get; set; } = new List<agent_steps>();
}

public partial class agent_steps
{
    public string id { get; set; } = null!;

    /// <summary>
    /// run_id holds the string key of agent_runs and is matched by the run navigation below.
    /// </summary>
    public string run_id { get; set; } = null!;

    /// <summary>
    /// sequence gives the step order inside one run; created_at alone cannot order steps that share
    /// a timestamp.
    /// </summary>
    public int sequence { get; set; }

    public string step_type { get; set; } = null!;

    public string? tool_name { get; set; }

    public string? input_json { get; set; }

    public string? output_json { get; set; }

    public string status { get; set; } = null!;

    public string? error_message { get; set; }

    public DateTime created_at { get; set; }

    public int? duration_ms { get; set; }

    public virtual agent_runs run { get; set; } = null!;
}

public partial class ai_operation_record_template
{
    public Guid id { get; set; }

    public string template_name { get; set; } = null!;
    /// <summary>
    /// template_name and project_id sit on adjacent lines; project_id, like form_set_id, is a
    /// required link with a matching navigation.
    /// </summary>
    public Guid project_id { get; set; }

    public Guid form_set_id { get; set; }

    public string template_content { get; set; } = null!;

    /// <summary>
    /// is_default and is_enabled are independent flags, so by type a template can be the default
    /// while disabled.
    /// </summary>
    public bool is_default { get; set; }

    public bool is_enabled { get; set; }

    public Guid? source_template_id { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual form_form_set form_set { get; set; } = null!;

    public virtual form_project project { get; set; } = null!;

    /// <summary>
    /// A collection of the same type, letting one template be the source for many others.
    /// </summary>
    public virtual ICollection<ai_operation_record_template> Inversesource_template { get; set; } = new List<ai_operation_record_template>();

    /// <summary>
    /// Nullable together with source_template_id, so a template may have no source; a null id
    /// leaves this navigation null.
    /// </summary>
    public virtual ai_operation_record_template? source_template { get; set; }
}

public partial class care_project_config
{
    /// <summary>
    /// The row has no id of its own beyond project_id, and config_json is kept as raw text.
    /// </summary>
    public Guid project_id { get; set; }

    public string config_json { get; set; } = null!;

    public DateTime update_time { get; set; }

    public virtual form_project project { get; set; } = null!;
}

public partial class ca_sign_authorization
{
    public Guid id { get; set; }

    public Guid user_id { get; set; }

    /// <summary>
    /// ca_server_key and ca_app_id are required while ca_user_id and application_code are nullable,
    /// so an authorization can be stored before those two are known.
    /// </summary>
    public string ca_server_key { get; set; } = null!;

    public string ca_app_id { get; set; } = null!;

    public string? ca_user_id { get; set; }

    public string? application_code { get; set; }

    public string session_key { get; set; } = null!;

    public string authorization_type { get; set; } = null!;

    /// <summary>
    /// owner_batch_id is nullable with no navigation here, so a batch is only reachable by querying
    /// with this id.
    /// </summary>
    public Guid? owner_batch_id { get; set; }

    public string? ca_start_task_id { get; set; }

    public string status { get; set; } = null!;

    /// <summary>
    /// Nullable, so an authorization can exist without an expiry time; check HasValue before
    /// comparing it with the current time.
    /// </summary>
    public DateTime? expires_at { get; set; }

    public string? last_error { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    /// <summary>
    /// The navigation named user is typed sys_user_ca_binding, not sys_user, so it reaches the CA
    /// binding record rather than the user row.
    /// </summary>
    public virtual sys_user_ca_binding user { get; set; } = null!;

    /// <summary>
    /// Two collections, ca_sign_task and sono_sign_task, both hang off one authorization; each
    /// starts empty until loaded.
    /// </summary>
    public virtual ICollection<ca_sign_task> ca_sign_task { get; set; } = new List<ca_sign_task>();

    public virtual ICollection<sono_sign_task> sono_sign_task { get; set; } = new List<sono_sign_task>();
}

public partial class ca_sign_task
{
    public Guid id { get; set; }

    /// <summary>
    /// report_id points at a patient_event, as the report navigation below shows, not at a separate
    /// report type.
    /// </summary>
    public Guid report_id { get; set; }

    /// <summary>
    /// batch_id is nullable and has no navigation, so a task may stand alone outside any batch.
    /// </summary>
    public Guid? batch_id { get; set; }

    public Guid signer_user_id { get; set; }

    public string session_key { get; set; } = null!;

    public string context_json { get; set; } = null!;

    public Guid? authorization_id { get; set; }

    public string sign_mode { get; set; } = null!;

    public string status { get; set; } = null!;

    /// <summary>
    /// protection_until is required, so every task row carries this time; unset, it saves as
    /// DateTime.MinValue.
    /// </summary>
    public DateTime protection_until { get; set; }

    /// <summary>
    /// cancel_requested_at is kept apart from status, so a cancel request can be recorded while
    /// status still holds another value.
    /// </summary>
    public DateTime? cancel_requested_at { get; set; }

    public string? ca_task_id { get; set; }

    public string? last_error { get; set; }

    public DateTime? verified_at { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    /// <summary>
    /// Nullable and paired with authorization_id, so a task can exist with no authorization; a null
    /// id leaves this navigation null.
    /// </summary>
    public virtual ca_sign_authorization? authorization { get; set; }

    public virtual patient_event report { get; set; } = null!;

    public virtual sys_user signer_user { get; set; } = null!;
}

public partial class child_multi_quick_suite
{
    /// <summary>
    /// A suite ties a project, an event type definition, a form set and a parent form_card, all
    /// through required Guids with navigations.
    /// </summary>
    public Guid id { get; set; }

    public Guid project_id { get; set; }

    public Guid event_type_definition_id { get; set; }

    public Guid form_set_id { get; set; }

    public Guid parent_card_id { get; set; }

    public string name { get; set; } = null!;

    public int sort_order { get; set; }

    public bool is_enabled { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual event_type_definition event_type_definition { get; set; } = null!;

    public virtual form_form_set form_set { get; set; } = null!;

    public virtual form_card parent_card { get; set; } = null!;

    public virtual form_project project { get; set; } = null!;

    /// <summary>
    /// Items belong to one suite through suite_id; the list starts empty and fills only when
    /// included.
    /// </summary>
    public virtual ICollection<child_multi_quick_suite_item> child_multi_quick_suite_item { get; set; } = new List<child_multi_quick_suite_item>();
}

public partial class child_multi_quick_suite_item
{
    public Guid id { get; set; }

    public Guid suite_id { get; set; }

    public Guid child_card_id { get; set; }

    public Guid question_id { get; set; }

    /// <summary>
    /// answer_kind and answer_json are both required strings; how answer_json is read depends on
    /// answer_kind, which this class does not check.
    /// </summary>
    public string answer_kind { get; set; } = null!;

    public string answer_json { get; set; } = null!;

    public int sort_order { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual form_card child_card { get; set; } = null!;

    public virtual form_question question { get; set; } = null!;

    public virtual child_multi_quick_suite suite { get; set; } = null!;
}

public partial class consult_facts
{
    /// <summary>
    /// Keyed by session_id with a single session navigation; only answers is required, so a facts
    /// row can be saved holding answers alone.
    /// </summary>
    public string session_id { get; set; } = null!;

    public string answers { get; set; } = null!;

    public string? answer_sources { get; set; }

    public string? evidence_sources { get; set; }

    public string? confirmed_evidence_ids { get; set; }

    public string? negated_evidence_ids { get; set; }

    public string? narrative_facts { get; set; }

    public string? image_text_extractions { get; set; }

    public virtual consult_sessions session { get; set; } = null!;
}

public partial class consult_image_assets
{
    public string id { get; set; } = null!;

    public string session_id { get; set; } = null!;

    /// <summary>
    /// message_id is nullable, so an image asset can belong to a session without being attached to
    /// any message.
    /// </summary>
    public string? message_id { get; set; }

    public string storage_key { get; set; } = null!;

    public string content_type { get; set; } = null!;

    public string? file_name { get; set; }

    public string? sha256 { get; set; }

    /// <summary>
    /// A long byte count holds sizes past 2,147,483,647 bytes (about 2 GB), which an int would
    /// overflow.
    /// </summary>
    public long size_bytes { get; set; }

    public string? metadata_json { get; set; }

    public DateTime created_at { get; set; }

    public virtual consult_messages? message { get; set; }

    public virtual consult_sessions session { get; set; } = null!;
}

public partial class consult_messages
{
    public string id { get; set; } = null!;

    public string session_id { get; set; } = null!;

    public int sender { get; set; }

    public string content { get; set; } = null!;

    public string? options { get; set; }

    public int? expected_answer_type { get; set; }

    public string? selected_option_value { get; set; }

    public string? question_id { get; set; }

    public string? risk_alerts { get; set; }

    /// <summary>
    /// A message can point at an image through these two columns and also through the
    /// consult_image_assets collection; nothing in this class links the two.
    /// </summary>
    public string? image_storage_key { get; set; }

    public string? image_content_type { get; set; }

    public DateTime sent_at { get; set; }

    public virtual consult_sessions session { get; set; } = null!;

    public virtual ICollection<consult_image_assets> consult_image_assets { get; set; } = new List<consult_image_assets>();
}

public partial class consult_replay_cases
{
    /// <summary>
    /// Replay cases have no navigations; source_session_id is a plain nullable string rather than a
    /// link to consult_sessions.
    /// </summary>
    public string id { get; set; } = null!;

    public string name { get; set; } = null!;

    public string? description { get; set; }

    public string source_kind { get; set; } = null!;

    public string? source_session_id { get; set; }

    public string? expected_top_disease_id { get; set; }

    /// <summary>
    /// Nullable, so a case can leave the expected risk level unset while still setting
    /// expected_top_disease_id, or the reverse.
    /// </summary>
    public int? expected_risk_level { get; set; }

    public string answers_json { get; set; } = null!;

    public bool is_enabled { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }
}

public partial class consult_replay_results
{
    public string id { get; set; } = null!;

    /// <summary>
    /// run_id links to graph_calibration_runs through the run navigation, while case_id has no
    /// navigation and case_name keeps the name as its own column.
    /// </summary>
    public string run_id { get; set; } = null!;

    public string case_id { get; set; } = null!;

    public string case_name { get; set; } = null!;

    public string mode { get; set; } = null!;

    public bool success { get; set; }

    public bool passed { get; set; }

    /// <summary>
    /// disease_matched and risk_matched are bool?, giving three states: true, false, or null when
    /// there was nothing to compare.
    /// </summary>
    public bool? disease_matched { get; set; }

    public bool? risk_matched { get; set; }

    public int risk_level { get; set; }

    public int question_count { get; set; }

    /// <summary>
    /// A plain int; no 0 to 100 bound is kept here, so any value given is stored.
    /// </summary>
    public int completeness_percent { get; set; }

    public string? stop_reason { get; set; }

    public string top_diseases_json { get; set; } = null!;

    public string risk_alerts_json { get; set; } = null!;

    public string asked_question_ids_json { get; set; } = null!;

    public string missing_answers_json { get; set; } = null!;

    public string confirmed_evidence_ids_json { get; set; } = null!;

    public DateTime created_at { get; set; }

    public virtual graph_calibration_runs run { get; set; } = null!;
}

public partial class consult_reports
{
    /// <summary>
    /// No navigations: session_id is a plain string, so loading the session takes a separate query
    /// by that id.
    /// </summary>
    public string id { get; set; } = null!;

    public string session_id { get; set; } = null!;

    public DateTime generated_at { get; set; }

    public string demographics { get; set; } = null!;

    public string chief_complaint { get; set; } = null!;

    public string present_illness { get; set; } = null!;

    public string? past_history { get; set; }

    public string? personal_history { get; set; }

    public string? family_history { get; set; }

    public string? current_medications { get; set; }

    public string? allergy_history { get; set; }

    public string? blood_pressure { get; set; }

    public string? drinking_history { get; set; }

    public string? surgery_history { get; set; }

    public string clinical_summary { get; set; } = null!;

    public string? preliminary_assessment { get; set; }

    public int risk_level { get; set; }

    public string risk_alerts { get; set; } = null!;

    public string? risk_summary { get; set; }

    public string completeness { get; set; } = null!;

    public string? raw_facts { get; set; }

    /// <summary>
    /// is_reviewed and reviewed_at are separate columns, and nothing here keeps them in step.
    /// </summary>
    public bool is_reviewed { get; set; }

    public DateTime? reviewed_at { get; set; }

    public int completeness_percent { get; set; }

    public int missing_required_count { get; set; }
}

public partial class consult_runtime_states
{
    /// <summary>
    /// One row per session by way of the single consult_runtime_states navigation on
    /// consult_sessions.
    /// </summary>
    public string session_id { get; set; } = null!;

    public string asked_question_ids { get; set; } = null!;

    public string? stage_question_counts { get; set; }

    public string candidate_diseases { get; set; } = null!;

    public string triggered_risk_rules { get; set; } = null!;

    public string pending_image_confirmations { get; set; } = null!;

    /// <summary>
    /// question_count is an int kept beside asked_question_ids text, so the count is stored rather
    /// than computed from that list.
    /// </summary>
    public int question_count { get; set; }

    public int consecutive_invalid_answers { get; set; }

    /// <summary>
    /// pending_action is an int code with an optional pending_payload, so an action can be pending
    /// with no payload.
    /// </summary>
    public int pending_action { get; set; }

    public string? pending_payload { get; set; }

    public virtual consult_sessions session { get; set; } = null!;
}

public partial class consult_scale_results
{
    public string id { get; set; } = null!;

    public string session_id { get; set; } = null!;

    public string scale_id { get; set; } = null!;

    public string scale_code { get; set; } = null!;

    public string scale_name { get; set; } = null!;

    public int scale_version { get; set; }

    public string answers_json { get; set; } = null!;

    /// <summary>
    /// decimal stores exact decimal fractions: item scores 0.1 and 0.2 sum to exactly 0.3, where
    /// double would give 0.30000000000000004.
    /// </summary>
    public decimal total_score { get; set; }

    public string grade_label { get; set; } = null!;

    public int severity { get; set; }

    public string? advice_text { get; set; }

    public DateTime completed_at { get; set; }

    public string? auto_filled_item_ids { get; set; }
}

public partial class consult_sessions
{
    /// <summary>
    /// Session key as a string; the status and phase fields hold where the consultation stands.
    /// </summary>
    public string id { get; set; } = null!;

    public int status { get; set; }

    public string? current_phase_id { get; set; }

    public string? current_question_id { get; set; }

    public string? report_id { get; set; }

    public int completeness_percent { get; set; }

    public DateTime created_at { get; set; }

    public DateTime last_message_at { get; set; }

    /// <summary>
    /// turn_seq is a plain int counter column; this class does not advance it.
    /// </summary>
    public int turn_seq { get; set; }

    /// <summary>
    /// The three single navigations make each of facts, runtime state and context at most one row
    /// per session in this model; each stays null unless loaded.
    /// </summary>
    public virtual consult_facts? consult_facts { get; set; }

    public virtual consult_runtime_states? consult_runtime_states { get; set; }

    public virtual consult_session_contexts? consult_session_contexts { get; set; }

    public virtual ICollection<consult_image_assets> consult_image_assets { get; set; } = new List<consult_image_assets>();

    public virtual ICollection<consult_messages> consult_messages { get; set; } = new List<consult_messages>();

    public virtual ICollection<question_planning_traces> question_planning_traces { get; set; } = new List<question_planning_traces>();

    public virtual ICollection<report_feedback> report_feedback { get; set; } = new List<report_feedback>();
}

public partial class consult_session_contexts
{
    public string session_id { get; set; } = null!;

    public string graph_version_id { get; set; } = null!;

    public string? patient_memory_id { get; set; }

    public string metadata_json { get; set; } = null!;

    public DateTime created_at { get; set; }

    public virtual consult_sessions session { get; set; } = null!;
}

public partial class consumable_config
{
    public Guid id { get; set; }

    public Guid project_id { get; set; }

    /// <summary>
    /// name is nullable while code is required, so code is the field a config can always be found
    /// by.
    /// </summary>
    public string? name { get; set; }

    public string code { get; set; } = null!;

    public int? sort_order { get; set; }

    /// <summary>
    /// bool? gives three states; a filter on is_valid == true skips rows where it is null as well
    /// as false.
    /// </summary>
    public bool? is_valid { get; set; }

    public DateTime? created_at { get; set; }

    public DateTime? updated_at { get; set; }

    public Guid? created_by { get; set; }

    /// <summary>
    /// template_id is required and matches the template navigation, so every config belongs to one
    /// consumable_template.
    /// </summary>
    public Guid template_id { get; set; }

    public virtual consumable_template template { get; set; } = null!;

    public virtual ICollection<consumable_property> consumable_property { get; set; } = new List<consumable_property>();

    public virtual ICollection<consumable_usage> consumable_usage { get; set; } = new List<consumable_usage>();

    public virtual ICollection<form_question> form_question { get; set; } = new List<form_question>();
}

public partial class consumable_property
{
    public Guid id { get; set; }

    public Guid consumable_config_id { get; set; }

    public string attribute_code { get; set; } = null!;

    /// <summary>
    /// parent_id is nullable with parent and Inverseparent navigations, so properties of one config
    /// can nest; a null parent marks a top-level property.
    /// </summary>
    public Guid? parent_id { get; set; }

    public string value { get; set; } = null!;

    public int? sort_order { get; set; }

    public bool? is_valid { get; set; }

    public DateTime? created_at { get; set; }

    public DateTime? updated_at { get; set; }

    public virtual consumable_config consumable_config { get; set; } = null!;

    public virtual ICollection<consumable_property> Inverseparent { get; set; } = new List<consumable_property>();

    public virtual consumable_property? parent { get; set; }
}

public partial class consumable_template
{
    public Guid id { get; set; }

    public string name { get; set; } = null!;

    /// <summary>
    /// attribute_defs is required raw text on the template, shared by all configs that point at it.
    /// </summary>
    public string attribute_defs { get; set; } = null!;

    public int? sort_order { get; set; }

    public bool? is_valid { get; set; }

    public DateTime? created_at { get; set; }

    public DateTime? updated_at { get; set; }

    public Guid? created_by { get; set; }

    public virtual ICollection<consumable_config> consumable_config { get; set; } = new List<consumable_config>();
}

public partial class consumable_usage
{
    public Guid id { get; set; }

    public Guid patient_event_id { get; set; }

    /// <summary>
    /// question_id and card_sub_id are nullable, so a usage row can record a consumable without
    /// tying it to a question or card entry.
    /// </summary>
    public Guid? question_id { get; set; }

    public Guid consumable_config_id { get; set; }

    public string? selected_values { get; set; }

    public int? sort_order { get; set; }

    public DateTime? created_at { get; set; }

    public DateTime? updated_at { get; set; }

    public Guid? created_by { get; set; }

    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// Nullable decimal, so a missing fee stays null rather than becoming 0.
    /// </summary>
    public decimal? fee { get; set; }

    public virtual consumable_config consumable_config { get; set; } = null!;
}

public partial class conversation_screen_state
{
    /// <summary>
    /// id is a short, so its range is -32,768 to 32,767.
    /// </summary>
    public short id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Npgsql maps List&lt;Guid&gt; to a PostgreSQL uuid[] array column; null and an empty list are
    /// separate values.
    /// </summary>
    public List<Guid>? image_ids { get; set; }

    /// <summary>
    /// revision is a long counter, unlike the Guid revision on additional_report_signing_document.
    /// </summary>
    public long revision { get; set; }

    public DateTime updated_at { get; set; }

    public virtual patient_event? patient_event { get; set; }
}

public partial class custom_crf_answer
{
    public Guid id { get; set; }

    public Guid project_id { get; set; }

    public Guid patient_event_id { get; set; }

    /// <summary>
    /// crf_version_id and crf_question_id have no navigations here, while crf_form_id pairs with
    /// crf_form.
    /// </summary>
    public Guid crf_version_id { get; set; }

    public Guid crf_form_id { get; set; }

    public Guid crf_question_id { get; set; }

    /// <summary>
    /// Every answer is stored as nullable text whatever the question type, so callers parse it by
    /// question.
    /// </summary>
    public string? value { get; set; }

    public DateTime created_at { get; set; }

    /// <summary>
    /// created_by and updated_by are required and each has its own sys_user navigation; the
    /// Navigation suffix keeps them apart from the id columns.
    /// </summary>
    public Guid created_by { get; set; }

    public DateTime updated_at { get; set; }

    public Guid updated_by { get; set; }

    public Guid? card_sub_id { get; set; }

    public virtual sys_user created_byNavigation { get; set; } = null!;

    public virtual form_form crf_form { get; set; } = null!;

    public virtual patient_event patient_event { get; set; } = null!;

    public virtual form_project project { get; set; } = null!;

    public virtual sys_user updated_byNavigation { get; set; } = null!;
}

public partial class custom_crf_question
{
    public Guid id { get; set; }

    public Guid crf_formset_id { get; set; }

    public Guid crf_form_id { get; set; }

    /// <summary>
    /// node_type is required while question_type is nullable, so nodes that are not questions can
    /// leave question_type empty.
    /// </summary>
    public string node_type { get; set; } = null!;

    public string name { get; set; } = null!;

    public string? question_type { get; set; }

    public Guid? parent_id { get; set; }

    public int sort_index { get; set; }

    public string properties { get; set; } = null!;

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual form_form crf_form { get; set; } = null!;

    public virtual form_form_set crf_formset { get; set; } = null!;

    /// <summary>
    /// custom_crf_questionNavigation and Inversecustom_crf_questionNavigation link questions to
    /// others of the same type, and parent_id is nullable, so a node can have no parent.
    /// </summary>
    public virtual custom_crf_question? custom_crf_questionNavigation { get; set; }

    public virtual ICollection<custom_crf_question> Inversecustom_crf_questionNavigation { get; set; } = new List<custom_crf_question>();
}

public partial class custom_crf_rule
{
    public Guid id { get; set; }

    public Guid crf_formset_id { get; set; }

    public string? rule_name { get; set; }

    public string rule_code { get; set; } = null!;

    /// <summary>
    /// Both id lists map to uuid[] columns through Npgsql and may be null.
    /// </summary>
    public List<Guid>? source_question_ids { get; set; }

    public List<Guid>? target_node_ids { get; set; }

    public string? configuration { get; set; }

    public int sort_index { get; set; }

    public DateTime created_at { get; set; }

    public DateTime updated_at { get; set; }

    public virtual form_form_set crf_formset { get; set; } = null!;
}

public partial class custom_crf_version
{
    public Guid id { get; set; }

    public Guid crf_formset_id { get; set; }

    /// <summary>
    /// version_no is nullable while revision is required, so a version can exist before it has a
    /// number.
    /// </summary>
    public int? version_no { get; set; }

    public string status { get; set; } = null!;

    public int schema_version { get; set; }

    public string definition_json { get; set; } = null!;

    public long revision { get; set; }

    /// <summary>
    /// published_at and published_by are both nullable; published_by pairs with
    /// published_byNavigation.
    /// </summary>
    public DateTime? published_at { get; set; }

    public Guid? published_by { get; set; }

    public DateTime created_at { get; set; }

    public Guid created_by { get; set; }

    public DateTime updated_at { get; set; }

    public Guid updated_by { get; set; }

    public virtual sys_user created_byNavigation { get; set; } = null!;

    public virtual form_form_set crf_formset { get; set; } = null!;

    public virtual sys_user? published_byNavigation { get; set; }

    public virtual sys_user updated_byNavigation { get; set; } = null!;

    /// <summary>
    /// patient_event rows that point at this version; the list starts empty until loaded.
    /// </summary>
    public virtual ICollection<patient_event> patient_event { get; set; } = new List<patient_event>();
}

public partial class custom_crf_visit_rule
{
    public Guid id { get; set; }

    public Guid project_id { get; set; }

    /// <summary>
    /// target_visit_id points at an event_type_definition through target_visit, while
    /// target_question_id has no navigation here.
    /// </summary>
    public Guid target_visit_id { get; set; }

    public Guid target_question_id { get; set; }

    public string? rule_type { get; set; }

    public string config_json { get; set; } = null!;

    public DateTime update_time { get; set; }

    public virtual form_project project { get; set; } = null!;

    public virtual event_type_definition target_visit { get; set; } = null!;
}

/// <summary>
/// 数据导出流转意见日志表
/// </summary>
public partial class data_export_process_log
{
    /// <summary>
    /// 日志ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 关联导出申请ID
    /// </summary>
    public Guid request_id { get; set; }

    /// <summary>
    /// 关联项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 操作人用户ID（CDMS用户中心的OID）
    /// </summary>
    public Guid? operator_id { get; set; }

    /// <summary>
    /// 操作人姓名（冗余存储）
    /// </summary>
    public string operator_name { get; set; } = null!;

    /// <summary>
    /// 操作类型：STAGE_COMPLETE-阶段审批流转, FINAL_APPROVE-终审通过, REJECT-驳回, WITHDRAW-撤回, CANCEL-申请者取消
    /// </summary>
    public string action { get; set; } = null!;

    /// <summary>
    /// 操作发生时的审批阶段序号（FINAL_APPROVE/WITHDRAW/CANCEL为NULL）
    /// </summary>
    public int? stage { get; set; }

    /// <summary>
    /// 流转意见（如"该研究方案涉及受试者敏感数据，需提交伦理审批决定。"）
    /// </summary>
    public string opinion { get; set; } = null!;

    /// <summary>
    /// Nullable text kept beside opinion, so a log entry can hold extra detail or none.
    /// </summary>
    public string? detail_json { get; set; }

    /// <summary>
    /// 操作发生时间
    /// </summary>
    public DateTime operation_time { get; set; }

    /// <summary>
    /// Required, and paired with request_id, so each log entry belongs to one data_export_request.
    /// </summary>
    public virtual data_export_request request { get; set; } = null!;
}

/// <summary>
/// 数据导出申请表
/// </summary>
public partial class data_export_request
{
    /// <summary>
    /// 申请ID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 关联项目ID
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 申请人用户ID（CDMS用户中心的OID）
    /// </summary>
    public Guid requester_id { get; set; }

    /// <summary>
    /// 申请人姓名（冗余存储，避免联表查询）
    /// </summary>
    public string requester_name { get; set; } = null!;

    /// <summary>
    /// 申请状态：PENDING-待审批, APPROVED-已通过, REJECTED-已驳回, WITHDRAWN-已撤回
    /// </summary>
    public string status { get; set; } = null!;

    /// <summary>
    /// 当前审批阶段序号（1-based，指向 approval_flow_json 数组中的索引+1。如1表示当前待第1级审批）
    /// </summary>
    public int current_stage { get; set; }

    /// <summary>
    /// 审批流程定义（JSON数组，从用户中心 CdmsUserCenterApiService.GetApprovalFlow 快照存储，每个元素 {"stageIndex":1,"userId":"oid","userName":"张三","orgId":"oid","orgName":"..."}
    /// </summary>
    public string approval_flow_json { get; set; } = null!;

    /// <summary>
    /// 导出参数配置（JSON，{form_ids:[...],crf_set_ids:[...]}等筛选条件）
    /// </summary>
    public string export_config_json { get; set; } = null!;

    /// <summary>
    /// 前端选择的脱敏模板ID（PDF单条导出有效，批量/Excel固定内置1级；不选默认ANONYMIZATION）
    /// </summary>
    public Guid? anonymization_template_id { get; set; }

    /// <summary>
    /// 申请时脱敏模板信息快照（ApiResult 四项，JSON 字符串）。Excel 申请：审批通过时，后端将本字段写入 Excel 首个 Sheet 前两行；历史 NULL 时首启动 SQL 回填一次，之后代码不再按兜底值自动创建。PDF/图片无此快照。
    /// </summary>
    public string? anonymization_snapshot_json { get; set; }

    /// <summary>
    /// 导出文件在服务器上的存储路径（不含文件名，如 /exports/2026/05/）
    /// </summary>
    public string? file_path { get; set; }

    /// <summary>
    /// 导出文件名（如 export_YYYYMMDD_单项目.xlsx）
    /// </summary>
    public string? file_name { get; set; }

    /// <summary>
    /// 实际文件名（审批通过后附加脱敏前缀，如「已脱敏_export_...」；下载时取本字段）
    /// </summary>
    public string? original_file_name { get; set; }

    /// <summary>
    /// 导出文件的 SHA-256 哈希值（用于区块链存证校验）
    /// </summary>
    public string? file_hash { get; set; }

    /// <summary>
    /// 导出的数据记录条数
    /// </summary>
    public int record_count { get; set; }

    /// <summary>
    /// 导出的 Excel 列数（含必含列和自选列）
    /// </summary>
    public int column_count { get; set; }

    /// <summary>
    /// 文件大小（字节）
    /// </summary>
    public long file_size { get; set; }

    /// <summary>
    /// 申请创建时间
    /// </summary>
    public DateTime create_time { get; set; }

    /// <summary>
    /// 审批截止时间 = create_time + approval_timeout_hours（查进度时剩余小时数 = (deadline - now).TotalHours）
    /// </summary>
    public DateTime approval_deadline { get; set; }

    /// <summary>
    /// 终审完成时间（审批通过时间）
    /// </summary>
    public DateTime? approved_time { get; set; }

    /// <summary>
    /// 下载链接有效期（审批通过后生成，通常为 approved_time + 24小时）
    /// </summary>
    public DateTime? download_expires_at { get; set; }

    /// <summary>
    /// 文件被清理删除的时间（文件过期清理任务执行后填充）
    /// </summary>
    public DateTime? file_deleted_time { get; set; }

    /// <summary>
    /// 申请编号（全局唯一，如 EXP202510150001，中心统一生成
    /// </summary>
    public string? application_code { get; set; }

    /// <summary>
    /// All process log entries for this request; the list starts empty and is filled only when
    /// included.
    /// </summary>
    public virtual ICollection<data_export_process_log> data_export_process_log { get; set; } = new List<data_export_process_log>();
}

public partial class dicom_conversation_queue
{
    public Guid id { get; set; }

    public Guid dicom_study_id { get; set; }

    /// <summary>
    /// Npgsql maps List&lt;string&gt; to a PostgreSQL text[] array; the property is required, so
    /// null! marks it as set by EF or the caller.
    /// </summary>
    public List<string> sequence_keys { get; set; } = null!;

    /// <summary>
    /// queue_number and revision are long counters, so they go past the int limit of 2,147,483,647.
    /// </summary>
    public long queue_number { get; set; }

    public long revision { get; set; }

    public DateTime started_at { get; set; }

    /// <summary>
    /// started_by is nullable and pairs with started_byNavigation, so a queue entry can have no
    /// starting user.
    /// </summary>
    public Guid? started_by { get; set; }

    public int page_size { get; set; }

    public virtual dicom_study dicom_study { get; set; } = null!;

    public virtual sys_user? started_byNavigation { get; set; }
}

public partial class dicom_file
{
    public Guid id { get; set; }

    public Guid dicom_study_id { get; set; }

    /// <summary>
    /// series_instance_uid and sop_instance_uid are nullable, so a file row need not carry DICOM
    /// identifiers.
    /// </summary>
    public string? series_instance_uid { get; set; }

    public string? sop_instance_uid { get; set; }

    public string file_kind { get; set; } = null!;

    /// <summary>
    /// relative_path is required while thumbnail_path is nullable, so a file can lack a thumbnail.
    /// </summary>
    public string relative_path { get; set; } = null!;

    public string? thumbnail_path { get; set; }

    /// <summary>
    /// frame_number is nullable, so a row can stand for a whole file rather than one frame.
    /// </summary>
    public int? frame_number { get; set; }

    public long? file_size { get; set; }

    public string? content_type { get; set; }

    /// <summary>
    /// sort_order is a required int giving the file order within one study.
    /// </summary>
    public int sort_order { get; set; }

    public string? metadata { get; set; }

    public DateTime created_at { get; set; }

    public virtual dicom_study dicom_study { get; set; } = null!;

    /// <summary>
    /// dicom_report_image rows that point at this file; the list starts empty until included.
    /// </summary>
    public virtual ICollection<dicom_report_image> dicom_report_image { get; set; } = new List<dicom_report_image>();
}
