using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

/// <summary>
/// 垂体腺瘤手术记录
/// @tablename MGT_PITUITARY_ADENOMA_SURGERY_INFO
/// @display 垂体腺瘤手术记录
/// </summary>
public class pituitary_adenoma_surgery_info
{
    /// <inheritdoc />
    public Guid id { get; set; }

    /// <inheritdoc />
    public Guid? parent_table_id { get; set; }

    /// <inheritdoc />
    public string parent_table_name { get; set; }

    /// <inheritdoc />
    public Guid? patient_id { get; set; }

    /// <inheritdoc />
    public Guid? patient_event_id { get; set; }

    /// <inheritdoc />
    public List<string> acromegaly_efficacy_eval { get; set; }

    /// <inheritdoc />
    public List<string> acromegaly_efficacy_eval_symptom { get; set; }

    /// <inheritdoc />
    public List<string> cushing_syndrome_efficacy_eval { get; set; }

    /// <inheritdoc />
    public List<string> cushing_syndrome_efficacy_eval_symptom { get; set; }

    /// <inheritdoc />
    public List<string> headache_laterality { get; set; }

    /// <inheritdoc />
    public List<string> nfpa_vision_efficacy_eval { get; set; }

    /// <inheritdoc />
    public List<string> optic_nerve_transection { get; set; }

    /// <inheritdoc />
    public List<string> peritumoral_pituitary_resection { get; set; }

    /// <inheritdoc />
    public List<string> pituitary_adenoma_craniotomy_approach { get; set; }

    /// <inheritdoc />
    public List<string> pituitary_adenoma_endoscopic_transsphenoidal_approach { get; set; }

    /// <inheritdoc />
    public string pituitary_adenoma_intraop_diagnosis { get; set; }

    /// <inheritdoc />
    public List<string> pituitary_adenoma_middle_turbinate_resection { get; set; }

    /// <inheritdoc />
    public List<string> pituitary_adenoma_pseudocapsule { get; set; }

    /// <inheritdoc />
    public List<string> pituitary_adenoma_surgery_name { get; set; }

    /// <inheritdoc />
    public List<string> pituitary_adenoma_surgical_approach { get; set; }

    /// <inheritdoc />
    public List<string> pituitary_adenoma_tumor_color { get; set; }

    /// <inheritdoc />
    public List<string> pituitary_adenoma_tumor_texture { get; set; }

    /// <inheritdoc />
    public List<string> prolactinoma_efficacy_eval { get; set; }

    /// <inheritdoc />
    public List<string> prolactinoma_efficacy_eval_symptom { get; set; }

    /// <inheritdoc />
    public List<string> surgical_specimen_for_pathology { get; set; }

    /// <inheritdoc />
    public List<string> third_ventricle_floor_opening { get; set; }

    /// <inheritdoc />
    public List<string> tumor_cavernous_sinus_invasion { get; set; }

    /// <inheritdoc />
    public List<string> tumor_sellar_diaphragm_breach { get; set; }

    /// <inheritdoc />
    public Guid? card_id { get; set; }

    /// <inheritdoc />
    public Guid? card_sub_id { get; set; }

    /// <inheritdoc />
    public string card_name { get; set; }

    /// <inheritdoc />
    public string form_name { get; set; }

    /// <inheritdoc />
    public string form_set_name { get; set; }

    /// <inheritdoc />
    public string project_name { get; set; }

    /// <inheritdoc />
    public Guid? form_id { get; set; }

    /// <inheritdoc />
    public Guid? form_set_id { get; set; }

    /// <inheritdoc />
    public Guid? project_id { get; set; }

    /// <inheritdoc />
    public string ward_name { get; set; }

    /// <inheritdoc />
    public Guid? ward_id { get; set; }

    /// <inheritdoc />
    public string department_name { get; set; }

    /// <inheritdoc />
    public Guid? department_id { get; set; }

    /// <inheritdoc />
    public string region_name { get; set; }

    /// <inheritdoc />
    public Guid? region_id { get; set; }

    /// <inheritdoc />
    public string hospital_name { get; set; }

    /// <inheritdoc />
    public Guid? hospital_id { get; set; }

    /// <inheritdoc />
    public DateTime created_at { get; set; }

    /// <inheritdoc />
    public Guid? created_by { get; set; }

    /// <inheritdoc />
    public string created_by_name { get; set; }

    /// <inheritdoc />
    public DateTime updated_at { get; set; }

    /// <inheritdoc />
    public Guid? updated_by { get; set; }

    /// <inheritdoc />
    public string updated_by_name { get; set; }

    /// <inheritdoc />
    public bool is_valid { get; set; }

    /// <inheritdoc />
    public decimal? anteroposterior_diameter { get; set; }

    /// <inheritdoc />
    public List<string> classification { get; set; }

    /// <inheritdoc />
    public decimal? craniocaudal_diameter { get; set; }

    /// <inheritdoc />
    public List<string> location { get; set; }

    /// <inheritdoc />
    public List<string> pituitary_stalk_transection { get; set; }

    /// <inheritdoc />
    public decimal? transverse_diameter { get; set; }

    /// <inheritdoc />
    public virtual patient patient { get; set; }

    /// <inheritdoc />
    public virtual patient_event patient_event { get; set; }
}
