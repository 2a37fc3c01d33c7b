/*
 * A data-only entity for a smaller coagulation panel: four nullable decimal results and a nullable
 * sampling timestamp. The shared context, audit and validity columns and the patient and event
 * navigations follow.
 */
using System;
using System.Text.Json;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public class coagulation_test
{
    
	public Guid id { get; set; }

    	public Guid? parent_table_id { get; set; }

    	public string? parent_table_name { get; set; }

        
	public Guid? patient_id { get; set; }

	public Guid? patient_event_id { get; set; }

    public decimal? activated_partial_thromboplastin_time { get; set; }

    public decimal? fibrinogen_level { get; set; }

    public decimal? international_normalized_ratio { get; set; }

    public decimal? prothrombin_time_activity { get; set; }

    /// <summary>
    /// The only time field tied to the sample; because it is nullable, a row can hold results with
    /// no sampling time.
    /// </summary>
    public DateTime? sampling_time_clotting { get; set; }


    	public Guid? card_id { get; set; } 
	
	public Guid? card_sub_id { get; set; }
	public string? card_name { get; set; }

    	public string? form_name { get; set; } 
	
	public string? form_set_name { get; set; } 
	

	public string? project_name { get; set; }

    	
    	/// <summary>
    	/// Form, form set and project each store both an id and a name, and nothing in this class
    	/// keeps each name in step with its id.
    	/// </summary>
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
	
	public bool is_valid { get; set; }

    // 添加导航属性
    public virtual patient patient { get; set; }
    public virtual patient_event patient_event { get; set; }
}
