/*
 * A data-only entity holding twenty item answers, each a nullable string list, and a nullable
 * decimal total. The same bookkeeping columns follow: a parent reference, patient and event keys,
 * card and form names and ids, ward, department, region and hospital, audit fields and a validity
 * flag. There is no method or constructor, so every property starts at its type's default and
 * every relationship between values is left to the caller.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public class civiq_20_score
{
    
	public Guid id { get; set; }

    	/// <summary>
    	/// Paired with parent_table_name; the two are separate nullable values, and nothing here
    	/// requires both to be set together.
    	/// </summary>
    	public Guid? parent_table_id { get; set; }

    	public string? parent_table_name { get; set; }

        
	public Guid? patient_id { get; set; }

	public Guid? patient_event_id { get; set; }

    public List<string>? anxiety_or_irritability { get; set; }

    public List<string>? assessment_timepoint { get; set; }

    /// <summary>
    /// Held independently of the item lists; no code here sums them, so changing an answer does not
    /// change this value.
    /// </summary>
    public decimal? civiq_20_total_score { get; set; }

    public List<string>? daily_activities_affected { get; set; }

    public List<string>? difficulty_climbing_stairs { get; set; }

    public List<string>? difficulty_standing { get; set; }

    public List<string>? difficulty_walking { get; set; }

    public List<string>? family_activities_affected { get; set; }

    public List<string>? health_concerns { get; set; }

    public List<string>? inferiority_or_embarrassment { get; set; }

    public List<string>? lack_of_confidence_in_treatment { get; set; }

    public List<string>? lower_limb_heaviness { get; set; }

    public List<string>? lower_limb_numbness { get; set; }

    public List<string>? lower_limb_pain { get; set; }

    public List<string>? lower_limb_swelling { get; set; }

    public List<string>? lower_limb_tingling { get; set; }

    public List<string>? low_mood { get; set; }

    public List<string>? nocturnal_lower_limb_cramps { get; set; }

    public List<string>? sleep_affected { get; set; }

    public List<string>? social_activities_affected { get; set; }

    public List<string>? travel_affected { get; set; }

    public List<string>? work_affected { get; set; }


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
    /// <summary>
    /// Virtual so Entity Framework Core can override it in a lazy-loading proxy when that feature
    /// is enabled; the event key itself is held in patient_event_id.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
