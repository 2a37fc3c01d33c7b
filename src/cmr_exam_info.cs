/*
 * A data-only entity for one examination record. It holds a date, free-text findings and opinion,
 * a decimal exam count, and list-valued fields for diagnosis, report images and a medication
 * answer. The shared context, audit and validity columns and the patient and event navigations
 * follow.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public class cmr_exam_info
{
    
	public Guid id { get; set; }

    	public Guid? parent_table_id { get; set; }

    	public string? parent_table_name { get; set; }

        
	public Guid? patient_id { get; set; }

	public Guid? patient_event_id { get; set; }

    public List<string>? aneurysm_cmr_cta_diagnosis { get; set; }

    /// <summary>
    /// A count kept as a nullable decimal, so the type itself does not rule out fractional values.
    /// </summary>
    public decimal? cmr_exam_count { get; set; }

    public string? diagnosis_opinion { get; set; }

    /// <summary>
    /// Nullable, so a record can exist before the examination date is known; null and a set date
    /// are distinct states.
    /// </summary>
    public DateTime? exam_date { get; set; }

    public string? exam_findings { get; set; }

    public List<string>? exam_report_image { get; set; }

    public List<string>? first_cmr_exam_pcsk9_inhibitor_taken { get; set; }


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
