/*
 * Builds the EF Core runtime metadata for the heart_failure_score entity, which maps it to the
 * PostgreSQL table target.heart_failure_score through the Npgsql provider. Create runs first. It
 * registers the type on the model with its id primary key, five indexes and every scalar property,
 * each tied by reflection to its property and backing field. CreateForeignKey1 and
 * CreateForeignKey2 then find the patient_event_id and patient_id properties by name on the type
 * Create returned. Each links its property to the id key of a principal type that must already
 * exist, and adds a navigation on both sides. CreateAnnotations adds the schema and table mapping
 * to that same type object.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612

namespace Dorrinor.Models.Compiled
{
    public partial class Heart_failure_scoreEntityType
    {
        /// <summary>
        /// Adds heart_failure_score to model and fills it in, optionally under baseEntityType. The
        /// id key property comes first, then the other properties in alphabetical order of name.
        /// The primary key and indexes come last because they take the property objects that
        /// AddProperty returned. The returned type still lacks its relationships and table mapping;
        /// CreateForeignKey1, CreateForeignKey2 and CreateAnnotations add those to this same object
        /// afterwards.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The name string and CLR type identify the entity in the model. Most counts match
            // what this class adds: two navigations on this side (patient_event and patient), two
            // foreign keys from the two CreateForeignKey methods, one unnamed and four named
            // indexes, and the single primary key.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.heart_failure_score",
                typeof(heart_failure_score),
                baseEntityType,
                propertyCount: 86,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key. Because it is ValueGenerated.OnAdd with the database default below,
            // EF leaves id out of the INSERT while it still equals the sentinel, then reads the
            // value the database produced back into the entity. Any other Guid set before
            // SaveChanges is inserted as given. PropertySaveBehavior.Throw makes SaveChanges throw
            // if a tracked entity's id is changed after it has been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(heart_failure_score).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None stops Npgsql from turning the column into an
            // identity or serial column, so the SQL default on the next line is the only source of
            // generated ids; every property below repeats the same setting.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by the PostgreSQL uuid-ossp extension. An insert that
            // relies on this default fails unless that extension is installed in the target
            // database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is the first of the answer columns typed List<string>, a shape repeated by most
            // properties below. nullable: true allows NULL, which differs from an empty list. No
            // column type is given, so Npgsql picks one from the CLR type, and its default mapping
            // for List<string> is a PostgreSQL text array.
            var abidisease_management_goals_and_establish_behavioral = runtimeEntityType.AddProperty(
                "abidisease_management_goals_and_establish_behavioral",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("abidisease_management_goals_and_establish_behavioral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<abidisease_management_goals_and_establish_behavioral>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abidisease_management_goals_and_establish_behavioral.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // GetProperty and GetField search with DeclaredOnly, so both members must be declared
            // directly on heart_failure_score and not inherited. A property moved to a base class,
            // or renamed without changing these strings, makes the lookup return null.
            var ability_to_change_unhealthy_habits = runtimeEntityType.AddProperty(
                "ability_to_change_unhealthy_habits",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("ability_to_change_unhealthy_habits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<ability_to_change_unhealthy_habits>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ability_to_change_unhealthy_habits.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A name in angle brackets followed by k__BackingField is the name given to an
            // auto-property's backing field. If this property gets an explicitly written backing
            // field with another name, this GetField call returns null.
            var ability_to_follow_doctor_advice_on_exercise = runtimeEntityType.AddProperty(
                "ability_to_follow_doctor_advice_on_exercise",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("ability_to_follow_doctor_advice_on_exercise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<ability_to_follow_doctor_advice_on_exercise>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ability_to_follow_doctor_advice_on_exercise.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // None of these answer lists has a default value or value generation, so EF inserts
            // exactly what the property holds, null included. A new entity whose list was never
            // assigned produces a NULL column, not an empty array.
            var ability_to_follow_medication_regimen = runtimeEntityType.AddProperty(
                "ability_to_follow_medication_regimen",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("ability_to_follow_medication_regimen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<ability_to_follow_medication_regimen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ability_to_follow_medication_regimen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A PostgreSQL array keeps element order and duplicates. A list saved as a, b reads
            // back as a, b, and a list holding the same string twice keeps both copies; this
            // mapping neither sorts nor deduplicates.
            var ability_to_maintain_confidence_in_overcoming_illness = runtimeEntityType.AddProperty(
                "ability_to_maintain_confidence_in_overcoming_illness",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("ability_to_maintain_confidence_in_overcoming_illness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<ability_to_maintain_confidence_in_overcoming_illness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ability_to_maintain_confidence_in_overcoming_illness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No index in this type covers any List<string> column. A query that filters only on
            // the contents of these lists has no index of this type to use, and PostgreSQL reads
            // the whole table.
            var ability_to_prevent_cold_and_flu_vaccination = runtimeEntityType.AddProperty(
                "ability_to_prevent_cold_and_flu_vaccination",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("ability_to_prevent_cold_and_flu_vaccination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<ability_to_prevent_cold_and_flu_vaccination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ability_to_prevent_cold_and_flu_vaccination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Elements can be null as well as the list itself, because a text array accepts NULL
            // elements. A list holding one null string is stored as a one-element array, distinct
            // from both an empty array and a NULL column.
            var ability_to_share_feelings_with_friends_and_family = runtimeEntityType.AddProperty(
                "ability_to_share_feelings_with_friends_and_family",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("ability_to_share_feelings_with_friends_and_family", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<ability_to_share_feelings_with_friends_and_family>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ability_to_share_feelings_with_friends_and_family.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length is set on these lists or on their strings. This mapping limits
            // neither the number of elements nor the length of any element.
            var admission_cause_severity = runtimeEntityType.AddProperty(
                "admission_cause_severity",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("admission_cause_severity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<admission_cause_severity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_cause_severity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var and_abstain_from_smoking_and_drinking = runtimeEntityType.AddProperty(
                "and_abstain_from_smoking_and_drinking",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("and_abstain_from_smoking_and_drinking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<and_abstain_from_smoking_and_drinking>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            and_abstain_from_smoking_and_drinking.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var awareness_of_drug_adverse_reactions_and_precautions = runtimeEntityType.AddProperty(
                "awareness_of_drug_adverse_reactions_and_precautions",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("awareness_of_drug_adverse_reactions_and_precautions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<awareness_of_drug_adverse_reactions_and_precautions>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            awareness_of_drug_adverse_reactions_and_precautions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no generation. card_id is the middle column of both
            // IX_heart_failure_score_pe_card and the unique UIX_heart_failure_score_unique, so
            // changing its type or name affects both indexes.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A name column stored beside its id column as a separate nullable string. This type
            // keeps no link between card_name and card_id, so each is saved exactly as the entity
            // holds it. With no length or column type set, Npgsql maps a string to text.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of IX_heart_failure_score_pe_card and of
            // UIX_heart_failure_score_unique. How a NULL here affects uniqueness is described at
            // the unique index below.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var causes_ankle_and_lower_limb_swelling = runtimeEntityType.AddProperty(
                "causes_ankle_and_lower_limb_swelling",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("causes_ankle_and_lower_limb_swelling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<causes_ankle_and_lower_limb_swelling>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            causes_ankle_and_lower_limb_swelling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // conclusion has the same List<string> shape as the answer columns. A conclusion is
            // therefore stored as zero or more strings in an array, not as one text value, and
            // code reading it must handle null, empty and multi-element results.
            var conclusion = runtimeEntityType.AddProperty(
                "conclusion",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("conclusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<conclusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            conclusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var consult_healthcare_for_disease_care_knowledge = runtimeEntityType.AddProperty(
                "consult_healthcare_for_disease_care_knowledge",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("consult_healthcare_for_disease_care_knowledge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<consult_healthcare_for_disease_care_knowledge>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            consult_healthcare_for_disease_care_knowledge.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cost_of_medical_care = runtimeEntityType.AddProperty(
                "cost_of_medical_care",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("cost_of_medical_care", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<cost_of_medical_care>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cost_of_medical_care.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column is not nullable and is generated OnAdd. If created_at still equals the
            // sentinel, which is DateTime.MinValue, at insert time, EF leaves the column out and
            // the CURRENT_TIMESTAMP default fills it. Any other value is inserted as given. For
            // example, an entity left at default gets the database clock, while one set to a past
            // date keeps that date.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(heart_failure_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset and no DateTimeKind, only the
            // wall-clock reading of the DateTime. A value written with one Kind reads back with
            // the same clock time, and its Kind is not restored from the column.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP once at the start of the transaction, so all
            // rows inserted in one transaction get the same created_at. Storing that timestamptz
            // in a timestamp without time zone column converts it using the session's TimeZone
            // setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and updated_by are plain nullable Guids with no generation or default.
            // Unlike created_at and updated_at they are never filled by the database, and hold
            // only what the application assigns.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var daily_blood_pressure_check_and_record = runtimeEntityType.AddProperty(
                "daily_blood_pressure_check_and_record",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("daily_blood_pressure_check_and_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<daily_blood_pressure_check_and_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            daily_blood_pressure_check_and_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var daily_pulse_check_and_record = runtimeEntityType.AddProperty(
                "daily_pulse_check_and_record",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("daily_pulse_check_and_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<daily_pulse_check_and_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            daily_pulse_check_and_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var daily_salt_intake_below_6g_no_high_sodium_foods = runtimeEntityType.AddProperty(
                "daily_salt_intake_below_6g_no_high_sodium_foods",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("daily_salt_intake_below_6g_no_high_sodium_foods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<daily_salt_intake_below_6g_no_high_sodium_foods>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            daily_salt_intake_below_6g_no_high_sodium_foods.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var daytime_rest_required = runtimeEntityType.AddProperty(
                "daytime_rest_required",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("daytime_rest_required", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<daytime_rest_required>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            daytime_rest_required.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This type declares no relationship on department_id. EF neither checks it against
            // another entity nor offers a navigation for it; the column is a bare nullable Guid
            // beside its department_name text.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var difficulty_concentrating_or_remembering_things = runtimeEntityType.AddProperty(
                "difficulty_concentrating_or_remembering_things",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("difficulty_concentrating_or_remembering_things", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<difficulty_concentrating_or_remembering_things>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            difficulty_concentrating_or_remembering_things.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var difficulty_engaging_in_sexual_activity = runtimeEntityType.AddProperty(
                "difficulty_engaging_in_sexual_activity",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("difficulty_engaging_in_sexual_activity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<difficulty_engaging_in_sexual_activity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            difficulty_engaging_in_sexual_activity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var difficulty_leaving_home_outside = runtimeEntityType.AddProperty(
                "difficulty_leaving_home_outside",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("difficulty_leaving_home_outside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<difficulty_leaving_home_outside>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            difficulty_leaving_home_outside.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var difficulty_leisure_sports_hobbies = runtimeEntityType.AddProperty(
                "difficulty_leisure_sports_hobbies",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("difficulty_leisure_sports_hobbies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<difficulty_leisure_sports_hobbies>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            difficulty_leisure_sports_hobbies.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var difficulty_maintaining_livelihood_work = runtimeEntityType.AddProperty(
                "difficulty_maintaining_livelihood_work",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("difficulty_maintaining_livelihood_work", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<difficulty_maintaining_livelihood_work>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            difficulty_maintaining_livelihood_work.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var difficulty_socializing_with_friends_and_family = runtimeEntityType.AddProperty(
                "difficulty_socializing_with_friends_and_family",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("difficulty_socializing_with_friends_and_family", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<difficulty_socializing_with_friends_and_family>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            difficulty_socializing_with_friends_and_family.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var disease_symptoms_and_recognition_of_changes = runtimeEntityType.AddProperty(
                "disease_symptoms_and_recognition_of_changes",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("disease_symptoms_and_recognition_of_changes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<disease_symptoms_and_recognition_of_changes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            disease_symptoms_and_recognition_of_changes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var drug_adverse_reaction_identification_and_response = runtimeEntityType.AddProperty(
                "drug_adverse_reaction_identification_and_response",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("drug_adverse_reaction_identification_and_response", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<drug_adverse_reaction_identification_and_response>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drug_adverse_reaction_identification_and_response.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var drug_treatment_adverse_reaction = runtimeEntityType.AddProperty(
                "drug_treatment_adverse_reaction",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("drug_treatment_adverse_reaction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<drug_treatment_adverse_reaction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drug_treatment_adverse_reaction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var family_support_when_difficulties_arise = runtimeEntityType.AddProperty(
                "family_support_when_difficulties_arise",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("family_support_when_difficulties_arise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<family_support_when_difficulties_arise>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_support_when_difficulties_arise.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var feeling_anxious_or_worried = runtimeEntityType.AddProperty(
                "feeling_anxious_or_worried",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("feeling_anxious_or_worried", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<feeling_anxious_or_worried>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            feeling_anxious_or_worried.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var feeling_burden_to_family_or_friends = runtimeEntityType.AddProperty(
                "feeling_burden_to_family_or_friends",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("feeling_burden_to_family_or_friends", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<feeling_burden_to_family_or_friends>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            feeling_burden_to_family_or_friends.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var feeling_depressed = runtimeEntityType.AddProperty(
                "feeling_depressed",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("feeling_depressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<feeling_depressed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            feeling_depressed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var feeling_life_uncontrolled = runtimeEntityType.AddProperty(
                "feeling_life_uncontrolled",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("feeling_life_uncontrolled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<feeling_life_uncontrolled>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            feeling_life_uncontrolled.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var feeling_no_fear_anxiety_depression_due_to_illness = runtimeEntityType.AddProperty(
                "feeling_no_fear_anxiety_depression_due_to_illness",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("feeling_no_fear_anxiety_depression_due_to_illness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<feeling_no_fear_anxiety_depression_due_to_illness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            feeling_no_fear_anxiety_depression_due_to_illness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var feeling_tired_or_lack_of_energy = runtimeEntityType.AddProperty(
                "feeling_tired_or_lack_of_energy",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("feeling_tired_or_lack_of_energy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<feeling_tired_or_lack_of_energy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            feeling_tired_or_lack_of_energy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id, hospital_id, region_id and ward_id follow the department_id
            // pattern: a nullable Guid with a separate name column, with no relationship and no
            // index declared in this type.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var healthcare_guidance_self_management_helpfulness = runtimeEntityType.AddProperty(
                "healthcare_guidance_self_management_helpfulness",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("healthcare_guidance_self_management_helpfulness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<healthcare_guidance_self_management_helpfulness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            healthcare_guidance_self_management_helpfulness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hf_outpatient_followup_adherence = runtimeEntityType.AddProperty(
                "hf_outpatient_followup_adherence",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("hf_outpatient_followup_adherence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<hf_outpatient_followup_adherence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hf_outpatient_followup_adherence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var housework_or_garden_work_difficulty = runtimeEntityType.AddProperty(
                "housework_or_garden_work_difficulty",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("housework_or_garden_work_difficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<housework_or_garden_work_difficulty>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            housework_or_garden_work_difficulty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool generated OnAdd, and its sentinel is true. An entity
            // whose is_valid is true matches the sentinel, so EF omits the column on insert and
            // the database default below supplies the value. An entity set to false differs from
            // the sentinel, so false is sent explicitly.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(heart_failure_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The literal default true matches the sentinel. Whichever branch the insert takes,
            // the stored value equals the entity's value: omitted columns become true, and
            // explicit false stays false.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var knowledge_from_healthcare_professionals = runtimeEntityType.AddProperty(
                "knowledge_from_healthcare_professionals",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("knowledge_from_healthcare_professionals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<knowledge_from_healthcare_professionals>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            knowledge_from_healthcare_professionals.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var knowledge_of_heart_failure_disease_information = runtimeEntityType.AddProperty(
                "knowledge_of_heart_failure_disease_information",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("knowledge_of_heart_failure_disease_information", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<knowledge_of_heart_failure_disease_information>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            knowledge_of_heart_failure_disease_information.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var low_calorie_light_high_vitamin_protein_food = runtimeEntityType.AddProperty(
                "low_calorie_light_high_vitamin_protein_food",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("low_calorie_light_high_vitamin_protein_food", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<low_calorie_light_high_vitamin_protein_food>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            low_calorie_light_high_vitamin_protein_food.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var medication_and_self_rescue_knowledge = runtimeEntityType.AddProperty(
                "medication_and_self_rescue_knowledge",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("medication_and_self_rescue_knowledge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<medication_and_self_rescue_knowledge>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_and_self_rescue_knowledge.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 make the column numeric(12,4): at most 12 digits, 4 of them
            // after the point, which leaves 8 before it. PostgreSQL rounds extra decimals, so
            // 1.23456 is stored as 1.2346. It rejects values whose integer part needs more than 8
            // digits, so 123456789 fails the save with a numeric field overflow. Null is allowed.
            var mlhfq_total_score = runtimeEntityType.AddProperty(
                "mlhfq_total_score",
                typeof(decimal?),
                propertyInfo: typeof(heart_failure_score).GetProperty("mlhfq_total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<mlhfq_total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mlhfq_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // mlhfq_transformation_score has the same numeric(12,4) limits as mlhfq_total_score.
            // The two are independent columns, and nothing in this mapping computes one from the
            // other; each is stored as assigned.
            var mlhfq_transformation_score = runtimeEntityType.AddProperty(
                "mlhfq_transformation_score",
                typeof(decimal?),
                propertyInfo: typeof(heart_failure_score).GetProperty("mlhfq_transformation_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<mlhfq_transformation_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mlhfq_transformation_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mood_stability_and_leisure_activity_engagement = runtimeEntityType.AddProperty(
                "mood_stability_and_leisure_activity_engagement",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("mood_stability_and_leisure_activity_engagement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<mood_stability_and_leisure_activity_engagement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mood_stability_and_leisure_activity_engagement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nighttime_sleep_disturbance = runtimeEntityType.AddProperty(
                "nighttime_sleep_disturbance",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("nighttime_sleep_disturbance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<nighttime_sleep_disturbance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nighttime_sleep_disturbance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are independent nullable columns with no
            // relationship or index declared here. Nothing in this type requires the id to exist
            // in any table, or the name to be set when the id is.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the relationship built in
            // CreateForeignKey1. It also belongs to IX_heart_failure_score_pe_id and is the
            // leading column of the unique UIX_heart_failure_score_unique. Being nullable, it lets
            // a score row exist with no event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the relationship built in CreateForeignKey2,
            // and the sole column of the unnamed index. A null value means the row is linked to no
            // patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var positive_disease_cognition_and_attitude = runtimeEntityType.AddProperty(
                "positive_disease_cognition_and_attitude",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("positive_disease_cognition_and_attitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<positive_disease_cognition_and_attitude>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            positive_disease_cognition_and_attitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the leading column of IX_heart_failure_score_pe_card and the only
            // column of IX_heart_failure_score_pe_project_id, so renaming it touches both indexes.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reduced_appetite = runtimeEntityType.AddProperty(
                "reduced_appetite",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("reduced_appetite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<reduced_appetite>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reduced_appetite.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var regular_blood_glucose_check_and_record = runtimeEntityType.AddProperty(
                "regular_blood_glucose_check_and_record",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("regular_blood_glucose_check_and_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<regular_blood_glucose_check_and_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            regular_blood_glucose_check_and_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var regular_blood_lipid_check_and_record = runtimeEntityType.AddProperty(
                "regular_blood_lipid_check_and_record",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("regular_blood_lipid_check_and_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<regular_blood_lipid_check_and_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            regular_blood_lipid_check_and_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var regular_weight_measurement_and_record = runtimeEntityType.AddProperty(
                "regular_weight_measurement_and_record",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("regular_weight_measurement_and_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<regular_weight_measurement_and_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            regular_weight_measurement_and_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // self_management_scale_total_score is also numeric(12,4), so its largest storable
            // magnitude is 99999999.9999. A decimal above that makes the save fail with an
            // overflow instead of being cut down.
            var self_management_scale_total_score = runtimeEntityType.AddProperty(
                "self_management_scale_total_score",
                typeof(decimal?),
                propertyInfo: typeof(heart_failure_score).GetProperty("self_management_scale_total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<self_management_scale_total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            self_management_scale_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var shortness_of_breath_perception = runtimeEntityType.AddProperty(
                "shortness_of_breath_perception",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("shortness_of_breath_perception", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<shortness_of_breath_perception>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            shortness_of_breath_perception.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var timely_consult_doctor_for_cough_worsening = runtimeEntityType.AddProperty(
                "timely_consult_doctor_for_cough_worsening",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("timely_consult_doctor_for_cough_worsening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<timely_consult_doctor_for_cough_worsening>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            timely_consult_doctor_for_cough_worsening.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var timely_consult_doctor_for_leg_swelling = runtimeEntityType.AddProperty(
                "timely_consult_doctor_for_leg_swelling",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("timely_consult_doctor_for_leg_swelling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<timely_consult_doctor_for_leg_swelling>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            timely_consult_doctor_for_leg_swelling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is set up like created_at but generated OnAdd only. The CURRENT_TIMESTAMP
            // default fills it on insert. On update EF writes whatever value the entity holds, so
            // the column changes after insert only when the application assigns a new value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(heart_failure_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var walking_or_climbing_stairs_difficulty = runtimeEntityType.AddProperty(
                "walking_or_climbing_stairs_difficulty",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("walking_or_climbing_stairs_difficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<walking_or_climbing_stairs_difficulty>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            walking_or_climbing_stairs_difficulty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var water_intake_without_diuretics_1500ml = runtimeEntityType.AddProperty(
                "water_intake_without_diuretics_1500ml",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("water_intake_without_diuretics_1500ml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<water_intake_without_diuretics_1500ml>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            water_intake_without_diuretics_1500ml.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var when_fatigued_or_palpitations_or_shortness_of_breath = runtimeEntityType.AddProperty(
                "when_fatigued_or_palpitations_or_shortness_of_breath",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_score).GetProperty("when_fatigued_or_palpitations_or_shortness_of_breath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(heart_failure_score).GetField("<when_fatigued_or_palpitations_or_shortness_of_breath>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            when_fatigued_or_palpitations_or_shortness_of_breath.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is id alone. SetPrimaryKey makes it the key EF uses for identity, so
            // two heart_failure_score instances with the same id cannot both be tracked by one
            // context, and principal types linking here would look it up by the id property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This unnamed index covers patient_id, the column CreateForeignKey2 ties to patient.
            // It gives PostgreSQL an index for filters and joins on patient_id.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index ordered project_id, card_id, card_sub_id. As a b-tree it serves
            // filters on project_id alone or on project_id with card_id. A filter on card_id
            // without project_id cannot use the leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_heart_failure_score_pe_card");

            // IX_heart_failure_score_pe_id covers patient_event_id, the column CreateForeignKey1
            // ties to patient_event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_heart_failure_score_pe_id");

            // IX_heart_failure_score_pe_project_id is a single-column index on project_id, kept
            // under its own name next to the composite index that also starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_heart_failure_score_pe_project_id");

            // The unique index allows at most one row per patient_event_id, card_id and
            // card_sub_id combination. All three columns are nullable, and by default a PostgreSQL
            // unique index treats NULLs as distinct. So two rows with the same event and card but
            // card_sub_id NULL both pass, while two rows with all three values equal and non-null
            // make the second insert fail.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_heart_failure_score_unique",
                unique: true);

            // Returns the type with its properties, key and indexes in place. The relationships
            // and table annotations are added to this same object by the other methods of the
            // class.
            return runtimeEntityType;
        }

        /// <summary>
        /// Ties patient_event_id on declaringEntityType to the key over id on principalEntityType,
        /// and adds navigations on both types. The navigation types show the principal must be the
        /// patient_event entity type. It relies on Create having added patient_event_id, and on the
        /// principal already having a key on its id property, since both are found by name here.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique false lets many scores share one patient_event. required false matches the
            // nullable column, so a score need not have an event. With ClientSetNull, deleting a
            // patient_event while its scores are tracked makes EF set their patient_event_id to
            // null in memory. A constraint created from this model has no ON DELETE action, so
            // deleting an event whose scores are not tracked is refused by the database.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);

            // This is the reference navigation heart_failure_score.patient_event on the dependent
            // side. PreferField makes EF read and write the backing field instead of going through
            // the property. lazyLoadingEnabled lets a configured lazy loader fill it on first
            // access, and eagerLoaded false means queries load it only when asked, for example
            // with Include.
            var navigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                typeof(heart_failure_score).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                typeof(heart_failure_score).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // This is the inverse collection patient_event.heart_failure_score, typed
            // ICollection<heart_failure_score>, holding the scores whose patient_event_id equals
            // that event's id. It is registered on principalEntityType, so this method changes
            // both entity types and not just this one.
            var navigation2 = principalEntityType.AddNavigation("heart_failure_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<heart_failure_score>),
                typeof(patient_event).GetProperty("heart_failure_score", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                typeof(patient_event).GetField("<heart_failure_score>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // Sets the database constraint name to heart_failure_score_patient_event_id_fkey
            // instead of letting EF derive one by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "heart_failure_score_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Follows the same pattern as CreateForeignKey1, but for patient_id and the patient
        /// principal. The relationship is optional, allows many scores per patient and uses
        /// ClientSetNull on delete, with navigations heart_failure_score.patient and
        /// patient.heart_failure_score.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // principalEntityType must already have a key over its id property, because FindKey
            // looks it up by that property. This call therefore has to run after the patient
            // type's key is set, as well as after Create.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);

            // Unlike the lookups in Create, these navigation lookups use split flags. The property
            // must be public and the backing field non-public, both declared on
            // heart_failure_score itself, or the reflection call returns null.
            var navigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                typeof(heart_failure_score).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                typeof(heart_failure_score).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // The inverse collection is named heart_failure_score on patient as well as on
            // patient_event. Each lives on its own type, so the two names do not collide.
            var navigation2 = principalEntityType.AddNavigation("heart_failure_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<heart_failure_score>),
                typeof(patient).GetProperty("heart_failure_score", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                typeof(patient).GetField("<heart_failure_score>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // The two relationships differ only in dependent column, principal type and this
            // constraint name, heart_failure_score_patient_id_fkey.
            runtimeForeignKey.AddAnnotation("Relational:Name", "heart_failure_score_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the type to the table heart_failure_score in schema target. Every query and save
        /// for heart_failure_score goes to that table, so changing either string here moves all
        /// reads and writes for the type.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Leaving FunctionName, SqlQuery, ViewName and ViewSchema null keeps the type mapped
            // only to the table. It is not read from a table-valued function, a raw SQL query or a
            // view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With an explicit schema, SQL for this type qualifies the table as
            // "target"."heart_failure_score", so it does not depend on the connection's
            // search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Npgsql quotes identifiers and PostgreSQL folds only unquoted names to lower case.
            // The table must therefore exist under exactly this lower-case name.
            runtimeEntityType.AddAnnotation("Relational:TableName", "heart_failure_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
