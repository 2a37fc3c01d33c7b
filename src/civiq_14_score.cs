/*
 * A data-only entity with no behaviour. Each item answer is a nullable list of strings and the
 * total is a nullable decimal. Identifier and name columns tie the row to a patient, an event, a
 * form hierarchy and an organisational unit. Nothing in the class reads or checks one property
 * against another, so any consistency between them is left to the code that fills the object.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public class civiq_14_score
{
    
	public Guid id { get; set; }

    	public Guid? parent_table_id { get; set; }

    	public string? parent_table_name { get; set; }

        
	public Guid? patient_id { get; set; }

	public Guid? patient_event_id { get; set; }

    public List<string>? assessment_timepoint { get; set; }

    /// <summary>
    /// Stored on its own rather than computed from the item lists, so editing an answer leaves this
    /// total unchanged until something sets it again.
    /// </summary>
    public decimal? civiq_14_total_score { get; set; }

    public List<string>? daytime_leg_heaviness { get; set; }

    public List<string>? daytime_leg_swelling { get; set; }

    public List<string>? difficulty_climbing_stairs { get; set; }

    public List<string>? difficulty_physical_activity { get; set; }

    public List<string>? evening_leg_heaviness { get; set; }

    public List<string>? evening_leg_swelling { get; set; }

    public List<string>? leg_problem_annoyance { get; set; }

    public List<string>? leg_problem_anxiety { get; set; }

    public List<string>? leg_problem_family_impact { get; set; }

    public List<string>? leg_problem_social_impact { get; set; }

    public List<string>? night_leg_pain { get; set; }

    public List<string>? standing_leg_pain { get; set; }

    public List<string>? walking_leg_heaviness { get; set; }

    public List<string>? walking_leg_pain { get; set; }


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
	/// Non-nullable, so an object that never had it set carries the default DateTime value rather
	/// than null; the same holds for updated_at.
	/// </summary>
	public DateTime created_at { get; set; }
	
	public Guid? created_by { get; set; }
	
	public string? created_by_name { get; set; }
	
	public DateTime updated_at { get; set; }
	
	public Guid? updated_by { get; set; }
	
	public string? updated_by_name { get; set; }
	
	/// <summary>
	/// Plain bool, so a newly constructed object starts out false until the caller sets it.
	/// </summary>
	public bool is_valid { get; set; }

    // 添加导航属性
    public virtual patient patient { get; set; }
    public virtual patient_event patient_event { get; set; }
}
