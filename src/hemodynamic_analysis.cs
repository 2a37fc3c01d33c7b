using System;

namespace Dorrinor.Models;

public partial class hemodynamic_analysis
{
    /// <summary>
    /// Primary key. It is Guid.Empty until it is assigned.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// Parent link by value. It pairs with parent_table_name.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    /// <summary>
    /// Optional patient link.
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// card_dataId
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Velocity at aneurysm location.
    /// </summary>
    public string? aneurysm_velocity { get; set; }

    /// <summary>
    /// Existence of vortex in aneurysm.
    /// </summary>
    public string? aneurysm_vortex { get; set; }

    /// <summary>
    /// Blood flow impact domain.
    /// </summary>
    public string? blood_flow_impact_domain { get; set; }

    /// <summary>
    /// Energy loss rate.
    /// </summary>
    public string? energy_loss { get; set; }

    /// <summary>
    /// Nullable date. Null means not examined or not recorded.
    /// </summary>
    public DateTime? examination_date { get; set; }

    /// <summary>
    /// Area of low wall shear stress region (mm^2).
    /// </summary>
    public decimal? low_wall_shear_stress_area { get; set; }

    /// <summary>
    /// Oscillatory shear index.
    /// </summary>
    public string? oscillatory_shear_index { get; set; }

    /// <summary>
    /// Pressure loss coefficient.
    /// </summary>
    public string? pressure_loss_coefficient { get; set; }

    /// <summary>
    /// Max WSS.
    /// </summary>
    public string? wss_max { get; set; }

    /// <summary>
    /// Average WSS.
    /// </summary>
    public string? wss_mean { get; set; }

    /// <summary>
    /// Min WSS for low WSS.
    /// </summary>
    public string? wss_min { get; set; }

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
    /// Most measures in this class are strings while low_wall_shear_stress_area is a decimal.
    /// String values sort and compare by text, so "10" orders before "9". Parse them before any
    /// numeric comparison.
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    /// <summary>
    /// Must be set by callers on every update.
    /// </summary>
    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// False until it is set explicitly.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// Virtual, for lazy-loading proxies when enabled.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Null unless the event id is set and the event is loaded.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
