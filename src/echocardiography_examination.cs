using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection.Metadata;

namespace Dorrinor.Models {
    /// <summary>
    /// 超声心动图
    /// </summary>
    [Table("echocardiography_examination", Schema = "public")]
    public class echocardiography_examination {

        /// <summary>
        /// id
        /// </summary>
        [Key]
        public Guid id { get; set; }

        /// <summary>
        /// 父表 id
        /// </summary>
        public Nullable<Guid> parent_table_id { get; set; }

        /// <summary>
        /// 父表名称
        /// </summary>
        public string? parent_table_name { get; set; }

        /// <summary>
        /// 病人 id
        /// </summary>
        public Nullable<Guid> patient_id { get; set; }

        /// <summary>
        /// 病人事件 id
        /// </summary>
        public Nullable<Guid> patient_event_id { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? a1_valve_leaflet_lesion_description { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? a2_valve_leaflet_lesion_description { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? a3_valve_leaflet_lesion_description { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? ac_lesion_description { get; set; }

        /// <summary>
        /// 室壁瘤
        /// </summary>
        public List<string>? aneurysm { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? anterior_leaf_chordae_lesion_description { get; set; }

        /// <summary>
        /// 前后径
        /// </summary>
        public Nullable<decimal> anteroposterior_diameter { get; set; }

        /// <summary>
        /// 主动脉窦直径
        /// </summary>
        public Nullable<decimal> aortic_sinus_diameter { get; set; }

        /// <summary>
        /// 升主动脉直径aord
        /// </summary>
        public Nullable<decimal> aortic_sinus_diameter_aord { get; set; }

        /// <summary>
        /// 主动脉瓣环直径
        /// </summary>
        public Nullable<decimal> aortic_valve_annulus_diameter { get; set; }

        /// <summary>
        /// 主动脉瓣环内径
        /// </summary>
        public Nullable<decimal> aortic_valve_annulus_inner_diameter { get; set; }

        /// <summary>
        /// 主动脉瓣舒张压压差
        /// </summary>
        public Nullable<decimal> aortic_valve_diastolic_pressure_gradient { get; set; }

        /// <summary>
        /// 主动脉瓣舒张期血流速度
        /// </summary>
        public Nullable<decimal> aortic_valve_diastolic_velocity { get; set; }

        /// <summary>
        /// 主动脉瓣血流量
        /// </summary>
        public Nullable<decimal> aortic_valve_flow_rate { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? aortic_valve_insufficiency { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? aortic_valve_left_non_lesion_description { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? aortic_valve_left_right_lesion_description { get; set; }

        /// <summary>
        /// 病灶
        /// </summary>
        public List<string>? aortic_valve_lesion_location { get; set; }

        /// <summary>
        /// 主动脉瓣开放幅度(AVCS)
        /// </summary>
        public Nullable<decimal> aortic_valve_opening_amplitude_avcs { get; set; }

        /// <summary>
        /// 主动脉瓣口面积
        /// </summary>
        public Nullable<decimal> aortic_valve_orifice_area { get; set; }

        /// <summary>
        /// 主动脉瓣周漏
        /// </summary>
        public List<string>? aortic_valve_paravalvular_leakage { get; set; }

        /// <summary>
        /// 主动脉瓣周漏部位
        /// </summary>
        public string? aortic_valve_paravalvular_leakage_site { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? aortic_valve_regurgitation { get; set; }

        /// <summary>
        /// 主动脉瓣反流面积
        /// </summary>
        public Nullable<decimal> aortic_valve_regurgitation_area { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? aortic_valve_right_non_lesion_description { get; set; }

        /// <summary>
        /// 主动脉瓣狭窄度
        /// </summary>
        public List<string>? aortic_valve_stenosis_degree { get; set; }

        /// <summary>
        /// 主动脉瓣下VMax
        /// </summary>
        public Nullable<decimal> aortic_valve_subvalvular_vmax { get; set; }

        /// <summary>
        /// 主动脉瓣收缩压压差
        /// </summary>
        public Nullable<decimal> aortic_valve_systolic_pressure_gradient { get; set; }

        /// <summary>
        /// 主动脉瓣收缩期血流速度
        /// </summary>
        public Nullable<decimal> aortic_valve_systolic_velocity { get; set; }

        /// <summary>
        /// 主动脉瓣前向血流速度
        /// </summary>
        public Nullable<decimal> aortic_valve_velocity { get; set; }

        /// <summary>
        /// 主动脉瓣前向血流速度峰值
        /// </summary>
        public Nullable<decimal> aortic_valve_vmax { get; set; }

        /// <summary>
        /// 心尖四腔短轴径
        /// </summary>
        public Nullable<decimal> apical_four_chamber_short_axis_diameter { get; set; }

        /// <summary>
        /// 心尖四腔横径
        /// </summary>
        public Nullable<decimal> apical_four_chamber_transverse_diameter { get; set; }

        /// <summary>
        /// 右房AR/A
        /// </summary>
        public Nullable<decimal> ar_a_ratio { get; set; }

        /// <summary>
        /// 升主动脉动脉瘤
        /// </summary>
        public List<string>? ascending_aorta_aneurysm { get; set; }

        /// <summary>
        /// 升主动脉动脉瘤夹层
        /// </summary>
        public List<string>? ascending_aorta_aneurysm_dissection { get; set; }

        /// <summary>
        /// 升主动脉直径
        /// </summary>
        public Nullable<decimal> ascending_aorta_diameter { get; set; }

        /// <summary>
        /// 升主动脉直径
        /// </summary>
        public Nullable<decimal> ascending_aorta_inner_diameter { get; set; }

        /// <summary>
        /// 速度比值A/E
        /// </summary>
        public Nullable<decimal> a_to_e_ratio { get; set; }

        /// <summary>
        /// A环线径
        /// </summary>
        public Nullable<decimal> a_valve_annulus_diameter { get; set; }

        /// <summary>
        /// 平均周长缩短率
        /// </summary>
        public Nullable<decimal> average_circumference_shortening_rate { get; set; }

        /// <summary>
        /// 平均E/E'
        /// </summary>
        public Nullable<decimal> average_e_e_prime_ratio { get; set; }

        /// <summary>
        /// 心功能及血流动力学
        /// </summary>
        public List<string>? cardiac_function_and_hemodynamics { get; set; }

        /// <summary>
        /// 心脏指数
        /// </summary>
        public Nullable<decimal> cardiac_index { get; set; }

        /// <summary>
        /// 心输出量COeSV x HR
        /// </summary>
        public Nullable<decimal> cardiac_output_co { get; set; }

        /// <summary>
        /// 超声检查左心功能检查状态
        /// </summary>
        public List<string>? check_time_status_ultrasound_left_ventricular_function { get; set; }

        /// <summary>
        /// 超声检查右心功能检查状态
        /// </summary>
        public List<string>? check_time_status_ultrasound_right_ventricular_function { get; set; }

        /// <summary>
        /// 超声检查左心功能检查时间
        /// </summary>
        public Nullable<DateTime> check_time_ultrasound_left_ventricular_function { get; set; }

        /// <summary>
        /// 超声检查右心功能检查时间
        /// </summary>
        public Nullable<DateTime> check_time_ultrasound_right_ventricular_function { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? chordae_tendineae_junction_lesion_description { get; set; }

        /// <summary>
        /// 病灶
        /// </summary>
        public List<string>? chordae_tendineae_lesion_location { get; set; }

        /// <summary>
        /// 先天性瓣叶畸形
        /// </summary>
        public List<string>? congenital_valve_leaflet_malformation { get; set; }

        /// <summary>
        /// 缩窄性心包炎
        /// </summary>
        public List<string>? constrictive_pericarditis { get; set; }

        /// <summary>
        /// 远段直径
        /// </summary>
        public Nullable<decimal> distal_segment_diameter { get; set; }

        /// <summary>
        /// 药物负荷试验
        /// </summary>
        public List<string>? drug_load_test { get; set; }

        /// <summary>
        /// 彩超报告
        /// </summary>
        public List<string>? echocardiogram_color_doppler_report { get; set; }

        /// <summary>
        /// 彩超报告链接
        /// </summary>
        public string? echocardiogram_report_link { get; set; }

        /// <summary>
        /// 超声心动检查
        /// </summary>
        public List<string>? echocardiography_examinations { get; set; }

        /// <summary>
        /// 射血分数(EF)
        /// </summary>
        public Nullable<decimal> ejection_fraction_ef { get; set; }

        /// <summary>
        /// EPSS值
        /// </summary>
        public Nullable<decimal> epss_value { get; set; }

        /// <summary>
        /// ESWS/ESVI
        /// </summary>
        public Nullable<decimal> esws_esvi { get; set; }

        /// <summary>
        /// E/A比值
        /// </summary>
        public Nullable<decimal> e_to_a_ratio { get; set; }

        /// <summary>
        /// 差值E/H
        /// </summary>
        public Nullable<decimal> e_to_h_ratio { get; set; }

        /// <summary>
        /// ETVI/ATVI
        /// </summary>
        public Nullable<decimal> etvi_atvi { get; set; }

        /// <summary>
        /// 检查部位
        /// </summary>
        public List<string>? examination_site { get; set; }

        /// <summary>
        /// 检查时间
        /// </summary>
        public Nullable<DateTime> examination_time { get; set; }

        /// <summary>
        /// 心脏肿瘤病理
        /// </summary>
        public string? heart_tumor_pathology { get; set; }

        /// <summary>
        /// 影像报告工具
        /// </summary>
        public Nullable<decimal> image_reporting_tool { get; set; }

        /// <summary>
        /// 下腔静脉塌陷率
        /// </summary>
        public Nullable<decimal> inferior_vena_cava_collapse_rate { get; set; }

        /// <summary>
        /// 下腔静脉近端内径
        /// </summary>
        public Nullable<decimal> inferior_vena_cava_proximal_diameter { get; set; }

        /// <summary>
        /// 下腔静脉呼吸塌陷率
        /// </summary>
        public string? inferior_vena_cava_respiratory_collapse_rate { get; set; }

        /// <summary>
        /// 下腔静脉静息状态
        /// </summary>
        public string? inferior_vena_cava_resting_state { get; set; }

        /// <summary>
        /// 室间隔运动
        /// </summary>
        public Nullable<decimal> interventricular_septum_motion { get; set; }

        /// <summary>
        /// 室间隔运动幅度IVSA
        /// </summary>
        public Nullable<decimal> interventricular_septum_motion_amplitude_ivsa { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? interventricular_septum_perforation { get; set; }

        /// <summary>
        /// 室间隔厚度
        /// </summary>
        public Nullable<decimal> interventricular_septum_thickness { get; set; }

        /// <summary>
        /// 室间隔厚度IVSd
        /// </summary>
        public Nullable<decimal> interventricular_septum_thickness_ivsd { get; set; }

        /// <summary>
        /// 是否检查超声右心功能检查
        /// </summary>
        public List<string>? is_check_ultrasound_right_ventricular_function { get; set; }

        /// <summary>
        /// LA mural thrombus
        /// </summary>
        public List<string>? la_mural_thrombus { get; set; }

        /// <summary>
        /// 左心房增大
        /// </summary>
        public Nullable<decimal> left_atrial_anteroposterior_diameter { get; set; }

        /// <summary>
        /// 左房径
        /// </summary>
        public Nullable<decimal> left_atrial_diameter { get; set; }

        /// <summary>
        /// 左房径LA
        /// </summary>
        public Nullable<decimal> left_atrial_diameter_la { get; set; }

        /// <summary>
        /// 左肺动脉内径
        /// </summary>
        public Nullable<decimal> left_pulmonary_artery_diameter { get; set; }

        /// <summary>
        /// 左向右分流
        /// </summary>
        public Nullable<decimal> left_to_right_shunt { get; set; }

        /// <summary>
        /// 左舒功能
        /// </summary>
        public Nullable<decimal> left_ventricular_diastole { get; set; }

        /// <summary>
        /// 左室射血分数EF
        /// </summary>
        public Nullable<decimal> left_ventricular_ef { get; set; }

        /// <summary>
        /// 左室射血分数(LVEF)
        /// </summary>
        public Nullable<decimal> left_ventricular_ejection_fraction { get; set; }

        /// <summary>
        /// 左室射血分数LVEF
        /// </summary>
        public Nullable<decimal> left_ventricular_ejection_fraction_lvef { get; set; }

        /// <summary>
        /// 左心室前后径
        /// </summary>
        public Nullable<decimal> left_ventricular_end_diastolic_anteroposterior_diameter { get; set; }

        /// <summary>
        /// 左室舒张末内径LVIDd(cm)
        /// </summary>
        public Nullable<decimal> left_ventricular_end_diastolic_diameter_lvidd { get; set; }

        /// <summary>
        /// 左室舒张末期内径
        /// </summary>
        public Nullable<decimal> left_ventricular_end_diastolic_internal_diameter { get; set; }

        /// <summary>
        /// 左室舒张末期容量
        /// </summary>
        public Nullable<decimal> left_ventricular_end_diastolic_volume { get; set; }

        /// <summary>
        /// 左心室舒张末期容积EDV(ml)
        /// </summary>
        public Nullable<decimal> left_ventricular_end_diastolic_volume_edv { get; set; }

        /// <summary>
        /// 左心室前后径
        /// </summary>
        public Nullable<decimal> left_ventricular_end_systolic_anteroposterior_diameter { get; set; }

        /// <summary>
        /// 左室收缩末内径
        /// </summary>
        public Nullable<decimal> left_ventricular_end_systolic_internal_diameter { get; set; }

        /// <summary>
        /// 左室收缩末期容量
        /// </summary>
        public Nullable<decimal> left_ventricular_end_systolic_volume { get; set; }

        /// <summary>
        /// 左室FAC
        /// </summary>
        public Nullable<decimal> left_ventricular_fac { get; set; }

        /// <summary>
        /// 左室FS
        /// </summary>
        public Nullable<decimal> left_ventricular_fs { get; set; }

        /// <summary>
        /// 左心室室间隔厚度
        /// </summary>
        public Nullable<decimal> left_ventricular_interventricular_septum_thickness { get; set; }

        /// <summary>
        /// 左室运动幅度
        /// </summary>
        public Nullable<decimal> left_ventricular_motion_amplitude { get; set; }

        /// <summary>
        /// 左室流出道LVOT
        /// </summary>
        public Nullable<decimal> left_ventricular_outflow_tract_lvot { get; set; }

        /// <summary>
        /// 左室流出道突
        /// </summary>
        public Nullable<decimal> left_ventricular_outflow_tract_prominence { get; set; }

        /// <summary>
        /// 左室流出道厚度
        /// </summary>
        public Nullable<decimal> left_ventricular_outflow_tract_thickness { get; set; }

        /// <summary>
        /// 左室流出道流速
        /// </summary>
        public Nullable<decimal> left_ventricular_outflow_tract_velocity { get; set; }

        /// <summary>
        /// 左室流出道宽度
        /// </summary>
        public Nullable<decimal> left_ventricular_outflow_tract_width { get; set; }

        /// <summary>
        /// 左室后壁运动
        /// </summary>
        public Nullable<decimal> left_ventricular_posterior_wall_motion { get; set; }

        /// <summary>
        /// 左室后壁运动幅度LVPWMA
        /// </summary>
        public Nullable<decimal> left_ventricular_posterior_wall_motion_amplitude_lvpwma { get; set; }

        /// <summary>
        /// 左室后壁运动相关
        /// </summary>
        public Nullable<decimal> left_ventricular_posterior_wall_motion_correlation { get; set; }

        /// <summary>
        /// 左心室后壁厚度
        /// </summary>
        public Nullable<decimal> left_ventricular_posterior_wall_thickness { get; set; }

        /// <summary>
        /// 左室后壁厚度LVPWD
        /// </summary>
        public Nullable<decimal> left_ventricular_posterior_wall_thickness_lvpwd { get; set; }

        /// <summary>
        /// 左心室短轴缩短率
        /// </summary>
        public Nullable<decimal> left_ventricular_shortening_fraction { get; set; }

        /// <summary>
        /// 左室收缩功
        /// </summary>
        public Nullable<decimal> left_ventricular_systole { get; set; }

        /// <summary>
        /// LV mural thrombus
        /// </summary>
        public List<string>? lv_mural_thrombus { get; set; }

        /// <summary>
        /// LV wall aneurysm
        /// </summary>
        public List<string>? lv_wall_aneurysm { get; set; }

        /// <summary>
        /// LV wall aneurysm size
        /// </summary>
        public Nullable<decimal> lv_wall_aneurysm_size { get; set; }

        /// <summary>
        /// LVWM abnormality
        /// </summary>
        public List<string>? lv_wall_motion_abnormality { get; set; }

        /// <summary>
        /// 主肺动脉内径
        /// </summary>
        public Nullable<decimal> main_pulmonary_artery_diameter { get; set; }

        /// <summary>
        /// 二尖瓣侧瓣环e'
        /// </summary>
        public Nullable<decimal> mitral_annulus_lateral_wall_e_prime_peak { get; set; }

        /// <summary>
        /// 二尖瓣间隔侧瓣环e'
        /// </summary>
        public Nullable<decimal> mitral_annulus_septal_e_prime_peak { get; set; }

        /// <summary>
        /// 二尖瓣侧壁a'
        /// </summary>
        public Nullable<decimal> mitral_lateral_a_prime_peak { get; set; }

        /// <summary>
        /// 二尖瓣侧壁e'
        /// </summary>
        public Nullable<decimal> mitral_lateral_e_prime_peak { get; set; }

        /// <summary>
        /// 二尖瓣E/E侧壁
        /// </summary>
        public Nullable<decimal> mitral_lateral_e_to_e_prime_ratio { get; set; }

        /// <summary>
        /// 二尖瓣侧壁s
        /// </summary>
        public Nullable<decimal> mitral_lateral_s_peak { get; set; }

        /// <summary>
        /// 二尖瓣乳头肌
        /// </summary>
        public List<string>? mitral_papillary_muscle { get; set; }

        /// <summary>
        /// 二尖瓣乳头肌损
        /// </summary>
        public List<string>? mitral_papillary_muscle_lesion { get; set; }

        /// <summary>
        /// 二尖瓣间壁a'
        /// </summary>
        public Nullable<decimal> mitral_septal_a_prime_peak { get; set; }

        /// <summary>
        /// 二尖瓣间壁e'
        /// </summary>
        public Nullable<decimal> mitral_septal_e_prime_peak { get; set; }

        /// <summary>
        /// 二尖瓣E/E间壁
        /// </summary>
        public Nullable<decimal> mitral_septal_e_to_e_prime_ratio { get; set; }

        /// <summary>
        /// 二尖瓣间壁侧s'
        /// </summary>
        public Nullable<decimal> mitral_septal_s_peak { get; set; }

        /// <summary>
        /// 二尖瓣瓣环
        /// </summary>
        public List<string>? mitral_valve_annulus { get; set; }

        /// <summary>
        /// 二尖瓣环内径
        /// </summary>
        public Nullable<decimal> mitral_valve_annulus_diameter { get; set; }

        /// <summary>
        /// 二尖瓣A峰
        /// </summary>
        public Nullable<decimal> mitral_valve_a_peak { get; set; }

        /// <summary>
        /// 二尖瓣A峰MVA
        /// </summary>
        public Nullable<decimal> mitral_valve_a_peak_mva { get; set; }

        /// <summary>
        /// 二尖瓣舒张压压差
        /// </summary>
        public Nullable<decimal> mitral_valve_diastolic_pressure_gradient { get; set; }

        /// <summary>
        /// 二尖瓣舒张期血流速度
        /// </summary>
        public Nullable<decimal> mitral_valve_diastolic_velocity { get; set; }

        /// <summary>
        /// 二尖瓣E峰
        /// </summary>
        public Nullable<decimal> mitral_valve_e_peak { get; set; }

        /// <summary>
        /// 二尖瓣E峰MVE
        /// </summary>
        public Nullable<decimal> mitral_valve_e_wave_mve { get; set; }

        /// <summary>
        /// 二尖瓣血流量
        /// </summary>
        public Nullable<decimal> mitral_valve_flow_rate { get; set; }

        /// <summary>
        /// 二尖瓣关闭不全
        /// </summary>
        public List<string>? mitral_valve_insufficiency { get; set; }

        /// <summary>
        /// 二尖瓣瓣叶病
        /// </summary>
        public List<string>? mitral_valve_leaflet_lesion_location { get; set; }

        /// <summary>
        /// 二尖瓣平均压差MG
        /// </summary>
        public Nullable<decimal> mitral_valve_mean_pressure_gradient { get; set; }

        /// <summary>
        /// 二尖瓣瓣周漏
        /// </summary>
        public List<string>? mitral_valve_paravalvular_leakage { get; set; }

        /// <summary>
        /// 二尖瓣瓣周漏部位
        /// </summary>
        public string? mitral_valve_paravalvular_leakage_site { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? mitral_valve_regurgitation { get; set; }

        /// <summary>
        /// 二尖瓣返流面积
        /// </summary>
        public Nullable<decimal> mitral_valve_regurgitation_area { get; set; }

        /// <summary>
        /// 二尖瓣返流性质
        /// </summary>
        public List<string>? mitral_valve_regurgitation_nature { get; set; }

        /// <summary>
        /// 二尖瓣狭窄
        /// </summary>
        public List<string>? mitral_valve_stenosis { get; set; }

        /// <summary>
        /// 二尖瓣收缩压压差
        /// </summary>
        public Nullable<decimal> mitral_valve_systolic_pressure_gradient { get; set; }

        /// <summary>
        /// 二尖瓣收缩期血流速度
        /// </summary>
        public Nullable<decimal> mitral_valve_systolic_velocity { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? notes { get; set; }

        /// <summary>
        /// 动脉瘤
        /// </summary>
        public List<string>? occupational_lesion_aneurysm { get; set; }

        /// <summary>
        /// 心脏肿瘤
        /// </summary>
        public List<string>? occupational_lesion_heart_tumor { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? p1_valve_leaflet_lesion_description { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? p2_valve_leaflet_lesion_description { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? p3_valve_leaflet_lesion_description { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? pc_lesion_description { get; set; }

        /// <summary>
        /// 心包积液
        /// </summary>
        public List<string>? pericardial_effusion { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? posterior_leaf_chordae_lesion_description { get; set; }

        /// <summary>
        /// 肺动脉
        /// </summary>
        public string? pulmonary_artery { get; set; }

        /// <summary>
        /// 肺动脉瓣环径
        /// </summary>
        public Nullable<decimal> pulmonary_artery_annulus_diameter { get; set; }

        /// <summary>
        /// 肺动脉舒张压
        /// </summary>
        public Nullable<decimal> pulmonary_artery_diastolic_pressure { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? pulmonary_artery_insufficiency { get; set; }

        /// <summary>
        /// 肺动脉压SPAP
        /// </summary>
        public Nullable<decimal> pulmonary_artery_pressure_spap { get; set; }

        /// <summary>
        /// 肺动脉根部内径
        /// </summary>
        public Nullable<decimal> pulmonary_artery_root_diameter { get; set; }

        /// <summary>
        /// 肺动脉瓣狭窄度
        /// </summary>
        public List<string>? pulmonary_artery_stenosis_degree { get; set; }

        /// <summary>
        /// 肺动脉收缩压
        /// </summary>
        public Nullable<decimal> pulmonary_artery_systolic_pressure { get; set; }

        /// <summary>
        /// 肺动脉瓣血流速度
        /// </summary>
        public Nullable<decimal> pulmonary_artery_valve_velocity { get; set; }

        /// <summary>
        /// 肺动脉瓣血流速度峰值
        /// </summary>
        public Nullable<decimal> pulmonary_artery_valve_vmax { get; set; }

        /// <summary>
        /// 肺动脉瓣舒张压压差
        /// </summary>
        public Nullable<decimal> pulmonary_valve_diastolic_pressure_gradient { get; set; }

        /// <summary>
        /// 肺动脉瓣舒张期血流速度
        /// </summary>
        public Nullable<decimal> pulmonary_valve_diastolic_velocity { get; set; }

        /// <summary>
        /// 病灶描述
        /// </summary>
        public List<string>? pulmonary_valve_regurgitation { get; set; }

        /// <summary>
        /// 肺动脉瓣反流面积
        /// </summary>
        public Nullable<decimal> pulmonary_valve_regurgitation_area { get; set; }

        /// <summary>
        /// 肺动脉瓣收缩压压差
        /// </summary>
        public Nullable<decimal> pulmonary_valve_systolic_pressure_gradient { get; set; }

        /// <summary>
        /// 肺动脉瓣收缩期血流速度
        /// </summary>
        public Nullable<decimal> pulmonary_valve_systolic_velocity { get; set; }

        /// <summary>
        /// QP(ml)
        /// </summary>
        public Nullable<decimal> qp { get; set; }

        /// <summary>
        /// Qp/Qs超声心动图
        /// </summary>
        public Nullable<decimal> qp_qs_ultrasound_cardiography { get; set; }

        /// <summary>
        /// 超声心动图图像质量评分
        /// </summary>
        public Nullable<decimal> echocardiography_image_quality_score { get; set; }

        /// <summary>
        /// 报告时间
        /// </summary>
        public Nullable<DateTime> report_time { get; set; }

        /// <summary>
        /// 右房直径
        /// </summary>
        public Nullable<decimal> right_atrial_diameter { get; set; }

        /// <summary>
        /// 右房长径
        /// </summary>
        public Nullable<decimal> right_atrial_long_diameter { get; set; }

        /// <summary>
        /// 右房短径
        /// </summary>
        public Nullable<decimal> right_atrial_short_diameter { get; set; }

        /// <summary>
        /// 右心房
        /// </summary>
        public string? right_atrium { get; set; }

        /// <summary>
        /// 右心房增大
        /// </summary>
        public Nullable<decimal> right_atrium_left_right_diameter { get; set; }

        /// <summary>
        /// 右心房前后径
        /// </summary>
        public Nullable<decimal> right_atrium_up_down_diameter { get; set; }

        /// <summary>
        /// 右肺动脉内径
        /// </summary>
        public Nullable<decimal> right_pulmonary_artery_diameter { get; set; }

        /// <summary>
        /// 右向左分流
        /// </summary>
        public Nullable<decimal> right_to_left_shunt { get; set; }

        /// <summary>
        /// 右心室
        /// </summary>
        public string? right_ventricle { get; set; }

        /// <summary>
        /// 右室FAC
        /// </summary>
        public Nullable<decimal> right_ventricle_fac { get; set; }

        /// <summary>
        /// 右心室左右径
        /// </summary>
        public Nullable<decimal> right_ventricle_left_right_diameter { get; set; }

        /// <summary>
        /// 右心室面积变化率
        /// </summary>
        public Nullable<decimal> right_ventricular_area_change_rate { get; set; }

        /// <summary>
        /// 右心室直径
        /// </summary>
        public Nullable<decimal> right_ventricular_diameter { get; set; }

        /// <summary>
        /// 右室舒张末内径RVIDd(cm)
        /// </summary>
        public Nullable<decimal> right_ventricular_end_diastolic_diameter_rvidd { get; set; }

        /// <summary>
        /// 右心室流出道
        /// </summary>
        public Nullable<decimal> right_ventricular_outflow_tract { get; set; }

        /// <summary>
        /// 右室流出道压力阶差
        /// </summary>
        public Nullable<decimal> right_ventricular_outflow_tract_pressure_gradient { get; set; }

        /// <summary>
        /// 右室流出道RVOT
        /// </summary>
        public Nullable<decimal> right_ventricular_outflow_tract_rvot { get; set; }

        /// <summary>
        /// 右室流出道流速
        /// </summary>
        public Nullable<decimal> right_ventricular_outflow_tract_velocity { get; set; }

        /// <summary>
        /// 右心室壁厚度
        /// </summary>
        public Nullable<decimal> right_ventricular_wall_thickness { get; set; }

        /// <summary>
        /// 左心室短轴缩短率FS(%)
        /// </summary>
        public Nullable<decimal> short_axis_shortening_rate { get; set; }

        /// <summary>
        /// 病灶
        /// </summary>
        public List<string>? stenosis_degree { get; set; }

        /// <summary>
        /// 病灶
        /// </summary>
        public string? stenosis_location { get; set; }

        /// <summary>
        /// 每搏输出量(ml)
        /// </summary>
        public Nullable<decimal> stroke_volume_sv { get; set; }

        /// <summary>
        /// TIPG
        /// </summary>
        public Nullable<decimal> tipg { get; set; }

        /// <summary>
        /// 试验时间
        /// </summary>
        public Nullable<DateTime> trial_time { get; set; }

        /// <summary>
        /// 三尖瓣环收缩期位移
        /// </summary>
        public Nullable<decimal> tricuspid_annular_plane_systolic_excursion { get; set; }

        /// <summary>
        /// 三尖瓣瓣环s'峰值
        /// </summary>
        public Nullable<decimal> tricuspid_annulus_s_prime_peak { get; set; }

        /// <summary>
        /// 三尖瓣侧壁s
        /// </summary>
        public Nullable<decimal> tricuspid_lateral_s_peak { get; set; }

        /// <summary>
        /// 三尖瓣乳头肌损
        /// </summary>
        public List<string>? tricuspid_papillary_muscle_lesion { get; set; }

        /// <summary>
        /// 三尖瓣瓣环
        /// </summary>
        public Nullable<decimal> tricuspid_valve_annulus_diameter { get; set; }

        /// <summary>
        /// 三尖瓣A峰TVA
        /// </summary>
        public Nullable<decimal> tricuspid_valve_a_peak_tva { get; set; }

        /// <summary>
        /// 三尖瓣舒张压压差
        /// </summary>
        public Nullable<decimal> tricuspid_valve_diastolic_pressure_gradient { get; set; }

        /// <summary>
        /// 三尖瓣舒张期血流速度
        /// </summary>
        public Nullable<decimal> tricuspid_valve_diastolic_velocity { get; set; }

        /// <summary>
        /// 三尖瓣E峰TVE
        /// </summary>
        public Nullable<decimal> tricuspid_valve_e_peak_tve { get; set; }

        /// <summary>
        /// 三尖瓣血流量
        /// </summary>
        public Nullable<decimal> tricuspid_valve_flow_rate { get; set; }

        /// <summary>
        /// 三尖瓣关闭不全
        /// </summary>
        public List<string>? tricuspid_valve_insufficiency { get; set; }

        /// <summary>
        /// 三尖瓣口面积
        /// </summary>
        public Nullable<decimal> tricuspid_valve_orifice_area { get; set; }

        /// <summary>
        /// 三尖瓣瓣周漏
        /// </summary>
        public List<string>? tricuspid_valve_paravalvular_leakage { get; set; }

        /// <summary>
        /// 三尖瓣瓣周漏部位
        /// </summary>
        public string? tricuspid_valve_paravalvular_leakage_site { get; set; }

        /// <summary>
        /// 三尖瓣微血流
        /// </summary>
        public Nullable<decimal> tricuspid_valve_pg { get; set; }

        /// <summary>
        /// 病灶
        /// </summary>
        public List<string>? tricuspid_valve_regurgitation { get; set; }

        /// <summary>
        /// 三尖瓣反流面积
        /// </summary>
        public Nullable<decimal> tricuspid_valve_regurgitation_area { get; set; }

        /// <summary>
        /// 三尖瓣狭窄
        /// </summary>
        public List<string>? tricuspid_valve_stenosis { get; set; }

        /// <summary>
        /// 三尖瓣收缩压压差
        /// </summary>
        public Nullable<decimal> tricuspid_valve_systolic_pressure_gradient { get; set; }

        /// <summary>
        /// 三尖瓣收缩期血流速度
        /// </summary>
        public Nullable<decimal> tricuspid_valve_systolic_velocity { get; set; }

        /// <summary>
        /// 三尖瓣反流峰值速度
        /// </summary>
        public Nullable<decimal> trv_max { get; set; }

        /// <summary>
        /// 肿瘤特征
        /// </summary>
        public List<string>? tumor_characteristics { get; set; }

        /// <summary>
        /// 肿瘤来源
        /// </summary>
        public List<string>? tumor_origin { get; set; }

        /// <summary>
        /// 超声描述
        /// </summary>
        public string? ultrasound_description { get; set; }

        /// <summary>
        /// 超声所见
        /// </summary>
        public string? ultrasound_findings { get; set; }

        /// <summary>
        /// 超声指征
        /// </summary>
        public string? ultrasound_indication { get; set; }

        /// <summary>
        /// 瓣膜相关数据记录
        /// </summary>
        public List<string>? valve_related_data_record { get; set; }

        /// <summary>
        /// 病灶
        /// </summary>
        public List<string>? vegetation { get; set; }

        /// <summary>
        /// 赘生物部位
        /// </summary>
        public string? vegetation_site { get; set; }

        /// <summary>
        /// 赘生物大小
        /// </summary>
        public Nullable<decimal> vegetation_size { get; set; }

        /// <summary>
        /// 实施卡片 id
        /// </summary>
        public Nullable<Guid> card_id { get; set; }

        /// <summary>
        /// 内部卡片 id
        /// </summary>
        public Nullable<Guid> card_sub_id { get; set; }

        /// <summary>
        /// 卡片名称
        /// </summary>
        public string? card_name { get; set; }

        /// <summary>
        /// 体检时所属的表单名称
        /// </summary>
        public string? form_name { get; set; }

        /// <summary>
        /// 体检时所属的表单集名称
        /// </summary>
        public string? form_set_name { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string? project_name { get; set; }

        /// <summary>
        /// 体检时所属的表单 id
        /// </summary>
        public Nullable<Guid> form_id { get; set; }

        /// <summary>
        /// 体检时所属的表单集 id
        /// </summary>
        public Nullable<Guid> form_set_id { get; set; }

        /// <summary>
        /// 项目 id
        /// </summary>
        public Nullable<Guid> project_id { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        public string? ward_name { get; set; }

        /// <summary>
        /// 病区 id
        /// </summary>
        public Nullable<Guid> ward_id { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        public string? department_name { get; set; }

        /// <summary>
        /// 科室 id
        /// </summary>
        public Nullable<Guid> department_id { get; set; }

        /// <summary>
        /// 地区名称
        /// </summary>
        public string? region_name { get; set; }

        /// <summary>
        /// 地区 id
        /// </summary>
        public Nullable<Guid> region_id { get; set; }

        /// <summary>
        /// 医院名称
        /// </summary>
        public string? hospital_name { get; set; }

        /// <summary>
        /// 医院 id
        /// </summary>
        public Nullable<Guid> hospital_id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime created_at { get; set; }

        /// <summary>
        /// 创建人 id
        /// </summary>
        public Nullable<Guid> created_by { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string? created_by_name { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime updated_at { get; set; }

        /// <summary>
        /// 修改人 id
        /// </summary>
        public Nullable<Guid> updated_by { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string? updated_by_name { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool is_valid { get; set; }

        /// <summary>
        /// 超声诊断意见
        /// </summary>
        public string? echo_diagnosis_opinion { get; set; }

        /// <summary>
        /// 右心室短轴径RVIDd(cm)
        /// </summary>
        public Nullable<decimal> right_ventricular_end_systolic_diameter { get; set; }

        /// <summary>
        /// 重度二尖瓣反流
        /// </summary>
        public List<string>? severe_mitral_regurgitation { get; set; }

        /// <summary>
        /// 重度三尖瓣反流
        /// </summary>
        public List<string>? severe_tricuspid_regurgitation { get; set; }

        /// <summary>
        /// 运动异常节段
        /// </summary>
        public List<string>? abnormal_motion_segment { get; set; }

        /// <summary>
        /// 整体纵向应变(GLS)
        /// </summary>
        public Nullable<decimal> global_longitudinal_strain { get; set; }

        /// <summary>
        /// 左心室内径(mm)
        /// </summary>
        public Nullable<decimal> left_ventricular_diameter { get; set; }

        /// <summary>
        /// 左室长轴应变至峰时间(%)
        /// </summary>
        public Nullable<decimal> long_axis_strain_ttp { get; set; }

        /// <summary>
        /// 峰值应变离散度(%)
        /// </summary>
        public Nullable<decimal> peak_strain_dispersion { get; set; }

        /// <summary>
        /// 收缩期峰值应变(%)
        /// </summary>
        public Nullable<decimal> peak_systolic_strain { get; set; }

        /// <summary>
        /// 收缩后延迟指数(%)
        /// </summary>
        public Nullable<decimal> post_systolic_index { get; set; }

        /// <summary>
        /// 非致密化心肌(薄壁)
        /// </summary>
        public List<string>? thin_wall_segment { get; set; }

        /// <summary>
        /// 主动脉-肺动脉(mm)
        /// </summary>
        public string? aorta_pulmonary_artery_ratio { get; set; }

        /// <summary>
        /// 心腔扩大程度图
        /// </summary>
        public List<string>? cardiac_enlargement_degree { get; set; }

        /// <summary>
        /// 心腔扩大状态
        /// </summary>
        public List<string>? cardiac_enlargement_status { get; set; }

        /// <summary>
        /// 肺动脉情况图
        /// </summary>
        public List<string>? pulmonary_artery_condition { get; set; }

        /// <summary>
        /// 瓣膜异常
        /// </summary>
        public List<string>? abnormal_valve { get; set; }

        /// <summary>
        /// 肺动脉高压
        /// </summary>
        public List<string>? pulmonary_hypertension { get; set; }

        /// <summary>
        /// 心脏结构异常
        /// </summary>
        public List<string>? cardiac_structure_abnormal_multiple { get; set; }

        /// <summary>
        /// 心脏结构异常
        /// </summary>
        public List<string>? cardiac_structure_abnormal { get; set; }

        /// <summary>
        /// 异常类型
        /// </summary>
        public List<string>? abnormal_type { get; set; }

        /// <summary>
        /// 瓣膜
        /// </summary>
        public List<string>? valve { get; set; }

        public echocardiography_examination() {

        }

        /// <summary>
        /// This is the patient link. It uses patient_id as its foreign key, and because that key is
        /// a nullable Guid, an examination row may exist with no patient at all. In that case this
        /// navigation is null even though its declared type is not nullable, so callers should
        /// check it before use. The navigation is filled only when the query asks for it, for
        /// example with Include, or when lazy-loading proxies are turned on, which is why it is
        /// virtual. Otherwise it stays null even when patient_id holds a value. If both the
        /// navigation and patient_id are set and they disagree, Entity Framework Core's change
        /// tracking settles the key from the tracked navigation when changes are saved, so set one
        /// consistently. Renaming patient_id means changing the nameof target together with the
        /// column mapping, or the foreign key will point at a missing property.
        /// </summary>
        [ForeignKey(nameof(patient_id))]
        public virtual patient patient { get; set; }

        /// <summary>
        /// This is the patient event link, tied to patient_event_id in the same way as the patient
        /// link. The key is nullable, so the event is optional and this navigation may be null when
        /// it was not loaded or no event is recorded. Nothing here checks that the event belongs to
        /// the same patient as patient_id. The two keys are set on their own, so a mismatch would
        /// be stored as given.
        /// </summary>
        [ForeignKey(nameof(patient_event_id))]
        public virtual patient_event patient_event { get; set; }

    }
}
