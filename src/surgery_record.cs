/*
 * Describes one endovascular treatment record centred on a filter's implantation, removal and
 * reinsertion. It is made of plain nullable auto-properties with no behavior, linked by Guid keys
 * and virtual navigation properties to a patient and a patient event.
 */
namespace Dorrinor.Models;

public class surgery_record
{
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    public DateTime? endovascular_treatment_date { get; set; }
    /// <summary>
    /// intend_to_remove_filter and intend_to_remove_filter_time are set separately, so a planned
    /// time can be stored while the list is null. The list-valued answers accept any number of
    /// strings.
    /// </summary>
    public List<string>? intend_to_remove_filter { get; set; }
    public DateTime? intend_to_remove_filter_time { get; set; }
    public List<string>? is_filter_implanted { get; set; }
    public List<string>? is_filter_removed_intraoperatively { get; set; }
    public List<string>? is_filter_removed_reinserted { get; set; }
    public List<string>? ivc_filter_implantation_success { get; set; }
    public List<string>? ivc_filter_insertion_access_route { get; set; }
    public List<string>? ivc_filter_insertion_site { get; set; }
    public List<string>? reason_for_reinsertion { get; set; }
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
    /// <summary>
    /// On a new instance that is never assigned them, created_at and updated_at hold
    /// DateTime.MinValue and is_valid is false.
    /// </summary>
    public DateTime created_at { get; set; }
    public Guid? created_by { get; set; }
    public string? created_by_name { get; set; }
    public DateTime updated_at { get; set; }
    public Guid? updated_by { get; set; }
    public string? updated_by_name { get; set; }
    public bool is_valid { get; set; }


    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
