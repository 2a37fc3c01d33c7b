/*
 * Holds one retinoblastoma eye examination record as plain settable properties, with no methods
 * and no logic of its own. Most findings appear twice, once per eye, as a _left and a _right
 * property. Multi-choice answers are lists of strings, free text is a single string, and
 * measurements are nullable decimals. Each record carries its own key, optional links to a parent
 * row, a patient and a patient event, the form and card context it was entered through, its ward,
 * department, hospital and region, and who created and last updated it. The class is partial, so
 * more members can be declared in another part.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models
{
    public partial class retinoblastoma_exam
    {
        #region 主键 / Primary Key

        /// <summary>
        /// A non-nullable Guid that starts as Guid.Empty, so whoever creates a record must assign a
        /// real value before two records can be told apart.
        /// </summary>
        public System.Guid id { get; set; }
        #endregion

        #region 基本关联字段 / Basic Association Fields

        /// <summary>
        /// The parent id and parent_table_name are separate values, and nothing here checks that
        /// both are set together. Either one can be null on its own.
        /// </summary>
        public System.Guid? parent_table_id { get; set; }
        public string parent_table_name { get; set; }
        /// <summary>
        /// A nullable key beside the patient navigation property. Setting one does not update the
        /// other in this class, so code that changes the link must keep both in step.
        /// </summary>
        public System.Guid? patient_id { get; set; }
        public System.Guid? patient_event_id { get; set; }
        #endregion

        #region 检查部位和分期疾病 / Examination Area & Staging Diseases

        /// <summary>
        /// These lists have no initializer, so they are null until assigned rather than empty.
        /// Check for null before reading Count or enumerating. Each list can hold several selected
        /// values for one eye.
        /// </summary>
        public List<String> affected_quadrant_left { get; set; }
        public List<String> affected_quadrant_right { get; set; }
        public List<String> ajcc_tumor_staging_left { get; set; }
        /// <summary>
        /// The free-text "other" staging is a single string beside the staging list for the same
        /// eye, so one eye's staging can be spread over two properties.
        /// </summary>
        public string ajcc_tumor_staging_other_left { get; set; }
        public string ajcc_tumor_staging_other_right { get; set; }
        public List<String> ajcc_tumor_staging_right { get; set; }
        #endregion
        #region 前房及虹膜相关病变 / Anterior Chamber & Iris Related Lesions

        public List<String> anterior_chamber_hyphema_left { get; set; }
        public List<String> anterior_chamber_hyphema_right { get; set; }
        public List<String> anterior_chamber_pseudohypopyon_left { get; set; }
        public List<String> anterior_chamber_pseudohypopyon_right { get; set; }
        public List<String> anterior_chamber_tumor_left { get; set; }
        /// <summary>
        /// The tumour location is one string per eye, while the finding itself beside it is a list.
        /// </summary>
        public string anterior_chamber_tumor_location_left { get; set; }
        public string anterior_chamber_tumor_location_right { get; set; }
        public List<String> anterior_chamber_tumor_right { get; set; }
        #endregion
        #region 晶状体及双侧病变 / Lens & Bilateral Lesions

        public List<String> aphakia_left { get; set; }
        public List<String> aphakia_right { get; set; }
        /// <summary>
        /// This one has no side suffix, so it holds a single answer for the patient rather than one
        /// per eye.
        /// </summary>
        public List<String> bilateral_retinoblastoma { get; set; }
        #endregion
        #region 脉络膜及角膜病变 / Choroidal & Corneal Lesions

        public List<String> choroidal_atrophy_left { get; set; }
        public List<String> choroidal_atrophy_right { get; set; }
        public List<String> choroidal_atrophy_severity_left { get; set; }
        public List<String> choroidal_atrophy_severity_right { get; set; }
        public List<String> conjunctival_hyperemia_left { get; set; }
        public List<String> conjunctival_hyperemia_right { get; set; }
        public List<String> corneal_degeneration_left { get; set; }
        public List<String> corneal_degeneration_right { get; set; }
        /// <summary>
        /// Null means no diameter was recorded, which is distinct from a recorded 0. Keep that
        /// difference when converting or summing.
        /// </summary>
        public decimal? corneal_diameter_left { get; set; }
        public decimal? corneal_diameter_right { get; set; }
        public List<String> corneal_edema_left { get; set; }
        public List<String> corneal_edema_right { get; set; }
        public List<String> corneal_scar_left { get; set; }
        public List<String> corneal_scar_right { get; set; }
        public List<String> corneal_staphyloma_left { get; set; }
        public List<String> corneal_staphyloma_right { get; set; }
        #endregion
        #region 检查信息 / Examination Info

        /// <summary>
        /// Laterality has no side suffix and is a list, so one record can name more than one side.
        /// </summary>
        public List<String> exam_laterality { get; set; }
        public List<String> eye_position_strabismus_left { get; set; }
        public List<String> eye_position_strabismus_right { get; set; }
        /// <summary>
        /// Both the specialty exam date and fundus_exam_time are nullable and independent, so
        /// either can be missing while the other is set.
        /// </summary>
        public DateTime? eye_specialty_exam_date { get; set; }
        public List<String> fundus_examination { get; set; }
        public DateTime? fundus_exam_time { get; set; }
        /// <summary>
        /// Only the right eye has a growth_pattern property here. Code that pairs each _left name
        /// with its _right name cannot assume every property has a partner.
        /// </summary>
        public List<String> growth_pattern_right { get; set; }
        public List<String> intraocular_international_staging_left { get; set; }
        public List<String> intraocular_international_staging_right { get; set; }
        /// <summary>
        /// Pressure values are nullable decimals per eye, so null means not measured rather than
        /// zero.
        /// </summary>
        public decimal? intraocular_pressure_left { get; set; }
        public decimal? intraocular_pressure_right { get; set; }
        #endregion
        #region 虹膜病变 / Iris Lesions

        public List<String> iris_adhesion_left { get; set; }
        public List<String> iris_adhesion_right { get; set; }
        public List<String> iris_depigmentation_left { get; set; }
        public List<String> iris_depigmentation_right { get; set; }
        public List<String> iris_neovascularization_left { get; set; }
        public List<String> iris_neovascularization_right { get; set; }
        public List<String> iris_tumor_left { get; set; }
        public string iris_tumor_location_left { get; set; }
        public string iris_tumor_location_right { get; set; }
        public List<String> iris_tumor_right { get; set; }
        #endregion
        #region 晶状体及新生血管 / Lens Opacity & Fundus Neovascularization

        /// <summary>
        /// Here the side comes before a _fundus suffix, so matching property names by a trailing
        /// _left or _right misses these four.
        /// </summary>
        public List<String> lens_opacity_left_fundus { get; set; }
        public List<String> lens_opacity_right_fundus { get; set; }
        public List<String> neovascularization_left_fundus { get; set; }
        public List<String> neovascularization_right_fundus { get; set; }
        #endregion
        #region 视盘及眼部症状 / Optic Disc & Ocular Symptoms

        public List<String> optic_disc_color_left { get; set; }
        public List<String> optic_disc_color_right { get; set; }
        public List<String> optic_disc_left { get; set; }
        public List<String> optic_disc_right { get; set; }
        public List<String> ptosis_left { get; set; }
        public List<String> ptosis_right { get; set; }
        public List<String> redness_swelling_left { get; set; }
        public List<String> redness_swelling_right { get; set; }
        #endregion
        #region 网膜脱离及斜视 / Retinal Detachment & Strabismus

        public List<String> retinal_detachment_extent_left { get; set; }
        public List<String> retinal_detachment_extent_right { get; set; }
        public List<String> retinal_detachment_left { get; set; }
        public List<String> retinal_detachment_right { get; set; }
        public List<String> strabismus_direction_left { get; set; }
        public List<String> strabismus_direction_right { get; set; }
        public List<String> subretinal_seeding_left { get; set; }
        public List<String> subretinal_seeding_right { get; set; }
        #endregion
        #region 视网膜肿瘤细节 / Retinal Tumor Details

        /// <summary>
        /// The tumour count is stored as a list of strings, not a number, so counting or comparing
        /// needs parsing first.
        /// </summary>
        public List<String> tumor_at_margin_left { get; set; }
        public List<String> tumor_at_margin_right { get; set; }
        public List<String> tumor_count_left { get; set; }
        public List<String> tumor_count_right { get; set; }
        /// <summary>
        /// The macular distance is numeric and nullable per eye, unlike the list-valued tumour
        /// findings around it.
        /// </summary>
        public decimal? tumor_macular_distance_left { get; set; }
        public decimal? tumor_macular_distance_right { get; set; }
        public List<String> tumor_macular_involvement_left { get; set; }
        public List<String> tumor_macular_involvement_right { get; set; }
        public List<String> tumor_retinal_location_left { get; set; }
        public List<String> tumor_retinal_location_right { get; set; }
        #endregion
        #region 玻璃体病变 / Vitreous Lesions

        public List<String> vitreous_hemorrhage_left { get; set; }
        public List<String> vitreous_hemorrhage_right { get; set; }
        public List<String> vitreous_opacity_left { get; set; }
        public List<String> vitreous_opacity_right { get; set; }
        public List<String> vitreous_seeding_left { get; set; }
        public List<String> vitreous_seeding_right { get; set; }
        #endregion

        #region 卡片相关 / Card Related

        /// <summary>
        /// Card ids are nullable, and card_name is a separate string, so the name can be set
        /// without any id.
        /// </summary>
        public System.Guid? card_id { get; set; }
        public System.Guid? card_sub_id { get; set; }
        public string card_name { get; set; }
        #endregion

        #region 表单相关 / Form Related

        /// <summary>
        /// Each form, form-set and project name sits beside its Guid id with no tie between them in
        /// this class. Renaming one does not change the other.
        /// </summary>
        public string form_name { get; set; }
        public string form_set_name { get; set; }
        public string project_name { get; set; }
        public System.Guid? form_id { get; set; }
        public System.Guid? form_set_id { get; set; }
        public System.Guid? project_id { get; set; }
        #endregion

        #region 病区科室 / Ward & Department

        /// <summary>
        /// Ward and department are each stored twice, as a name and as an optional id, and they can
        /// disagree.
        /// </summary>
        public string ward_name { get; set; }
        public System.Guid? ward_id { get; set; }
        public string department_name { get; set; }
        public System.Guid? department_id { get; set; }
        #endregion

        #region 机构区域 / Institution & Region

        /// <summary>
        /// Region and hospital follow the same pattern: a free name beside a nullable id.
        /// </summary>
        public string region_name { get; set; }
        public System.Guid? region_id { get; set; }
        public string hospital_name { get; set; }
        public System.Guid? hospital_id { get; set; }
        #endregion

        #region 记录管理 / Record Management
        /// <summary>
        /// A non-nullable DateTime with no initializer, so it is DateTime.MinValue unless set. The
        /// type fixes no time zone or kind.
        /// </summary>
        public DateTime created_at { get; set; }
        public System.Guid? created_by { get; set; }
        public string created_by_name { get; set; }
        /// <summary>
        /// Like created_at, this starts at DateTime.MinValue until set, so a fresh object never
        /// reads as unset null.
        /// </summary>
        public DateTime updated_at { get; set; }
        public System.Guid? updated_by { get; set; }
        public string updated_by_name { get; set; }
        /// <summary>
        /// A bool defaults to false, so a new instance counts as not valid until code sets it to
        /// true.
        /// </summary>
        public bool is_valid { get; set; }
        #endregion

        #region 眼组问题 / Eye Group Questions

        /// <summary>
        /// These extra questions mix right-only names with names that have no side at all, so they
        /// do not follow the left/right pairing used above.
        /// </summary>
        public List<String> m_ajcc_right { get; set; }
        public List<String> macular_pigment_changes { get; set; }
        public List<String> n_ajcc_right { get; set; }
        public List<String> neovascularization_range_right { get; set; }
        public List<String> neovascularization_right_location { get; set; }
        public List<String> optic_disc_ischemia { get; set; }
        public List<String> optic_disc_visible { get; set; }
        public List<String> t_ajcc_right { get; set; }
        public List<String> type_etinal_detachment { get; set; }
        public List<String> edge_describetion_of_tumor { get; set; }

        #endregion

        #region 导航属性 / Navigation Properties
        /// <summary>
        /// 患者信息
        /// </summary>
        public virtual patient patient { get; set; }
        /// <summary>
        /// 患者事件信息
        /// </summary>
        public virtual patient_event patient_event { get; set; }
        #endregion
    }
}
