/*
 * A data-only entity with one property per finding of a congenital heart ultrasound report.
 * Measurements and counts are nullable decimals, categorical findings are nullable string lists,
 * free text and a report link are strings, and the examination time is a nullable DateTime. The
 * properties stand alone, with no constructor, method or cross-field rule, so a subtype list can
 * be filled while its parent finding is empty, and the reverse. The same parent, patient and event
 * keys, context, audit and validity columns, and navigations follow as in the other records.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public class congenital_heart_disease_echocardiography_report
{
    
	public Guid id { get; set; }

    	public Guid? parent_table_id { get; set; }

    	public string? parent_table_name { get; set; }

        
	public Guid? patient_id { get; set; }

	public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Size values such as this one are nullable decimals, so an unmeasured dimension stays null
    /// instead of defaulting to zero.
    /// </summary>
    public decimal? annex_atrium_size { get; set; }

    public List<string>? anterior_leaflet_development { get; set; }

    public List<string>? anterior_leaflet_motion { get; set; }

    public List<string>? aortic_arch_interrupted { get; set; }

    public decimal? aortic_end_diameter { get; set; }

    public List<string>? aortic_isthmus_stenosis { get; set; }

    public decimal? aortic_ride_rate { get; set; }

    public List<string>? aortic_sinus_aneurysm { get; set; }

    public List<string>? aortic_valve { get; set; }

    public decimal? arterial_duct_length { get; set; }

    /// <summary>
    /// Declared decimal, while most other named findings in this class are string lists; it sits
    /// beside a separate atrial_septal_defect_size, and the two numbers are stored independently.
    /// </summary>
    public decimal? atrial_septal_defect { get; set; }

    public decimal? atrial_septal_defect_size { get; set; }

    public decimal? back_leaf_displacement { get; set; }

    public List<string>? combined_aortic_valve_insufficiency { get; set; }

    public List<string>? combined_head_and_neck_vessel_hypoplasia { get; set; }

    public List<string>? combined_mitral_valve_regurgitation { get; set; }

    public List<string>? combined_partial_pulmonary_vein_guided_drainage { get; set; }

    public List<string>? combined_pulmonary_artery_stenosis { get; set; }

    public List<string>? common_truncus_arteriosus { get; set; }

    public List<string>? complete_atrioventricular_canal_defect { get; set; }

    public List<string>? complete_pulmonary_vein_ectopic_drainage { get; set; }

    public List<string>? complete_transposition_of_great_arteries { get; set; }

    public List<string>? congenital_aortic_valve_stenosis { get; set; }

    /// <summary>
    /// The diagnosis and the report are string lists, while the report link below is a single
    /// string; these are three separate properties, and nothing ties the link to the listed report.
    /// </summary>
    public List<string>? congenital_heart_disease_ultrasound_diagnosis { get; set; }

    public List<string>? congenital_heart_disease_ultrasound_report { get; set; }

    public string? congenital_heart_disease_ultrasound_report_link { get; set; }

    public List<string>? congenital_subaortic_stenosis { get; set; }

    public List<string>? coronary_artery_fistula { get; set; }

    public List<string>? coronary_artery_origin_abnormality { get; set; }

    public List<string>? coronary_artery_to_right_ventricle_abnormal { get; set; }

    public List<string>? corrected_transposition_of_great_arteries { get; set; }

    public List<string>? defect_location { get; set; }

    public List<string>? ebstein_anomaly { get; set; }

    /// <summary>
    /// Nullable, so a report row can exist without an examination time; in code it has no relation
    /// to created_at.
    /// </summary>
    public DateTime? examination_time { get; set; }

    public decimal? functional_right_ventricle_size { get; set; }

    public List<string>? incomplete_atrioventricular_canal_defect { get; set; }

    public decimal? inferior_leaf_displacement { get; set; }

    public List<string>? isolated_pulmonary_valve_stenosis { get; set; }

    public List<string>? isolated_right_ventricle_outflow_tract_stenosis { get; set; }

    public List<string>? left_coronary_artery { get; set; }

    public List<string>? left_heart_hypoplasia_syndrome { get; set; }

    public List<string>? left_ventricular_outflow_tract_obstruction_lesion { get; set; }

    public List<string>? asd_congenital_heart_localized_septal_type { get; set; }

    public List<string>? main_pulmonary_artery_interval_defect { get; set; }

    public List<string>? main_pulmonary_artery_originates_from_ascending_aorta { get; set; }

    public string? notes { get; set; }

    public string? other_aortic_sinus_aneurysm { get; set; }

    public string? other_congenital_malformations { get; set; }

    /// <summary>
    /// Several classification lists follow, each named after a finding such as single ventricle or
    /// tricuspid atresia. Each is filled independently of the finding it refines, so an empty
    /// finding with a filled classification is possible.
    /// </summary>
    public List<string>? pathological_classification { get; set; }

    public List<string>? pathological_classification_common_truncus_arteriosus { get; set; }

    public List<string>? pathological_classification_complete_pvd { get; set; }

    public List<string>? pathological_classification_pda { get; set; }

    public List<string>? pathological_classification_right_ventricle_double { get; set; }

    public List<string>? pathological_classification_single_ventricle { get; set; }

    public List<string>? pathological_classification_tricuspid_valve_atresia { get; set; }

    public List<string>? pathological_classification_vsd { get; set; }

    public List<string>? pulmonary_artery_atresia_intact_ventricular_septum { get; set; }

    public decimal? pulmonary_artery_end_diameter { get; set; }

    public List<string>? pulmonary_artery_hypoplasia { get; set; }

    public decimal? pulmonary_artery_root_diameter { get; set; }

    public List<string>? pulmonary_blood_supply_method { get; set; }

    public List<string>? pulmonary_sequestration { get; set; }

    public List<string>? pulmonary_vein_opening_into_annex_atrium { get; set; }

    /// <summary>
    /// A count stored as a nullable decimal next to the list above; it is not derived from that
    /// list's length, so the two can disagree.
    /// </summary>
    public decimal? pulmonary_vein_opening_into_annex_atrium_count { get; set; }

    public List<string>? pulmonary_vein_opening_into_true_atrium { get; set; }

    public decimal? pulmonary_vein_opening_into_true_atrium_count { get; set; }

    public List<string>? ra_true_and_accessory_chamber_communication { get; set; }

    public List<string>? right_coronary_artery { get; set; }

    public decimal? right_ventricle_anterior_wall_thickness { get; set; }

    public List<string>? right_ventricle_double_chamber_heart { get; set; }

    public List<string>? right_ventricle_double_outlet { get; set; }

    public List<string>? right_ventricle_outflow_tract_obstruction_lesion { get; set; }

    /// <summary>
    /// Systolic and diastolic shunt velocities are separate nullable decimals; nothing orders or
    /// compares them.
    /// </summary>
    public decimal? shunt_spectrum_diastolic_velocity { get; set; }

    public decimal? shunt_spectrum_systolic_velocity { get; set; }

    public List<string>? single_ventricle { get; set; }

    public List<string>? sinus_aneurysm_rupture_into_right_ventricle { get; set; }

    public decimal? stenotic_segment_diameter { get; set; }

    public List<string>? subpulmonary_stenosis { get; set; }

    public List<string>? supravalvular_aortic_stenosis { get; set; }

    public List<string>? supravalvular_pulmonary_stenosis { get; set; }

    public List<string>? tetralogy_of_fallot { get; set; }

    /// <summary>
    /// A ratio stored as a plain nullable decimal; the class does not compute it from
    /// trabeculated_right_ventricle_size or any other field.
    /// </summary>
    public decimal? trabeculated_right_ventricle_ratio { get; set; }

    public decimal? trabeculated_right_ventricle_size { get; set; }

    public List<string>? tricuspid_valve_atresia { get; set; }

    public decimal? tricuspid_valve_septal_orifice_diameter { get; set; }

    /// <summary>
    /// Declared decimal, while ra_true_and_accessory_chamber_communication above is a string list,
    /// so similarly named findings are stored in two different shapes.
    /// </summary>
    public decimal? true_and_accessory_atrium_communication { get; set; }

    public decimal? true_atrium_size { get; set; }

    public string? ultrasound_description { get; set; }

    public string? ultrasound_indication { get; set; }

    public List<string>? unilateral_pulmonary_artery_proximal_stenosis { get; set; }

    public decimal? valve_orifice_diameter { get; set; }

    public List<string>? ventricular_septal_defect_accompanied { get; set; }

    public decimal? ventricular_septal_defect_size { get; set; }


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
	/// Audit times are non-nullable DateTime values, so an object never assigned them carries
	/// DateTime's default rather than null.
	/// </summary>
	public DateTime created_at { get; set; }
	
	public Guid? created_by { get; set; }
	
	public string? created_by_name { get; set; }
	
	public DateTime updated_at { get; set; }
	
	public Guid? updated_by { get; set; }
	
	public string? updated_by_name { get; set; }
	
	/// <summary>
	/// Plain bool, defaulting to false on a new object.
	/// </summary>
	public bool is_valid { get; set; }

    // 添加导航属性
    public virtual patient patient { get; set; }
    /// <summary>
    /// Virtual so Entity Framework Core can override it in a lazy-loading proxy when that feature
    /// is enabled; patient_id and patient_event_id hold the key values separately.
    /// </summary>
    public virtual patient_event patient_event { get; set; }
}
