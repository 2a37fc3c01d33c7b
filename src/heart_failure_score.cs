using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class heart_failure_score
{
    /// <summary>
    /// Primary key. It is Guid.Empty until it is assigned.
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// Parent link by value. It is read with parent_table_name.
    /// </summary>
    public Guid? parent_table_id { get; set; }

    /// <summary>
    /// A string table name, so renaming a table breaks old references silently.
    /// </summary>
    public string? parent_table_name { get; set; }

    /// <summary>
    /// Optional patient link. A null value leaves the navigation null.
    /// </summary>
    public Guid? patient_id { get; set; }

    /// <summary>
    /// card_dataId
    /// </summary>
    public Guid? patient_event_id { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;abi_confidence_level&quot;,&quot;optionType&quot;: &quot;radio&quot;, &quot;label&quot;: &quot;Ability to establish disease self-management goals and establish behavioral goals&quot;, &quot;value&quot;: [&quot;abi_confidence_level&quot;]}}
    /// </summary>
    public List<string>? abidisease_management_goals_and_establish_behavioral { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not confident at all&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally less confident&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always confident&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;abi_confidence_level 2 3&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Ability to change unhealthy habits&quot;, &quot;value&quot;: [&quot;abi_confidence_level 2 3&quot;]}}
    /// </summary>
    public List<string>? ability_to_change_unhealthy_habits { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;abi_confidence_level 3 3&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Ability to follow doctor\u0027s advice on exercise&quot;, &quot;value&quot;: [&quot;abi_confidence_level 3 3&quot;]}}
    /// </summary>
    public List<string>? ability_to_follow_doctor_advice_on_exercise { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not confident at all&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally less confident&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always confident&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;abi_confidence_level 4 3&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Ability to take medication as directed&quot;, &quot;value&quot;: [&quot;abi_confidence_level 4 3&quot;]}}
    /// </summary>
    public List<string>? ability_to_follow_medication_regimen { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;abi_confidence_level 5 3&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Ability to get vaccinated against colds and influenza&quot;, &quot;value&quot;: [&quot;abi_confidence_level 5 3&quot;]}}
    /// </summary>
    public List<string>? ability_to_maintain_confidence_in_overcoming_illness { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;abi_confidence_level 6 3&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Ability to prevent a cold or influenza vaccination&quot;, &quot;value&quot;: [&quot;abi_confidence_level 6 3&quot;]}}
    /// </summary>
    public List<string>? ability_to_prevent_cold_and_flu_vaccination { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not confident at all&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally less confident&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always confident&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;followup_compliance&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Compliance with Outpatient Follow-up for Heart Failure&quot;, &quot;value&quot;: [&quot;followup_compliance&quot;]}}
    /// </summary>
    public List<string>? hf_outpatient_followup_adherence { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;able_conversation 3&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Ability to communicate social concerns and experiences with friends or family members&quot;, &quot;value&quot;: [&quot;able_conversation 3&quot;]}}
    /// </summary>
    public List<string>? ability_to_share_feelings_with_friends_and_family { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;abou_not_drinking&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Confidence in quitting smoking and alcohol&quot;, &quot;value&quot;: [&quot;abou_not_drinking&quot;]}}
    /// </summary>
    public List<string>? and_abstain_from_smoking_and_drinking { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;awareness 2&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Awareness of drug adverse reactions and taking precautions&quot;, &quot;value&quot;: [&quot;awareness 2&quot;]}}
    /// </summary>
    public List<string>? awareness_of_drug_adverse_reactions_and_precautions { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Frequently&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;causes_ankle_and_lower_limb_edema&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Edema&quot;, &quot;value&quot;: [&quot;causes_ankle_and_lower_limb_edema&quot;]}}
    /// </summary>
    public List<string>? causes_ankle_and_lower_limb_swelling { get; set; }

    /// <summary>
    /// conclusion
    /// </summary>
    public List<string>? conclusion { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;canc_medical_staff_consult 2&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Can communicate timely with medical staff and consult disease care knowledge&quot;, &quot;value&quot;: [&quot;canc_medical_staff_consult 2&quot;]}}
    /// </summary>
    public List<string>? consult_healthcare_for_disease_care_knowledge { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;cost_medical_care 2&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Costs of access to medical care&quot;, &quot;value&quot;: [&quot;cost_medical_care 2&quot;]}}
    /// </summary>
    public List<string>? cost_of_medical_care { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;daily_blood_pressure_measurement_and_recording&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Daily Blood Pressure Self-Monitoring and Recording&quot;, &quot;value&quot;: [&quot;daily_blood_pressure_measurement_and_recording&quot;]}}
    /// </summary>
    public List<string>? daily_blood_pressure_check_and_record { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;daily_pulse_measurement_and_recording&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Daily Pulse Self-Monitoring and Recording&quot;, &quot;value&quot;: [&quot;daily_pulse_measurement_and_recording&quot;]}}
    /// </summary>
    public List<string>? daily_pulse_check_and_record { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;daily_salt_below_6g_avoid_salty_food&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Consume less than 6g of salt and avoid high-sodium foods&quot;, &quot;value&quot;: [&quot;daily_salt_below_6g_avoid_salty_food&quot;]}}
    /// </summary>
    public List<string>? daily_salt_intake_below_6g_no_high_sodium_foods { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;None&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes is required&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always my need&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;tran_during_day&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Daytime Rest Needs&quot;, &quot;value&quot;: [&quot;tran_during_day&quot;]}}
    /// </summary>
    public List<string>? daytime_rest_required { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Frequently&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;difficult_con_rem_thin&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Difficult to concentrate or remember things&quot;, &quot;value&quot;: [&quot;difficult_con_rem_thin&quot;]}}
    /// </summary>
    public List<string>? difficulty_concentrating_or_remembering_things { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Frequently&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;difficult_with_sex_life&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Difficult to engage in sexual activity&quot;, &quot;value&quot;: [&quot;difficult_with_sex_life&quot;]}}
    /// </summary>
    public List<string>? difficulty_engaging_in_sexual_activity { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Frequently&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;difficult_with_leave_home&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Difficult to go out&quot;, &quot;value&quot;: [&quot;difficult_with_leave_home&quot;]}}
    /// </summary>
    public List<string>? difficulty_leaving_home_outside { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Frequently&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;difficult_with_hobbies_leisure_sports&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Difficulty in leisure and sports activities&quot;, &quot;value&quot;: [&quot;difficult_with_hobbies_leisure_sports&quot;]}}
    /// </summary>
    public List<string>? difficulty_leisure_sports_hobbies { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Frequently&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;difficult_working&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Difficulty in making a living and continuing to work&quot;, &quot;value&quot;: [&quot;difficult_working&quot;]}}
    /// </summary>
    public List<string>? difficulty_maintaining_livelihood_work { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Frequently&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;difficult_with_com_ani_family&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Difficult to communicate with friends and family&quot;, &quot;value&quot;: [&quot;difficult_with_com_ani_family&quot;]}}
    /// </summary>
    public List<string>? difficulty_socializing_with_friends_and_family { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;dis_symptom_and_change_identification 2&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Confidence in Disease Symptoms and Recognizing Changes&quot;, &quot;value&quot;: [&quot;dis_symptom_and_change_identification 2&quot;]}}
    /// </summary>
    public List<string>? disease_symptoms_and_recognition_of_changes { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;dru_adv_rec_cog_abi 2&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Confidence in identifying and responding to drug adverse reactions&quot;, &quot;value&quot;: [&quot;dru_adv_rec_cog_abi 2&quot;]}}
    /// </summary>
    public List<string>? drug_adverse_reaction_identification_and_response { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;drug_adverse_reactions&quot;,&quot;optionType&quot;: &quot;radio&quot;, &quot;label&quot;: &quot;Drug adverse reactions&quot;, &quot;value&quot;: [&quot;drug_adverse_reactions&quot;]}}
    /// </summary>
    public List<string>? drug_treatment_adverse_reaction { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;family_serv_nee_cha_or_tro&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Receive family support when encountering difficulties&quot;, &quot;value&quot;: [&quot;family_serv_nee_cha_or_tro&quot;]}}
    /// </summary>
    public List<string>? family_support_when_difficulties_arise { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Frequently&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;feel_anxiety_or_worried&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Feel anxious or worried&quot;, &quot;value&quot;: [&quot;feel_anxiety_or_worried&quot;]}}
    /// </summary>
    public List<string>? feeling_anxious_or_worried { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Frequently&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;feel_brudon_on_family&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Feel like a burden to families and friends&quot;, &quot;value&quot;: [&quot;feel_brudon_on_family&quot;]}}
    /// </summary>
    public List<string>? feeling_burden_to_family_or_friends { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Frequently&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;depressed&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Feeling depressed&quot;, &quot;value&quot;: [&quot;depressed&quot;]}}
    /// </summary>
    public List<string>? feeling_depressed { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Frequently&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;feel_life_out_of_control&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Feeling that life is out of control&quot;, &quot;value&quot;: [&quot;feel_life_out_of_control&quot;]}}
    /// </summary>
    public List<string>? feeling_life_uncontrolled { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;feel_no_fea_anx_dep_abo_ill&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Do not have fear, anxiety, depression caused by illness&quot;, &quot;value&quot;: [&quot;feel_no_fea_anx_dep_abo_ill&quot;]}}
    /// </summary>
    public List<string>? feeling_no_fear_anxiety_depression_due_to_illness { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Frequently&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;feel_tired_or_no_energy&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Feeling tired or without energy&quot;, &quot;value&quot;: [&quot;feel_tired_or_no_energy&quot;]}}
    /// </summary>
    public List<string>? feeling_tired_or_lack_of_energy { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all helpful&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally helpful&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Very helpful&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;guidan_self_mana_knowl_acq_skills&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;The extent to which the guidance of healthcare professionals helps in acquiring self-management knowledge and skills&quot;, &quot;value&quot;: [&quot;guidan_self_mana_knowl_acq_skills&quot;]}}
    /// </summary>
    public List<string>? healthcare_guidance_self_management_helpfulness { get; set; }

    /// <summary>
    /// Unlike its neighbours this has no option list attached, so its stored values are not
    /// described here.
    /// </summary>
    public List<string>? admission_cause_severity { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;None&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Mild or occasionally&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Bedridden, extreme severity&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;house_gar_work_lim&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Difficulty in housework or garden care&quot;, &quot;value&quot;: [&quot;house_gar_work_lim&quot;]}}
    /// </summary>
    public List<string>? housework_or_garden_work_difficulty { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;None&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Less, only paper materials&quot;,&quot;enumValue&quot;: &quot;2&quot;},{&quot;enumLabel&quot;: &quot;Relatively complete and detailed, including non-paper materials such as videos&quot;,&quot;enumValue&quot;: &quot;3&quot;}],&quot;enumBindField&quot;: &quot;obtai_knowl&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Obtaining Knowledge from Healthcare Professionals&quot;, &quot;value&quot;: [&quot;obtai_knowl&quot;]}}
    /// </summary>
    public List<string>? knowledge_from_healthcare_professionals { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;None&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Less, only paper materials&quot;,&quot;enumValue&quot;: &quot;2&quot;},{&quot;enumLabel&quot;: &quot;Relatively complete and detailed, including non-paper materials such as videos&quot;,&quot;enumValue&quot;: &quot;3&quot;}],&quot;enumBindField&quot;: &quot;obtained_info_hea_pr_pr&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Access to knowledge about heart failure disease information brochure material&quot;, &quot;value&quot;: [&quot;obtained_info_hea_pr_pr&quot;]}}
    /// </summary>
    public List<string>? knowledge_of_heart_failure_disease_information { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;low_cal_light_high_vit_pro&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Consume low-calorie, light, and high-vitamin, high-protein foods&quot;, &quot;value&quot;: [&quot;low_cal_light_high_vit_pro&quot;]}}
    /// </summary>
    public List<string>? low_calorie_light_high_vitamin_protein_food { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;medi_slf_res_kno_acq&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Acquiring Knowledge of Medication and Self-Rescue&quot;, &quot;value&quot;: [&quot;medi_slf_res_kno_acq&quot;]}}
    /// </summary>
    public List<string>? medication_and_self_rescue_knowledge { get; set; }

    /// <summary>
    /// Stored as its own nullable decimal. Nothing in this class computes it from the item lists,
    /// so edits to answers leave it stale until it is rewritten.
    /// </summary>
    public decimal? mlhfq_total_score { get; set; }

    /// <summary>
    /// Kept separately from mlhfq_total_score. This class does not tie the two together.
    /// </summary>
    public decimal? mlhfq_transformation_score { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;mood_stability_and_engaging_in_hobbies 2&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Keeping your mood stable and maintaining leisure time activities&quot;, &quot;value&quot;: [&quot;mood_stability_and_engaging_in_hobbies 2&quot;]}}
    /// </summary>
    public List<string>? mood_stability_and_leisure_activity_engagement { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;None&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Mild or occasionally&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Bedridden, extreme severity&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;night_sle_dis_lim &quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Sleep disorders at night&quot;, &quot;value&quot;: [&quot;night_sle_dis_lim &quot;]}}
    /// </summary>
    public List<string>? nighttime_sleep_disturbance { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;posi_dis_cog_att&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Positive disease cognition and attitude&quot;, &quot;value&quot;: [&quot;posi_dis_cog_att&quot;]}}
    /// </summary>
    public List<string>? positive_disease_cognition_and_attitude { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Decreased appetite&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Bloating&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;loss_of_appetite_congestion_symptoms&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Loss of appetite and symptoms of congestion&quot;, &quot;value&quot;: [&quot;loss_of_appetite_congestion_symptoms&quot;]}}
    /// </summary>
    public List<string>? reduced_appetite { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;regu_blo_glu_meas_and_record&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Conducting and recording blood glucose self-monitoring&quot;, &quot;value&quot;: [&quot;regu_blo_glu_meas_and_record&quot;]}}
    /// </summary>
    public List<string>? regular_blood_glucose_check_and_record { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;regu_blo_lip_meas_and_record&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Checking and recording blood lipids regularly&quot;, &quot;value&quot;: [&quot;regu_blo_lip_meas_and_record&quot;]}}
    /// </summary>
    public List<string>? regular_blood_lipid_check_and_record { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;mgmt_spl_abn_ptsy_spl_reg_pts_spl_wcr&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Regular weight measurement and recording&quot;, &quot;value&quot;: [&quot;mgmt_spl_abn_ptsy_spl_reg_pts_spl_wcr&quot;]}}
    /// </summary>
    public List<string>? regular_weight_measurement_and_record { get; set; }

    /// <summary>
    /// Independent stored column. Item answers are strings such as "0", "1" or "2", so any total
    /// must parse them first, for example "2", "1", "0" gives 3. Note that some items here use
    /// option values starting at "1", for example the knowledge items with "1" to "3", so sums
    /// differ depending on which items are included.
    /// </summary>
    public decimal? self_management_scale_total_score { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;sho_bre_lim_and_act_abi&quot;,&quot;optionType&quot;: &quot;radio&quot;, &quot;label&quot;: &quot;Percearived shortness of breath and ability to act&quot;, &quot;value&quot;: [&quot;sho_bre_lim_and_act_abi&quot;]}}
    /// </summary>
    public List<string>? shortness_of_breath_perception { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;timely_conn_hem_cough_worse&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Timely contact with a doctor for worsening cough&quot;, &quot;value&quot;: [&quot;timely_conn_hem_cough_worse&quot;]}}
    /// </summary>
    public List<string>? timely_consult_doctor_for_cough_worsening { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all confident&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally lack confidence&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always have confidence&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;timely_conn_hem_swel_legs&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Timely contact with a doctor for leg edema&quot;, &quot;value&quot;: [&quot;timely_conn_hem_swel_legs&quot;]}}
    /// </summary>
    public List<string>? timely_consult_doctor_for_leg_swelling { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Never&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Sometimes&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;walk&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Have trouble walking or going up stairs&quot;, &quot;value&quot;: [&quot;walk&quot;]}}
    /// </summary>
    public List<string>? walking_or_climbing_stairs_difficulty { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;Not at all&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Always&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;without_diuretics_maintai_intake&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Drinking water without diuretics and maintaining a daily intake of 1500 milliliters&quot;, &quot;value&quot;: [&quot;without_diuretics_maintai_intake&quot;]}}
    /// </summary>
    public List<string>? water_intake_without_diuretics_1500ml { get; set; }

    /// <summary>
    /// {&quot;hf&quot;: {&quot;enumOptions&quot;: [{&quot;enumLabel&quot;: &quot;It doesn\u0027t help at all&quot;,&quot;enumValue&quot;: &quot;0&quot;},{&quot;enumLabel&quot;: &quot;Occasionally helpful&quot;,&quot;enumValue&quot;: &quot;1&quot;},{&quot;enumLabel&quot;: &quot;Very useful&quot;,&quot;enumValue&quot;: &quot;2&quot;}],&quot;enumBindField&quot;: &quot;when_tired_help&quot;,&quot;optionType&quot;: &quot;Radio&quot;, &quot;label&quot;: &quot;Feeling tired, palpitations or shortness of breath&quot;, &quot;value&quot;: [&quot;when_tired_help&quot;]}}
    /// </summary>
    public List<string>? when_fatigued_or_palpitations_or_shortness_of_breath { get; set; }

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
    /// Non-nullable. An unset value is stored as default(DateTime).
    /// </summary>
    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    public string? created_by_name { get; set; }

    /// <summary>
    /// Must be set by callers on update.
    /// </summary>
    public DateTime updated_at { get; set; }

    public Guid? updated_by { get; set; }

    public string? updated_by_name { get; set; }

    /// <summary>
    /// False until it is set explicitly.
    /// </summary>
    public bool is_valid { get; set; }

    /// <summary>
    /// Virtual, for lazy-loading proxies when enabled.
    /// </summary>
    public virtual patient? patient { get; set; }

    /// <summary>
    /// Null unless patient_event_id is set and the event is loaded.
    /// </summary>
    public virtual patient_event? patient_event { get; set; }
}
