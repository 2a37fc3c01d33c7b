using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dorrinor.Models;

namespace Dorrinor.Models
{
    /// <summary>
    /// Table: aortic_aneurysm_surgery_info
    /// </summary>
    public class aortic_aneurysm_surgery_info
    {
        /// <summary>
        /// Column: id
        /// </summary>
        public Guid id { get; set; }
        /// <summary>
        /// Column: parent_table_id
        /// </summary>
        public Guid? parent_table_id { get; set; }
        /// <summary>
        /// Column: parent_table_name
        /// </summary>
        public string? parent_table_name { get; set; }
        /// <summary>
        /// Column: patient_id
        /// </summary>
        public Guid? patient_id { get; set; }
        /// <summary>
        /// Column: patient_event_id
        /// </summary>
        public Guid? patient_event_id { get; set; }
        /// <summary>
        /// Column: accessory_renal_artery_present
        /// </summary>
        public List<string>? accessory_renal_artery_present { get; set; }
        /// <summary>
        /// Column: aneurysm_location
        /// </summary>
        public List<string>? aneurysm_location { get; set; }
        /// <summary>
        /// Column: aneurysm_location_other
        /// </summary>
        public string? aneurysm_location_other { get; set; }
        /// <summary>
        /// Column: aneurysm_mural_thrombus_present
        /// </summary>
        public List<string>? aneurysm_mural_thrombus_present { get; set; }
        /// <summary>
        /// Column: aneurysm_proximal_neck_to_innominate_distance
        /// </summary>
        public decimal? aneurysm_proximal_neck_to_innominate_distance { get; set; }
        /// <summary>
        /// Column: aneurysm_proximal_neck_to_left_carotid_distance
        /// </summary>
        public decimal? aneurysm_proximal_neck_to_left_carotid_distance { get; set; }
        /// <summary>
        /// Column: aneurysm_proximal_neck_to_left_subclavian_distance
        /// </summary>
        public decimal? aneurysm_proximal_neck_to_left_subclavian_distance { get; set; }
        /// <summary>
        /// Column: aneurysm_type_true_false
        /// </summary>
        public List<string>? aneurysm_type_true_false { get; set; }
        /// <summary>
        /// Column: aortic_aneurysmal_dilation_present
        /// </summary>
        public List<string>? aortic_aneurysmal_dilation_present { get; set; }
        /// <summary>
        /// Column: aortic_aneurysm_max_diameter
        /// </summary>
        public decimal? aortic_aneurysm_max_diameter { get; set; }
        /// <summary>
        /// Column: aortic_aneurysm_proximal_location_ishimaru
        /// </summary>
        public List<string>? aortic_aneurysm_proximal_location_ishimaru { get; set; }
        /// <summary>
        /// Column: aortic_arch_type
        /// </summary>
        public List<string>? aortic_arch_type { get; set; }
        /// <summary>
        /// Column: aortic_arch_variation_present
        /// </summary>
        public List<string>? aortic_arch_variation_present { get; set; }
        /// <summary>
        /// Column: aortic_arch_variation_type
        /// </summary>
        public List<string>? aortic_arch_variation_type { get; set; }
        /// <summary>
        /// Column: aortic_disease_blood_supply_status
        /// </summary>
        public List<string>? aortic_disease_blood_supply_status { get; set; }
        /// <summary>
        /// Column: aortic_disease_lesion_site
        /// </summary>
        public List<string>? aortic_disease_lesion_site { get; set; }
        /// <summary>
        /// Column: aortic_disease_treatment_method
        /// </summary>
        public List<string>? aortic_disease_treatment_method { get; set; }
        /// <summary>
        /// Column: aortic_dissection_morphology_notes
        /// </summary>
        public string? aortic_dissection_morphology_notes { get; set; }
        /// <summary>
        /// Column: aortic_main_stent_side
        /// </summary>
        public List<string>? aortic_main_stent_side { get; set; }
        /// <summary>
        /// Column: aortic_penetrating_ulcer_max_depth
        /// </summary>
        public decimal? aortic_penetrating_ulcer_max_depth { get; set; }
        /// <summary>
        /// Column: aortic_penetrating_ulcer_max_width
        /// </summary>
        public decimal? aortic_penetrating_ulcer_max_width { get; set; }
        /// <summary>
        /// Column: aortic_penetrating_ulcer_proximal_to_left_subclavian_distance
        /// </summary>
        public decimal? aortic_penetrating_ulcer_proximal_to_left_subclavian_distance { get; set; }
        /// <summary>
        /// Column: aortic_proximal_anchoring_position
        /// </summary>
        public List<string>? aortic_proximal_anchoring_position { get; set; }
        /// <summary>
        /// Column: aortic_stenosis_degree
        /// </summary>
        public List<string>? aortic_stenosis_degree { get; set; }
        /// <summary>
        /// Column: aortic_stent_implantation_vessel
        /// </summary>
        public List<string>? aortic_stent_implantation_vessel { get; set; }
        /// <summary>
        /// Column: aortic_ulcer_proximal_location_ishimaru
        /// </summary>
        public List<string>? aortic_ulcer_proximal_location_ishimaru { get; set; }
        /// <summary>
        /// Column: arterial_reconstruction_method
        /// </summary>
        public List<string>? arterial_reconstruction_method { get; set; }
        /// <summary>
        /// Column: bilateral_iliac_artery_thickening_aortic_disease
        /// </summary>
        public List<string>? bilateral_iliac_artery_thickening_aortic_disease { get; set; }
        /// <summary>
        /// Column: branch_artery_access_route
        /// </summary>
        public List<string>? branch_artery_access_route { get; set; }
        /// <summary>
        /// Column: cerebral_protection
        /// </summary>
        public List<string>? cerebral_protection { get; set; }
        /// <summary>
        /// Column: distal_arterial_embolism_present
        /// </summary>
        public List<string>? distal_arterial_embolism_present { get; set; }
        /// <summary>
        /// Column: false_lumen_max_diameter_aortic_disease
        /// </summary>
        public decimal? false_lumen_max_diameter_aortic_disease { get; set; }
        /// <summary>
        /// Column: false_lumen_status_aortic_disease
        /// </summary>
        public List<string>? false_lumen_status_aortic_disease { get; set; }
        /// <summary>
        /// Column: left_common_iliac_artery_involved
        /// </summary>
        public List<string>? left_common_iliac_artery_involved { get; set; }
        /// <summary>
        /// Column: left_stent_distal_position
        /// </summary>
        public List<string>? left_stent_distal_position { get; set; }
        /// <summary>
        /// Column: max_aortic_diameter_true_false_lumen
        /// </summary>
        public decimal? max_aortic_diameter_true_false_lumen { get; set; }
        /// <summary>
        /// Column: other_aortic_treatment_method
        /// </summary>
        public string? other_aortic_treatment_method { get; set; }
        /// <summary>
        /// Column: perfusion_defect_with_stent_implantation
        /// </summary>
        public List<string>? perfusion_defect_with_stent_implantation { get; set; }
        /// <summary>
        /// Column: prophylactic_csf_drainage_performed
        /// </summary>
        public List<string>? prophylactic_csf_drainage_performed { get; set; }
        /// <summary>
        /// Column: reconstructed_branch
        /// </summary>
        public List<string>? reconstructed_branch { get; set; }
        /// <summary>
        /// Column: right_stent_distal_position
        /// </summary>
        public List<string>? right_stent_distal_position { get; set; }
        /// <summary>
        /// Column: specific_location
        /// </summary>
        public string? specific_location { get; set; }
        /// <summary>
        /// Column: true_lumen_compression_present
        /// </summary>
        public List<string>? true_lumen_compression_present { get; set; }
        /// <summary>
        /// Column: true_lumen_max_diameter_aortic_disease
        /// </summary>
        public decimal? true_lumen_max_diameter_aortic_disease { get; set; }
        /// <summary>
        /// Column: card_id
        /// </summary>
        public Guid? card_id { get; set; }
        /// <summary>
        /// Column: card_sub_id
        /// </summary>
        public Guid? card_sub_id { get; set; }
        /// <summary>
        /// Column: card_name
        /// </summary>
        public string? card_name { get; set; }
        /// <summary>
        /// Column: form_name
        /// </summary>
        public string? form_name { get; set; }
        /// <summary>
        /// Column: form_set_name
        /// </summary>
        public string? form_set_name { get; set; }
        /// <summary>
        /// Column: project_name
        /// </summary>
        public string? project_name { get; set; }
        /// <summary>
        /// Column: form_id
        /// </summary>
        public Guid? form_id { get; set; }
        /// <summary>
        /// Column: form_set_id
        /// </summary>
        public Guid? form_set_id { get; set; }
        /// <summary>
        /// Column: project_id
        /// </summary>
        public Guid? project_id { get; set; }
        /// <summary>
        /// Column: ward_name
        /// </summary>
        public string? ward_name { get; set; }
        /// <summary>
        /// Column: ward_id
        /// </summary>
        public Guid? ward_id { get; set; }
        /// <summary>
        /// Column: department_name
        /// </summary>
        public string? department_name { get; set; }
        /// <summary>
        /// Column: department_id
        /// </summary>
        public Guid? department_id { get; set; }
        /// <summary>
        /// Column: region_name
        /// </summary>
        public string? region_name { get; set; }
        /// <summary>
        /// Column: region_id
        /// </summary>
        public Guid? region_id { get; set; }
        /// <summary>
        /// Column: hospital_name
        /// </summary>
        public string? hospital_name { get; set; }
        /// <summary>
        /// Column: hospital_id
        /// </summary>
        public Guid? hospital_id { get; set; }
        /// <summary>
        /// Column: created_at
        /// </summary>
        public DateTime created_at { get; set; }
        /// <summary>
        /// Column: created_by
        /// </summary>
        public Guid? created_by { get; set; }
        /// <summary>
        /// Column: created_by_name
        /// </summary>
        public string? created_by_name { get; set; }
        /// <summary>
        /// Column: updated_at
        /// </summary>
        public DateTime updated_at { get; set; }
        /// <summary>
        /// Column: updated_by
        /// </summary>
        public Guid? updated_by { get; set; }
        /// <summary>
        /// Column: updated_by_name
        /// </summary>
        public string? updated_by_name { get; set; }
        /// <summary>
        /// Column: is_valid
        /// </summary>
        public bool is_valid { get; set; }
        /// <summary>
        /// Column: aortic_arch_other_details
        /// </summary>
        public string? aortic_arch_other_details { get; set; }
        /// <summary>
        /// Column: aortic_arch_intraop_special_conditions
        /// </summary>
        public List<string>? aortic_arch_intraop_special_conditions { get; set; }
        /// <summary>
        /// Column: supraaortic_vessel_variation
        /// </summary>
        public List<string>? supraaortic_vessel_variation { get; set; }
        /// <summary>
        /// Column: cerebral_perfusion_protection
        /// </summary>
        public List<string>? cerebral_perfusion_protection { get; set; }
        
        /// <summary>
        /// Navigation: patient (1:N)
        /// </summary>
        public virtual patient? patient { get; set; }
        /// <summary>
        /// Navigation: patient_event (1:N)
        /// </summary>
        public virtual patient_event? patient_event { get; set; }
    }
}
