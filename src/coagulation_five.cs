/*
 * A data-only entity holding one set of coagulation lab values, each a nullable decimal, with a
 * nullable collection date and the same context, audit and validity columns as the other records
 * here.
 */
using System;
using System.Text.Json;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public class coagulation_five
{
    
	public Guid id { get; set; }

    	public Guid? parent_table_id { get; set; }

    	public string? parent_table_name { get; set; }

        
	public Guid? patient_id { get; set; }

	public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Each lab value is nullable, so an unmeasured result stays null rather than zero, and zero
    /// remains a real reading.
    /// </summary>
    public decimal? activated_partial_thromboplastin_time { get; set; }

    /// <summary>
    /// Kept separately from created_at and never compared with it, so the sample date and the row's
    /// creation time can differ freely.
    /// </summary>
    public DateTime? collection_date { get; set; }

    public decimal? fibrin_degradation_products { get; set; }

    public decimal? international_normalized_ratio { get; set; }

    public decimal? plasma_fibrinogen_assay { get; set; }

    public decimal? prothrombin_activity { get; set; }

    public decimal? prothrombin_time { get; set; }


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
	
	/// <summary>
	/// Each audit pair stores both an id and a display name; the name is saved rather than looked
	/// up, so it can differ from whatever name that id has later.
	/// </summary>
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
