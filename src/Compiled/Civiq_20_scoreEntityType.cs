/*
 * Builds the runtime Entity Framework Core metadata for the civiq_20_score entity, which is mapped
 * to a PostgreSQL table through the Npgsql provider. Create registers the entity type with its 51
 * properties, its primary key and its indexes. CreateForeignKey1 and CreateForeignKey2 then link
 * it to the patient_event and patient types, with a navigation on each side. CreateAnnotations
 * attaches the table and schema mapping. All of these work on the RuntimeEntityType that Create
 * returns, so Create runs first, and the foreign-key methods also need the principal types to be
 * built with their id key. Every CLR member is found by reflection through a string name, so those
 * strings must match the property names on civiq_20_score, patient_event and patient.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Internal;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builder methods and no state. Callers pass in the model or entity type
    /// that each step works on, and the attribute marks the class as Entity Framework internal API.
    /// </summary>
    [EntityFrameworkInternal]
    public class Civiq_20_scoreEntityType
    {
        /// <summary>
        /// Adds civiq_20_score to the given model and returns the new entity type. baseEntityType
        /// stays null unless the caller places the type in an inheritance hierarchy. Properties are
        /// added before the key and the indexes because AddKey and AddIndex take the property
        /// objects that AddProperty returns.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The first argument is the entity's name in the model and must not clash with any
            // other type in the same model. The counts are sizing hints for what is added here and
            // in the foreign-key methods: 51 AddProperty calls, the patient_event and patient
            // navigations, two foreign keys, one unnamed patient_id index and four named indexes.
            // Keep the counts in step when members are added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.civiq_20_score",
                typeof(civiq_20_score),
                baseEntityType,
                propertyCount: 51,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key. PreferField makes EF read and write the auto-property's backing field
            // directly instead of going through the property accessors, and every property below
            // does the same. DeclaredOnly means the lookup finds only members declared on
            // civiq_20_score itself, not members inherited from a base class. An id still equal to
            // the sentinel is left out of the INSERT so the database supplies it.
            // PropertySaveBehavior.Throw makes SaveChanges throw if the id of an entity that is
            // already saved is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(civiq_20_score).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None tells Npgsql not to turn this property into an identity or serial column. Every
            // property in this type carries the same annotation, so values come either from the
            // client or from the SQL defaults set in this method.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so that extension
            // must be installed in the database for inserts that rely on this default.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of the answer columns typed List<string>. Npgsql stores such a list as a
            // PostgreSQL text array. Because the property is nullable, a null list is stored as
            // SQL NULL, which is different from an empty array.
            var anxietyOrIrritability = runtimeEntityType.AddProperty(
                "anxiety_or_irritability",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("anxiety_or_irritability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<anxiety_or_irritability>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            anxietyOrIrritability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also a list, so one score row can hold several timepoint entries instead of a single
            // value.
            var assessmentTimepoint = runtimeEntityType.AddProperty(
                "assessment_timepoint",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("assessment_timepoint", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<assessment_timepoint>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            assessmentTimepoint.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id and card_sub_id are nullable Guid values with no foreign key in this type.
            // Together with project_id or patient_event_id, they make up the composite indexes at
            // the end of Create.
            var cardId = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(civiq_20_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cardId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This name and the other name columns that sit next to an id (creator, department,
            // form, form set, hospital, parent table, project, region, updater, ward) are plain
            // nullable strings. Nothing in this model ties a name to its id column, so keeping
            // each pair consistent is up to the code that writes rows.
            var cardName = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(civiq_20_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cardName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cardSubId = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(civiq_20_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cardSubId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped as numeric with precision 12 and scale 4: twelve significant digits, four of
            // them after the point, which leaves eight before it. For example, 3.14159 is stored
            // as 3.1416, while 123456789.5 needs nine integer digits and PostgreSQL rejects it
            // with a numeric field overflow.
            var civiq20TotalScore = runtimeEntityType.AddProperty(
                "civiq_20_total_score",
                typeof(decimal?),
                propertyInfo: typeof(civiq_20_score).GetProperty("civiq_20_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<civiq_20_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            civiq20TotalScore.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime with a database default. The sentinel is default(DateTime), so
            // a new entity whose created_at was never assigned is inserted without that column,
            // and PostgreSQL fills it in. Any other value, including one taken from a client
            // clock, is written exactly as given.
            var createdAt = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(civiq_20_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            createdAt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone keeps no offset, so every reader and writer must
            // assume the same clock for the stored values.
            createdAt.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP gives the start time of the current transaction. When it is stored
            // into a column without time zone, it is rendered in the session's TimeZone setting,
            // so rows written by sessions with different settings may not compare directly.
            createdAt.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable Guid with no foreign key here, so EF does not check it
            // against any other table.
            var createdBy = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(civiq_20_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            createdBy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var createdByName = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(civiq_20_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            createdByName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column, the other *_affected columns, and the difficulty_* and lower_limb_*
            // columns follow the same pattern as anxiety_or_irritability: a nullable List<string>
            // with no default.
            var dailyActivitiesAffected = runtimeEntityType.AddProperty(
                "daily_activities_affected",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("daily_activities_affected", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<daily_activities_affected>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            dailyActivitiesAffected.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, form_id, form_set_id, hospital_id, region_id and ward_id are nullable
            // Guid values that no index or foreign key in this type covers. Queries that filter on
            // them alone get no index defined by this model.
            var departmentId = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(civiq_20_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            departmentId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var departmentName = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(civiq_20_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            departmentName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var difficultyClimbingStairs = runtimeEntityType.AddProperty(
                "difficulty_climbing_stairs",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("difficulty_climbing_stairs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<difficulty_climbing_stairs>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            difficultyClimbingStairs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var difficultyStanding = runtimeEntityType.AddProperty(
                "difficulty_standing",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("difficulty_standing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<difficulty_standing>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            difficultyStanding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var difficultyWalking = runtimeEntityType.AddProperty(
                "difficulty_walking",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("difficulty_walking", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<difficulty_walking>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            difficultyWalking.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var familyActivitiesAffected = runtimeEntityType.AddProperty(
                "family_activities_affected",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("family_activities_affected", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<family_activities_affected>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            familyActivitiesAffected.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var formId = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(civiq_20_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            formId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var formName = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(civiq_20_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            formName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var formSetId = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(civiq_20_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            formSetId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var formSetName = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(civiq_20_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            formSetName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var healthConcerns = runtimeEntityType.AddProperty(
                "health_concerns",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("health_concerns", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<health_concerns>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            healthConcerns.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospitalId = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(civiq_20_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            hospitalId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospitalName = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(civiq_20_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            hospitalName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var inferiorityOrEmbarrassment = runtimeEntityType.AddProperty(
                "inferiority_or_embarrassment",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("inferiority_or_embarrassment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<inferiority_or_embarrassment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            inferiorityOrEmbarrassment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is non-nullable, has a database default of true, and uses true as its
            // sentinel. The sentinel decides what EF sends. An entity with is_valid true is
            // inserted without the column and the default supplies true. An entity with is_valid
            // false has false written explicitly. A new object whose backing field still holds
            // bool's default, false, is therefore saved as false.
            var isValid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(civiq_20_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            isValid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default value, unlike the SQL expressions used as defaults for id and the
            // two timestamps.
            isValid.AddAnnotation("Relational:DefaultValue", true);

            var lackOfConfidenceInTreatment = runtimeEntityType.AddProperty(
                "lack_of_confidence_in_treatment",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("lack_of_confidence_in_treatment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<lack_of_confidence_in_treatment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            lackOfConfidenceInTreatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lowMood = runtimeEntityType.AddProperty(
                "low_mood",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("low_mood", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<low_mood>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            lowMood.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lowerLimbHeaviness = runtimeEntityType.AddProperty(
                "lower_limb_heaviness",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("lower_limb_heaviness", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<lower_limb_heaviness>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            lowerLimbHeaviness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lowerLimbNumbness = runtimeEntityType.AddProperty(
                "lower_limb_numbness",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("lower_limb_numbness", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<lower_limb_numbness>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            lowerLimbNumbness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lowerLimbPain = runtimeEntityType.AddProperty(
                "lower_limb_pain",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("lower_limb_pain", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<lower_limb_pain>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            lowerLimbPain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lowerLimbSwelling = runtimeEntityType.AddProperty(
                "lower_limb_swelling",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("lower_limb_swelling", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<lower_limb_swelling>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            lowerLimbSwelling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lowerLimbTingling = runtimeEntityType.AddProperty(
                "lower_limb_tingling",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("lower_limb_tingling", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<lower_limb_tingling>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            lowerLimbTingling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nocturnalLowerLimbCramps = runtimeEntityType.AddProperty(
                "nocturnal_lower_limb_cramps",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("nocturnal_lower_limb_cramps", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<nocturnal_lower_limb_cramps>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            nocturnalLowerLimbCramps.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name form a nullable id and name pair with no
            // foreign key, so this model does not tie the id to any particular table.
            var parentTableId = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(civiq_20_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            parentTableId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parentTableName = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(civiq_20_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            parentTableName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Dependent column of the foreign key built in CreateForeignKey1, and the leading
            // column of the unique index. Because it is nullable, a score row can exist without a
            // patient event.
            var patientEventId = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(civiq_20_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            patientEventId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Dependent column of the foreign key built in CreateForeignKey2, and the only column
            // of the unnamed index.
            var patientId = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(civiq_20_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            patientId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leads IX_civiq_20_score_pe_card and is the only column of
            // IX_civiq_20_score_pe_project_id.
            var projectId = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(civiq_20_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            projectId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var projectName = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(civiq_20_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            projectName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var regionId = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(civiq_20_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            regionId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var regionName = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(civiq_20_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            regionName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sleepAffected = runtimeEntityType.AddProperty(
                "sleep_affected",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("sleep_affected", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<sleep_affected>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            sleepAffected.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var socialActivitiesAffected = runtimeEntityType.AddProperty(
                "social_activities_affected",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("social_activities_affected", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<social_activities_affected>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            socialActivitiesAffected.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var travelAffected = runtimeEntityType.AddProperty(
                "travel_affected",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("travel_affected", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<travel_affected>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            travelAffected.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured the same way as created_at. Because the value is generated only on add,
            // the default applies only to inserts. Nothing in this model refreshes updated_at when
            // a row is updated, so the code that modifies an entity has to set it.
            var updatedAt = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(civiq_20_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updatedAt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updatedAt.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updatedAt.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name have no default, unlike updated_at, so they stay NULL
            // unless the writer assigns them.
            var updatedBy = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(civiq_20_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            updatedBy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updatedByName = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(civiq_20_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            updatedByName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wardId = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(civiq_20_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            wardId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wardName = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(civiq_20_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            wardName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the 51 properties. A new property has to be added before the key and index
            // calls below if any of them is to reference its variable.
            var workAffected = runtimeEntityType.AddProperty(
                "work_affected",
                typeof(List<string>),
                propertyInfo: typeof(civiq_20_score).GetProperty("work_affected", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<work_affected>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            workAffected.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A key made of id alone. SetPrimaryKey then promotes it, and EF uses it to resolve
            // identity, so one context cannot track two civiq_20_score instances that share an id.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id. Since no name is given, its database name comes from EF
            // naming conventions, not from this method. It serves lookups by patient and the
            // foreign key from CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patientId });

            // Non-unique composite index in the order project_id, card_id, card_sub_id. As a
            // B-tree, PostgreSQL's default index kind, it helps filters on a leading prefix, such
            // as project_id alone or project_id with card_id, but not card_id by itself.
            var ixCiviq20ScorePeCard = runtimeEntityType.AddIndex(
                new[] { projectId, cardId, cardSubId },
                name: "IX_civiq_20_score_pe_card");

            // Single-column index on patient_event_id, the column of the first foreign key. The
            // unique index below also starts with this column.
            var ixCiviq20ScorePeId = runtimeEntityType.AddIndex(
                new[] { patientEventId },
                name: "IX_civiq_20_score_pe_id");

            // Single-column index on project_id. It is non-unique, so many scores can share a
            // project.
            var ixCiviq20ScorePeProjectId = runtimeEntityType.AddIndex(
                new[] { projectId },
                name: "IX_civiq_20_score_pe_project_id");

            // Unique over (patient_event_id, card_id, card_sub_id), so a patient event can hold
            // only one score per card and sub-card pair. Under PostgreSQL's default handling,
            // NULLs count as distinct. Two rows with the same patient_event_id and card_id but a
            // NULL card_sub_id in both do not conflict, and neither do rows whose patient_event_id
            // is NULL.
            var uixCiviq20ScoreUnique = runtimeEntityType.AddIndex(
                new[] { patientEventId, cardId, cardSubId },
                name: "UIX_civiq_20_score_unique",
                unique: true);

            // Returned without relationships or table mapping. The other three methods add those
            // and take this object as their declaring entity type.
            return runtimeEntityType;
        }

        /// <summary>
        /// Builds the optional many-to-one link from patient_event_id to the principal's id key.
        /// The principal must be patient_event's runtime entity type, because the inverse
        /// navigation is looked up on that class. Call this only after Create has added
        /// patient_event_id and after the principal type has a key on its id property; otherwise
        /// the lookups below find nothing.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique false makes the relationship one-to-many: many scores can point at one
            // patient event. required false matches the nullable Guid? column. With ClientSetNull,
            // deleting a patient_event makes EF set patient_event_id to null on the scores it is
            // tracking, but no cascading action is configured for the database side. Score rows
            // that are not loaded keep their value.
            var patientEventIdFKey = declaringEntityType.AddForeignKey(
                new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false,
                requiredDependent: false,
                ownership: false);

            // Reference navigation on the dependent side. eagerLoaded false means queries do not
            // include it automatically. lazyLoadingEnabled true lets it load on first access when
            // the context has lazy loading switched on.
            var patientEventNavigation = declaringEntityType.AddNavigation(
                "patient_event",
                patientEventIdFKey,
                onDependent: true,
                clrType: typeof(patient_event),
                propertyInfo: typeof(civiq_20_score).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse collection navigation, added to the principal type. Both navigations share
            // the same foreign key object, so for tracked entities EF keeps the reference, the
            // collection and patient_event_id in agreement.
            var civiqScoreCollectionNavigationOnPatientEvent = principalEntityType.AddNavigation(
                "civiq_20_score",
                patientEventIdFKey,
                onDependent: false,
                clrType: typeof(ICollection<civiq_20_score>),
                propertyInfo: typeof(patient_event).GetProperty("civiq_20_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient_event).GetField("<civiq_20_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Relational name of this foreign key constraint; it has to match the constraint name
            // in the database.
            patientEventIdFKey.AddAnnotation("Relational:Name", "civiq_20_score_patient_event_id_fkey");
            return patientEventIdFKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but from patient_id to the id key of the principal. The
        /// principal passed in must be patient's runtime entity type, and the same ordering needs
        /// apply.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Also optional and one-to-many with ClientSetNull. Deleting a tracked patient sets
            // patient_id to null on the tracked scores instead of deleting them.
            var patientIdFKey = declaringEntityType.AddForeignKey(
                new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false,
                requiredDependent: false,
                ownership: false);

            // Reference navigation from a score to its patient, not eager loaded and available to
            // lazy loading.
            var patientNavigation = declaringEntityType.AddNavigation(
                "patient",
                patientIdFKey,
                onDependent: true,
                clrType: typeof(patient),
                propertyInfo: typeof(civiq_20_score).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(civiq_20_score).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Collection of scores on patient, tied to the same foreign key as the reference
            // above, so fix-up keeps both sides consistent.
            var civiqScoreCollectionNavigationOnPatient = principalEntityType.AddNavigation(
                "civiq_20_score",
                patientIdFKey,
                onDependent: false,
                clrType: typeof(ICollection<civiq_20_score>),
                propertyInfo: typeof(patient).GetProperty("civiq_20_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient).GetField("<civiq_20_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Relational name of the patient foreign key constraint.
            patientIdFKey.AddAnnotation("Relational:Name", "civiq_20_score_patient_id_fkey");
            return patientIdFKey;
        }

        /// <summary>
        /// Maps the entity to the civiq_20_score table in the target schema. It runs on the object
        /// that Create returned.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null FunctionName, SqlQuery, ViewName and ViewSchema annotations record that the
            // type is not mapped to a function, a raw SQL query or a view, so queries and saves
            // use the table alone.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With schema target, generated SQL qualifies the table as target.civiq_20_score
            // instead of relying on the session's search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "civiq_20_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
