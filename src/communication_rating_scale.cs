/*
 * A data-only entity whose only field of its own is a nullable assessment time. Everything else is
 * the shared parent reference, patient and event keys, context names and ids, audit fields,
 * validity flag and navigations.
 */
using System;
using System.Text.Json;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public class communication_rating_scale
{
    
	public Guid id { get; set; }

    	/// <summary>
    	/// Together with parent_table_name, this refers to another row by id and by name; both are
    	/// nullable, and the class does not check them.
    	/// </summary>
    	public Guid? parent_table_id { get; set; }

    	public string? parent_table_name { get; set; }

        
	public Guid? patient_id { get; set; }

	public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Nullable, so a row can be saved without an assessment time; the class itself carries no
    /// score field.
    /// </summary>
    public DateTime? assessment_time { get; set; }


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
	
	public bool is_valid { get; set; }

    // 添加导航属性
    public virtual patient patient { get; set; }
    public virtual patient_event patient_event { get; set; }
}
