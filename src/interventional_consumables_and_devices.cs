/*
 * Holds one record of the consumables and devices used in an interventional procedure, as a flat
 * set of nullable properties with no methods or logic. Most fields come in groups for each kind of
 * device: List<string> for selected options, decimal? for sizes, counts, pressures and times, and
 * string? for free text entered beside a selection. The record links to a patient and a patient
 * event both by key and through navigation properties. It also stores organisational context and
 * audit data as ids and names. Nothing in the class checks or derives values, so every rule about
 * which fields go together is kept by callers.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public class interventional_consumables_and_devices
{
    /// <summary>
    /// This is the primary key and the only Guid here that is not nullable. Nothing in the class
    /// generates it, so whoever creates the record must assign it.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// parent_table_id and parent_table_name together point at an owning row by key and by table
    /// name. They are set independently, and nothing checks that they agree or that both are
    /// present.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    /// <summary>
    /// patient_id and patient_event_id are the raw keys behind the patient and patient_event
    /// navigation properties at the end of the class. Setting a key does not load or replace the
    /// navigation object, and setting a navigation object does not change the key here.
    /// </summary>
    public Guid? patient_id { get; set; }

    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Multi-select answers are List&lt;string&gt;?. Null means the field was never filled, while
    /// an empty list is a separate value, so readers must handle both. Duplicate entries within a
    /// list are not prevented.
    /// </summary>
    public List<string>? abdominal_aortic_covered_stent_manufacturer { get; set; }

    public List<string>? abdominal_aortic_covered_stent_trade_name { get; set; }

    public List<string>? abdominal_aortic_covered_stent_type { get; set; }

    public List<string>? angiography_catheter_manufacturer { get; set; }

    public List<string>? ather_catheter_manufacturer_sel { get; set; }

    public List<string>? ather_catheter_usage_site_sel { get; set; }

    public List<string>? atherectomy_catheter_model_selection { get; set; }

    /// <summary>
    /// Free-text companions like this one sit beside a selection list. Nothing requires the
    /// selection to hold a particular option before the text is set, and nothing clears the text
    /// when the selection changes.
    /// </summary>
    public string? atherectomy_catheter_other_mfr_text { get; set; }

    public List<string>? atherectomy_device_manufacturer_selection { get; set; }

    public List<string>? atherectomy_device_model_selection { get; set; }

    public List<string>? balloon_expandable_bare_stent_brand_selection { get; set; }

    /// <summary>
    /// Measurements are decimal? with no unit, range or sign rule in the class. Decimal keeps
    /// scale, so 6.0m and 6m compare equal but format as "6.0" and "6".
    /// </summary>
    public decimal? balloon_expandable_bare_stent_diameter_numeric { get; set; }

    public decimal? balloon_expandable_bare_stent_length_numeric { get; set; }

    public string? balloon_expandable_bare_stent_other_brand_text { get; set; }

    public List<string>? balloon_expandable_bare_stent_usage_site_selection { get; set; }

    public List<string>? balloon_expandable_covered_stent_brand_selection { get; set; }

    public decimal? balloon_expandable_covered_stent_diameter_numeric { get; set; }

    public decimal? balloon_expandable_covered_stent_length_numeric { get; set; }

    public string? balloon_expandable_covered_stent_other_brand_text { get; set; }

    public List<string>? balloon_expandable_covered_stent_usage_site_selection { get; set; }

    public List<string>? balloon_trade_name_selection { get; set; }

    public List<string>? barcode_image { get; set; }

    public List<string>? barcode_image_upload { get; set; }

    public List<string>? catheter_lumen_diameter_selection { get; set; }

    public List<string>? catheter_manufacturer_selection_new { get; set; }

    public List<string>? catheter_shape_parameter_selection { get; set; }

    public List<string>? catheter_type_selection { get; set; }

    public decimal? coil_diameter { get; set; }

    public decimal? coil_length_decimal { get; set; }

    /// <summary>
    /// coil_manufacturer holds one string, while most manufacturer fields here are lists. Code that
    /// treats manufacturers alike must wrap this value in a list or split the lists.
    /// </summary>
    public string? coil_manufacturer { get; set; }

    /// <summary>
    /// Fields named as integers, such as this one and guidewire_length_integer, are still decimal?,
    /// so a value like 2.5 is accepted. Code that needs a whole count must check or round it; for
    /// example, decimal.Truncate(2.5m) gives 2.
    /// </summary>
    public decimal? coil_quantity_integer { get; set; }

    public List<string>? coil_selection { get; set; }

    public List<string>? coil_trade_name_selection { get; set; }

    public decimal? consumable_quantity { get; set; }

    public List<string>? coronary_deb_dilation_site { get; set; }

    public List<string>? coronary_stent_site { get; set; }

    public List<string>? cov_stent_bal_catheter_mfr_sel { get; set; }

    public string? cov_stent_bal_catheter_other_mfr_text { get; set; }

    public List<string>? cov_stent_bal_catheter_spec_model_sel { get; set; }

    public List<string>? cov_stent_bal_catheter_trade_name_sel { get; set; }

    public decimal? dcb_diameter_numeric { get; set; }

    public List<string>? dcb_disposal_selection { get; set; }

    public decimal? dcb_expansion_count_numeric { get; set; }

    public decimal? dcb_length_numeric { get; set; }

    public List<string>? dcb_manufacturer_selection { get; set; }

    public decimal? dcb_max_expansion_pressure_numeric { get; set; }

    public decimal? dcb_max_expansion_time_numeric { get; set; }

    public string? dcb_other_brand_text { get; set; }

    public List<string>? dcb_trade_name_selection { get; set; }

    public List<string>? dcb_usage_site_selection { get; set; }

    public List<string>? drug_eluting_stent_brand_selection { get; set; }

    public decimal? drug_eluting_stent_diameter_numeric { get; set; }

    public decimal? drug_eluting_stent_length_numeric { get; set; }

    public string? drug_eluting_stent_other_brand_text { get; set; }

    public List<string>? drug_eluting_stent_usage_site_selection { get; set; }

    public List<string>? gore_iliac_leg_model { get; set; }

    public List<string>? gore_main_body_model { get; set; }

    public decimal? guidewire_length_integer { get; set; }

    public List<string>? guidewire_manufacturer { get; set; }

    public List<string>? guidewire_model_selection_new { get; set; }

    public List<string>? guidewire_specification { get; set; }

    public List<string>? guidewire_trade_name_selection { get; set; }

    public List<string>? huamai_connecting_leg_model { get; set; }

    public List<string>? huamai_main_body_model { get; set; }

    public List<string>? huamai_single_side_model { get; set; }

    public List<string>? huamai_sleeve_model { get; set; }

    public List<string>? huamai_straight_tube_model { get; set; }

    public List<string>? interventional_devices_used_selection { get; set; }

    public List<string>? ivc_filter_brand_selection { get; set; }

    public List<string>? ivc_filter_type_selection { get; set; }

    public List<string>? laser_fiber_manufacturer_selection { get; set; }

    public List<string>? laser_fiber_specification_selection { get; set; }

    public List<string>? laser_fiber_wavelength_selection { get; set; }

    /// <summary>
    /// manufacturer, product_code, product_model and product_name are single generic values beside
    /// the device-specific lists. The class sets no precedence between the generic and the specific
    /// fields.
    /// </summary>
    public string? manufacturer { get; set; }

    public List<string>? medtronic_endurant_ii_model { get; set; }

    public List<string>? medtronic_endurant_model { get; set; }

    /// <summary>
    /// Model fields stored as decimal?, like this one and thrombectomy_device_model_numeric, can
    /// hold only numbers. A label such as "007" would be kept as 7, and letters cannot be stored at
    /// all.
    /// </summary>
    public decimal? microcatheter_model_numeric { get; set; }

    public List<string>? microcatheter_trade_name_selection { get; set; }

    public List<string>? ordinary_balloon_action_selection { get; set; }

    public decimal? ordinary_balloon_diameter_numeric { get; set; }

    public List<string>? ordinary_balloon_disposal_selection { get; set; }

    public decimal? ordinary_balloon_expansion_count_numeric { get; set; }

    public decimal? ordinary_balloon_length_numeric { get; set; }

    public decimal? ordinary_balloon_max_expansion_pressure_numeric { get; set; }

    public decimal? ordinary_balloon_max_expansion_time_numeric { get; set; }

    public string? ordinary_balloon_other_text { get; set; }

    public List<string>? ordinary_balloon_usage_site_selection { get; set; }

    public string? other_consumables_record { get; set; }

    public List<string>? other_product_selection { get; set; }

    public string? other_special_balloon_brand_text { get; set; }

    public List<string>? peripheral_atherectomy_system_manufacturer_selection { get; set; }

    public string? peripheral_atherectomy_system_other_manufacturer_text { get; set; }

    public List<string>? peripheral_atherectomy_system_trade_name_selection { get; set; }

    public List<string>? peripheral_atherectomy_system_usage_site_selection { get; set; }

    public string? product_code { get; set; }

    public string? product_model { get; set; }

    public string? product_name { get; set; }

    public decimal? restrictive_stent_diameter_numeric { get; set; }

    public decimal? restrictive_stent_length_numeric { get; set; }

    public decimal? rf_ablation_catheter_length_numeric { get; set; }

    public List<string>? rf_ablation_catheter_manufacturer_selection { get; set; }

    public List<string>? rf_ablation_catheter_model_selection { get; set; }

    public List<string>? rf_ablation_catheter_type_selection { get; set; }

    public decimal? self_expanding_bare_stent_diameter_numeric { get; set; }

    public decimal? self_expanding_bare_stent_length_numeric { get; set; }

    public List<string>? self_expanding_bare_stent_usage_site_selection { get; set; }

    public List<string>? self_expanding_covered_stent_brand_selection { get; set; }

    public decimal? self_expanding_covered_stent_diameter_numeric { get; set; }

    public decimal? self_expanding_covered_stent_length_numeric { get; set; }

    public string? self_expanding_covered_stent_other_brand_text { get; set; }

    public List<string>? self_expanding_covered_stent_usage_site_selection { get; set; }

    public string? self_expanding_stent_other_brand_text { get; set; }

    public List<string>? special_balloon_brand_selection { get; set; }

    public decimal? special_cutting_balloon_diameter_numeric { get; set; }

    public List<string>? special_cutting_balloon_disposal_selection { get; set; }

    public decimal? special_cutting_balloon_expansion_count_numeric { get; set; }

    public decimal? special_cutting_balloon_length_numeric { get; set; }

    public decimal? special_cutting_balloon_max_expansion_pressure_numeric { get; set; }

    public decimal? special_cutting_balloon_max_expansion_time_numeric { get; set; }

    public List<string>? special_cutting_balloon_usage_site_selection { get; set; }

    public decimal? stent_diameter { get; set; }

    /// <summary>
    /// Stent outcome is recorded as lists of strings rather than a bool. stent_failure_reason and
    /// stent_other_reason are independent of stent_successful_implantation, and nothing clears the
    /// reasons when the outcome changes.
    /// </summary>
    public List<string>? stent_failure_reason { get; set; }

    public decimal? stent_length { get; set; }

    public string? stent_manufacturer { get; set; }

    public string? stent_other_reason { get; set; }

    public string? stent_other_type { get; set; }

    public string? stent_product_code { get; set; }

    /// <summary>
    /// stent_quantity_selection, further down, records a quantity as selected strings, separately
    /// from this numeric stent_quantity. Nothing keeps the two consistent.
    /// </summary>
    public decimal? stent_quantity { get; set; }

    public List<string>? stent_selection { get; set; }

    public List<string>? stent_successful_implantation { get; set; }

    public List<string>? stent_trade_name_selection { get; set; }

    public List<string>? stent_type { get; set; }

    public List<string>? thoracic_aortic_covered_stent_manufacturer { get; set; }

    public string? thoracic_aortic_covered_stent_other_trade_name { get; set; }

    public List<string>? thoracic_aortic_covered_stent_spec_model { get; set; }

    public List<string>? thoracic_aortic_covered_stent_trade_name { get; set; }

    public List<string>? thromb_catheter_brand_sel { get; set; }

    public string? thromb_catheter_other_brand_text { get; set; }

    public decimal? thrombectomy_device_model_numeric { get; set; }

    public List<string>? thrombectomy_device_type_selection { get; set; }

    public List<string>? thrombectomy_device_usage_site_selection { get; set; }

    public string? thrombectomy_pump_other_type { get; set; }

    public decimal? thrombectomy_pump_suction_count { get; set; }

    public List<string>? thrombectomy_pump_type { get; set; }

    public decimal? thrombectomy_time_numeric { get; set; }

    public List<string>? thrombolysis_catheter_inner_core_placement_selection { get; set; }

    public decimal? thrombolysis_catheter_length_numeric { get; set; }

    public decimal? thrombolysis_catheter_model_numeric { get; set; }

    public List<string>? thrombolysis_catheter_usage_site_sel { get; set; }

    /// <summary>
    /// Organisational context is stored as id and name pairs for card, form, form set, project,
    /// ward, department, region and hospital. Names are kept beside the ids rather than looked up,
    /// so the record holds whatever name was written with it.
    /// </summary>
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
    /// created_at and updated_at are non-nullable DateTime, so an instance that never sets them
    /// holds DateTime.MinValue. The class does not fix DateTimeKind, so whether a value is local or
    /// UTC is up to the writer.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// is_valid is a plain bool that starts as false on a new instance. The class does not filter
    /// rows on it, so readers decide how records marked invalid are handled.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// Two kinds of value share one decimal? here. A reader cannot tell from the number alone
    /// whether it was a diameter or a model.
    /// </summary>
    public decimal? intermediate_catheter_diameter_or_model { get; set; }

    public decimal? intermediate_catheter_length { get; set; }

    public List<string>? intermediate_catheter_name { get; set; }

    public string? intermediate_catheter_other_details { get; set; }

    public List<string>? stent_quantity_selection { get; set; }

    public List<string>? thrombectomy_stent_name { get; set; }

    public string? thrombectomy_stent_other_details { get; set; }

    public List<string>? thrombectomy_stent_trade_name { get; set; }

    /// <summary>
    /// Patch and pericardium dimensions are separate decimal? values, and none is derived from
    /// another. Any combined figure is left to the reader; for example, a length of 4 and a width
    /// of 3 give an area of 12 in whatever unit was entered.
    /// </summary>
    public decimal? cardiac_patch_diameter { get; set; }

    public decimal? cardiac_patch_length { get; set; }

    public List<string>? cardiac_patch_manufacturer { get; set; }

    public List<string>? cardiac_patch_material { get; set; }

    public List<string>? cardiac_patch_shape { get; set; }

    public decimal? cardiac_patch_thickness { get; set; }

    public decimal? cardiac_patch_width { get; set; }

    public List<string>? consumable_type { get; set; }

    public decimal? pericardium_length { get; set; }

    public List<string>? pericardium_manufacturer { get; set; }

    public List<string>? pericardium_material { get; set; }

    public decimal? pericardium_width { get; set; }

    public List<string>? suture_material { get; set; }

    /// <summary>
    /// These navigation properties are virtual, so a subclass can override their accessors. This
    /// class never fills them, so they stay null unless a caller or data layer sets or loads them.
    /// </summary>
    public virtual patient? patient { get; set; }

    public virtual patient_event? patient_event { get; set; }
}
