/*
 * Holds one set of pulmonary artery pressures and a cardiac index taken at an examination time, as
 * nullable decimals with no behavior. The set is tied to a patient and a patient event through
 * Guid keys and virtual navigation properties.
 */
namespace Dorrinor.Models;

public class swan_ganz_catheterization
{
    public Guid id { get; set; }
    public Guid? parent_table_id { get; set; }
    public string? parent_table_name { get; set; }
    public Guid? patient_id { get; set; }
    public Guid? patient_event_id { get; set; }
    public decimal? cardiac_index { get; set; }
    public DateTime? examination_time { get; set; }
    /// <summary>
    /// The diastolic, mean and systolic pressures are stored independently, and the mean is not
    /// computed from the other two. Diastolic 10 and systolic 25 leave the mean null until it is
    /// written, and nothing checks their order.
    /// </summary>
    public decimal? pulmonary_artery_diastolic_pressure { get; set; }
    public decimal? pulmonary_artery_mean_pressure { get; set; }
    public decimal? pulmonary_artery_systolic_pressure { get; set; }
    public decimal? pulmonary_artery_wedge_pressure { get; set; }
    public List<string>? swan_ganz { get; set; }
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
    /// is_valid is false on a new instance until something assigns true.
    /// </summary>
    public bool is_valid { get; set; }


    public virtual patient? patient { get; set; }
    public virtual patient_event? patient_event { get; set; }
}
