/*
 * Holds one imaging and examination record for a patient event as a plain object of
 * auto-implemented properties, with no methods or validation. Categorical findings are lists of
 * strings, measurements are nullable decimals, examination times are nullable DateTime values, and
 * descriptions and image numbers are free strings. Nothing computes one property from another, so
 * sizes, volumes and grades are stored exactly as supplied and may disagree with each other.
 * Organisational context, audit fields, a validity flag and two patient navigation references sit
 * alongside the clinical fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using Dorrinor.Models;

namespace Dorrinor.Models
{
    public class neurosurgery_examination
    {
        public System.Guid id { get; set; }

        public System.Guid? parent_table_id { get; set; }

        public string parent_table_name { get; set; }

        public System.Guid? patient_id { get; set; }

        public System.Guid? patient_event_id { get; set; }

        /// <summary>
        /// Category lists start null and accept any strings. Nothing here limits entries to a fixed
        /// set, so an unexpected value is stored unchanged.
        /// </summary>
        public System.Collections.Generic.List<string> adc_manifestation { get; set; }

        public System.Collections.Generic.List<string> affected_side_high_position_jugular_bulb { get; set; }

        /// <summary>
        /// Measurement properties are nullable decimals with no unit or range check. Null means not
        /// measured, 0 is a real measurement of zero, and a negative value such as -1 would also be
        /// stored as given.
        /// </summary>
        public System.Decimal? affected_side_internal_auditory_canal_depth { get; set; }

        public System.Collections.Generic.List<string> blood_supply_artery { get; set; }

        public System.Collections.Generic.List<string> blood_supply_richness { get; set; }

        public System.Collections.Generic.List<string> bone_invasion { get; set; }

        public System.Collections.Generic.List<string> cerebellar_tonsil_tip_morphology { get; set; }

        public System.Collections.Generic.List<string> chordoma_location_ct { get; set; }

        /// <summary>
        /// ct_image_number is a string rather than a number, so leading zeros and letters survive:
        /// "0042" stays "0042" instead of becoming 42. The same holds for mri_image_number.
        /// </summary>
        public string ct_image_number { get; set; }

        public System.Collections.Generic.List<string> ct_lesion_status { get; set; }

        public System.Collections.Generic.List<string> cystic_change_type { get; set; }

        public System.Collections.Generic.List<string> cystic_solid_type { get; set; }

        public System.Decimal? distance_to_foramen_magnum { get; set; }

        public System.Collections.Generic.List<string> dural_invasion_ct { get; set; }

        public System.Collections.Generic.List<string> dural_tail_sign { get; set; }

        public System.Collections.Generic.List<string> dwi_manifestation { get; set; }

        public System.Collections.Generic.List<string> enhanced_lesion_morphology { get; set; }

        public System.Collections.Generic.List<string> preoperative_imaging_enhancement_pattern { get; set; }

        /// <summary>
        /// examination_time_node is a list, so one record can carry several entries, and nothing
        /// here links it to hearing_test_examination_time or pet_mr_examination_time.
        /// </summary>
        public System.Collections.Generic.List<string> examination_time_node { get; set; }

        public System.Collections.Generic.List<string> extrasellar_extension_location { get; set; }

        public System.Collections.Generic.List<string> feeding_artery_avm { get; set; }

        public System.Collections.Generic.List<string> flair_manifestation { get; set; }

        public System.Collections.Generic.List<string> hardy_grade { get; set; }

        public System.Collections.Generic.List<string> has_brainstem_edema { get; set; }

        public System.Collections.Generic.List<string> has_calcification { get; set; }

        public System.Collections.Generic.List<string> has_cerebellar_edema_symptoms { get; set; }

        public System.Collections.Generic.List<string> has_cystic_change { get; set; }

        public System.Collections.Generic.List<string> has_herniation { get; set; }

        public System.Collections.Generic.List<string> has_hydrocephalus { get; set; }

        public System.Collections.Generic.List<string> has_hydrocephalus_symptoms { get; set; }

        public System.Collections.Generic.List<string> has_necrosis { get; set; }

        public System.Collections.Generic.List<string> has_tumor_vascular_flow_void_around_tumor { get; set; }

        public System.Collections.Generic.List<string> has_tumor_vascular_flow_void_in_tumor { get; set; }

        public System.DateTime? hearing_test_examination_time { get; set; }

        public System.Collections.Generic.List<string> imaging_grading_judgment { get; set; }

        public System.Collections.Generic.List<string> inner_ear_canal_base_csf_signal { get; set; }

        public System.Collections.Generic.List<string> internal_auditory_canal_shape_change { get; set; }

        public System.Collections.Generic.List<string> internal_auditory_canal_tumor { get; set; }

        public System.Collections.Generic.List<string> invaded_venous_sinus_site { get; set; }

        public string involved_site { get; set; }

        public string involved_vessels { get; set; }

        public System.Collections.Generic.List<string> knosp_grade { get; set; }

        public System.Collections.Generic.List<string> koos_grade { get; set; }

        public System.Collections.Generic.List<string> main_blood_supply_artery { get; set; }

        /// <summary>
        /// The maximum diameters with and without the internal auditory canal are stored
        /// separately. Nothing here compares them, so values of 18 and 22 in that order would be
        /// accepted as given.
        /// </summary>
        public System.Decimal? max_diameter_excluding_internal_auditory_canal { get; set; }

        public System.Decimal? max_diameter_including_internal_auditory_canal { get; set; }

        public System.Decimal? meningioma_axial_max_diameter { get; set; }

        public string meningioma_location_other_description { get; set; }

        public System.Collections.Generic.List<string> meningioma_tumor_site { get; set; }

        /// <summary>
        /// midline_shift and shift_distance are independent, so a distance can be stored while the
        /// list is null, or the reverse.
        /// </summary>
        public System.Collections.Generic.List<string> midline_shift { get; set; }

        public string mri_image_number { get; set; }

        public System.Collections.Generic.List<string> mri_lesion_status { get; set; }

        public string other_blood_supply_artery { get; set; }

        public string other_description { get; set; }

        public string other_imaging_features { get; set; }

        public string other_lesions { get; set; }

        public System.Collections.Generic.List<string> peripheral_thick_walled_cystic_type { get; set; }

        public System.Collections.Generic.List<string> peritumoral_edema_degree { get; set; }

        public System.DateTime? pet_mr_examination_time { get; set; }

        /// <summary>
        /// pet_tracer_agent and neurosurgery_pet_tracer_agent_other are separate properties, and
        /// filling the list neither sets nor clears the free-text entry.
        /// </summary>
        public System.Collections.Generic.List<string> pet_tracer_agent { get; set; }

        public string neurosurgery_pet_tracer_agent_other { get; set; }

        public System.Collections.Generic.List<string> pituitary_tumor_extrasellar_extension { get; set; }

        public System.Collections.Generic.List<string> pituitary_tumor_location { get; set; }

        public System.Collections.Generic.List<string> pituitary_tumor_morphology { get; set; }

        public string pituitary_tumor_other_location { get; set; }

        /// <summary>
        /// The property name ends in an underscore, so any lookup by name, including a JSON key
        /// under System.Text.Json default naming, must include that trailing character exactly.
        /// </summary>
        public System.Collections.Generic.List<string> posterior_wall_pneumatization_of_internal_ { get; set; }

        public System.Decimal? preop_tumor_cc_diameter { get; set; }

        public System.Decimal? preop_tumor_lr_diameter { get; set; }

        public System.Collections.Generic.List<string> sammi_grade { get; set; }

        public string neurosurgery_exam_scope { get; set; }

        public System.Decimal? shift_distance { get; set; }

        public System.Collections.Generic.List<string> surgical_efficacy_assessment { get; set; }

        public System.Collections.Generic.List<string> t1wi_manifestation { get; set; }

        public System.Collections.Generic.List<string> t2wi_manifestation { get; set; }

        public System.Collections.Generic.List<string> thick_walled_cystic_type { get; set; }

        public System.Collections.Generic.List<string> tonsillar_herniation_degree { get; set; }

        public System.Decimal? tumor_ap_diameter_ct { get; set; }

        /// <summary>
        /// The postoperative diameters are separate from the preoperative and CT ones, and nothing
        /// here computes a change between them; a caller comparing sizes must read both sets and
        /// handle nulls on either side.
        /// </summary>
        public System.Decimal? tumor_ap_diameter_postop { get; set; }

        public System.Collections.Generic.List<string> tumor_blood_supply { get; set; }

        public System.Decimal? tumor_cc_diameter_postop { get; set; }

        public System.Collections.Generic.List<string> tumor_enhancement_pattern { get; set; }

        public System.Collections.Generic.List<string> tumor_location { get; set; }

        public System.Decimal? tumor_lr_diameter_postop { get; set; }

        public System.Decimal? tumor_max_diameter { get; set; }

        public string tumor_other_location { get; set; }

        public System.Collections.Generic.List<string> tumor_side { get; set; }

        /// <summary>
        /// tumor_volume is stored, not computed from the diameters. For example, diameters of 20,
        /// 30 and 40 leave tumor_volume null unless a caller sets it.
        /// </summary>
        public System.Decimal? tumor_volume { get; set; }

        public System.Collections.Generic.List<string> vascular_invasion { get; set; }

        public System.Collections.Generic.List<string> venous_sinus_invasion { get; set; }

        public System.Collections.Generic.List<string> venous_sinus_occlusion_degree { get; set; }

        public System.Collections.Generic.List<string> presurgical_venous_sinus_resection_feasibility { get; set; }


        public System.Collections.Generic.List<string> ventricle_size { get; set; }

        public System.Guid? card_id { get; set; }

        public System.Guid? card_sub_id { get; set; }

        public string card_name { get; set; }

        public string form_name { get; set; }

        public string form_set_name { get; set; }

        public string project_name { get; set; }

        public System.Guid? form_id { get; set; }

        public System.Guid? form_set_id { get; set; }

        public System.Guid? project_id { get; set; }

        public string ward_name { get; set; }

        public System.Guid? ward_id { get; set; }

        public string department_name { get; set; }

        public System.Guid? department_id { get; set; }

        public string region_name { get; set; }

        public System.Guid? region_id { get; set; }

        public string hospital_name { get; set; }

        public System.Guid? hospital_id { get; set; }

        public System.DateTime created_at { get; set; }

        public System.Guid? created_by { get; set; }

        public string created_by_name { get; set; }

        public System.DateTime updated_at { get; set; }

        public System.Guid? updated_by { get; set; }

        public string updated_by_name { get; set; }

        public bool is_valid { get; set; }

        /// <summary>
        /// Each of these count-and-id strings holds its contents as one piece of text. Nothing here
        /// parses or splits it, so its format is whatever the writer used.
        /// </summary>
        public string peritumoral_edema_count_and_id_normal_brain_tissue { get; set; }

        public string tumor_core_count_and_id { get; set; }

        public string tumor_location_text { get; set; }

        public string tumor_peripheral_count_and_id { get; set; }

        /// <summary>
        /// dural_tail_sign_extent is independent of the dural_tail_sign list, so an extent can be
        /// present while the list is null or empty.
        /// </summary>
        public System.Decimal? dural_tail_sign_extent { get; set; }

        public System.Collections.Generic.List<string> lumbar_catheter_assessment { get; set; }

        public System.Collections.Generic.List<string> peritoneal_catheter_tip_location { get; set; }        

        public System.Collections.Generic.List<string> sah_grade { get; set; }

        /// <summary>
        /// patient and patient_event are virtual navigation references with no initializer, so a
        /// null patient does not mean patient_id is null, and the reverse also holds.
        /// </summary>
        public virtual patient patient { get; set; }

        public virtual patient_event patient_event { get; set; }

    }
}
