using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class head_imaging
{
    /// <summary>
    /// Primary key. It is Guid.Empty until it is assigned.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// Untyped parent link. It has meaning only together with parent_table_name, and no
    /// relationship is configured for it here.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    public string? parent_table_name { get; set; }

    /// <summary>
    /// Optional patient link. A null value leaves the patient navigation null.
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// card_dataId
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// Measurements are nullable decimals, so null means "not recorded" and is distinct from a
    /// measured 0.
    /// </summary>
    public decimal? bilateral_ventricle_frontal_horn_max_diameter_ct { get; set; }

    /// <summary>
    /// Nullable decimal. Decimal keeps the entered digits exactly, for example 0.30 stays 0.30
    /// rather than a binary approximation.
    /// </summary>
    public decimal? brain_ventricle_ratio_ct { get; set; }

    public decimal? corpus_callosum_angle_ct { get; set; }

    /// <summary>
    /// {&quot;ct&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;None&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Present&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;ct_desh_sign_detail&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Deshi\u0027s sign of subarachnoid space enlargement&quot;, &quot;value&quot;: [&quot;ct_desh_sign_detail&quot;]}}
    /// </summary>
    public List<string>? desh_sign_subarachnoid_space_enlargement_ct { get; set; }

    /// <summary>
    /// Stored independently of the diameters above. Nothing here recomputes it when they change.
    /// </summary>
    public decimal? evans_index_ct { get; set; }

    /// <summary>
    /// Choice fields are string lists that map to PostgreSQL text arrays. They hold option values,
    /// not labels.
    /// </summary>
    public List<string>? examination_method { get; set; }

    public decimal? fourth_ventricle_max_transverse_diameter_ct { get; set; }

    /// <summary>
    /// CT scan diagnosis (free text).
    /// </summary>
    public string? head_ct_examination_diagnosis { get; set; }

    /// <summary>
    /// A list-valued status. It may be null, empty, or hold several values.
    /// </summary>
    public List<string>? head_ct_examination_time_status { get; set; }

    /// <summary>
    /// Summary of examination findings.
    /// </summary>
    public string? head_ct_findings { get; set; }

    /// <summary>
    /// Nullable, so an unscanned patient has no time rather than a default date.
    /// </summary>
    public DateTime? head_ct_time { get; set; }

    /// <summary>
    /// Held separately from head_ct_time. A record can carry either time, both, or neither.
    /// </summary>
    public DateTime? head_mri_examination_time { get; set; }

    public List<string>? periventricular_exudation_presence_ct { get; set; }

    public List<string>? subdural_effusion_complication_ct { get; set; }

    public decimal? third_ventricle_max_transverse_diameter_ct { get; set; }

    /// <summary>
    /// Kept next to evans_index_ct as its own value. Neither is derived from the other in this
    /// class.
    /// </summary>
    public decimal? z_evans_index_ct { get; set; }

    /// <summary>
    /// cardId
    /// </summary>
    public Guid? card_id { get; set; }

    /// <summary>
    /// cardSubId
    /// </summary>
    public Guid? card_sub_id { get; set; }

    /// <summary>
    /// cardName
    /// </summary>
    public string? card_name { get; set; }

    /// <summary>
    /// formName
    /// </summary>
    public string? form_name { get; set; }

    /// <summary>
    /// formSetName
    /// </summary>
    public string? form_set_name { get; set; }

    /// <summary>
    /// projectName
    /// </summary>
    public string? project_name { get; set; }

    /// <summary>
    /// formId
    /// </summary>
    public Guid? form_id { get; set; }

    /// <summary>
    /// formSetId
    /// </summary>
    public Guid? form_set_id { get; set; }

    /// <summary>
    /// projectId
    /// </summary>
    public Guid? project_id { get; set; }

    /// <summary>
    /// ward_name
    /// </summary>
    public string? ward_name { get; set; }

    /// <summary>
    /// ward_id
    /// </summary>
    public Guid? ward_id { get; set; }

    /// <summary>
    /// department_name
    /// </summary>
    public string? department_name { get; set; }

    /// <summary>
    /// department_id
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// region_name
    /// </summary>
    public string? region_name { get; set; }

    /// <summary>
    /// region_id
    /// </summary>
    public Guid? region_id { get; set; }

    /// <summary>
    /// hospital_name
    /// </summary>
    public string? hospital_name { get; set; }

    /// <summary>
    /// hospital_id
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// Non-nullable, so an unset value is stored as default(DateTime).
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    /// <summary>
    /// Not maintained automatically here. Writers must set it on each update.
    /// </summary>
    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// False by default for new instances.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// These choice lists follow the audit columns but store option values like the other list
    /// fields.
    /// </summary>
    public List<string>? comorbidity { get; set; }

    /// <summary>
    /// {&quot;ct&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Right&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Left&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;dominant_dilatation_side_ct&quot;,&quot;optionType&quot;: &quot;Checkbox&quot;, &quot;label&quot;: &quot;Dominant dilatation side&quot;, &quot;value&quot;: [&quot;dominant_dilatation_side_ct&quot;]}}
    /// </summary>
    public List<string>? dominant_dilatation_side { get; set; }

    /// <summary>
    /// {&quot;ct&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Left lateral and frontal horn no dilatation&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Left lateral and frontal horn dilatation greater than 4mm&quot;,&quot;enumValue&quot;: &quot;2&quot;},{&quot;enumLabel&quot;: &quot;Left lateral ventricle dilatation no, frontal horn dilatation&quot;,&quot;enumValue&quot;: &quot;3&quot;},{&quot;enumLabel&quot;: &quot;Left lateral ventricle dilatation, frontal horn dilatation greater than 4mm&quot;,&quot;enumValue&quot;: &quot;4&quot;},{&quot;enumLabel&quot;: &quot;Left lateral ventricle dilatation of 4mm or more, frontal horn dilatation of 4mm or more, temporal horn dilatation greater than 4mm&quot;,&quot;enumValue&quot;: &quot;5&quot;},{&quot;enumLabel&quot;: &quot;Left lateral and frontal horn of 4mm or more, left temporal horn dilatation of 4mm or more, left posterior horn dilatation, left body of the anterior posterior diameter of the lateral ventricle increased evenly&quot;,&quot;enumValue&quot;: &quot;6&quot;},{&quot;enumLabel&quot;: &quot;Left lateral ventricle dilatation 4mm or more, left frontal horn dilatation 4mm or more, left temporal horn dilatation 4mm or more, left posterif horn dilatation, left body and anterior posterior diameter of lateral ventricle uniformly increased, left atrium dilatation&quot;,&quot;enumValue&quot;: &quot;7&quot;},{&quot;enumLabel&quot;: &quot;Left lateral and frontal horn no dilatation&quot;,&quot;enumValue&quot;: &quot;8&quot;},{&quot;enumLabel&quot;: &quot;Left lateral and frontal horn of 4mm or more&quot;,&quot;enumValue&quot;: &quot;9&quot;},{&quot;enumLabel&quot;: &quot;Left lateral ventricle dilatation 4mm or more, left frontal horn dilatation no&quot;,&quot;enumValue&quot;: &quot;10&quot;},{&quot;enumLabel&quot;: &quot;Left lateral ventricle dilatation 4mm or more, left frontal horn dilatation 4mm or more&quot;,&quot;enumValue&quot;: &quot;11&quot;},{&quot;enumLabel&quot;: &quot;Left lateral ventricle dilatation 4mm or more, left frontal horn dilatation 4mm or more, left temporal horn dilatation 4mm or more&quot;,&quot;enumValue&quot;: &quot;12&quot;},{&quot;enumLabel&quot;: &quot;Left lateral and frontal horn no dilatation, left temporal dilatation of 4mm or more, left posterior horn dilatation, left body and IAPDLV uniformly increased&quot;,&quot;enumValue&quot;: &quot;13&quot;},{&quot;enumLabel&quot;: &quot;Left lateral dilatation 4mm or more, left frontal horn dilatation 4mm or more, left temporal horn dilatation 4mm or more, left posterior horn dilatation, left body and anterior posterior diameter of lateral ventricle uniformly increased, left atrium dilatation&quot;,&quot;enumValue&quot;: &quot;14&quot;},{&quot;enumLabel&quot;: &quot;Left lateral ventricle dilatation&quot;,&quot;enumValue&quot;: &quot;15&quot;},{&quot;enumLabel&quot;: &quot;Left lateral ventricle dilatation&quot;,&quot;enumValue&quot;: &quot;16&quot;}],&quot;enumBindField&quot;: &quot;each_ventricle_dilatation_status_ct&quot;,&quot;optionType&quot;: &quot;Checkbox&quot;, &quot;label&quot;: &quot;Status of each ventricle dilatation&quot;, &quot;value&quot;: [&quot;each_ventricle_dilatation_status_ct&quot;]}}
    /// </summary>
    public List<string>? each_ventricle_dilatation_status { get; set; }

    /// <summary>
    /// Stored as a list even though it reads as yes/no. Test its contents, not whether it is null.
    /// </summary>
    public List<string>? is_skull_defect_present { get; set; }

    /// <summary>
    /// {&quot;ct&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Generalized dilatation&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Dominant dilatation&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;ventricular_global_dilatation_pattern_ct&quot;,&quot;optionType&quot;: &quot;Checkbox&quot;, &quot;label&quot;: &quot;Ventricular global dilatation pattern&quot;, &quot;value&quot;: [&quot;ventricular_global_dilatation_pattern_ct&quot;]}}
    /// </summary>
    public List<string>? ventricular_global_dilatation_pattern { get; set; }

    /// <summary>
    /// Virtual, for lazy-loading proxies when enabled. Otherwise it is loaded only through Include.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Null unless patient_event_id is set and the event is loaded.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
