/*
 * Builds the Entity Framework Core runtime metadata for the heart_failure_follow_up_information
 * entity, which is stored in PostgreSQL through Npgsql. The metadata covers the entity's 45 scalar
 * columns, its primary key, five indexes, two foreign keys with their navigations, and its table
 * and schema names. Create registers the entity type on a RuntimeModel, adds every column, then
 * the key and indexes, and returns the RuntimeEntityType. CreateForeignKey1 and CreateForeignKey2
 * receive that object together with the patient_event or patient entity type and link them,
 * looking up properties and keys by name. Those lookups need both sides' Create calls to have run
 * first. CreateAnnotations then names the table and schema, and no state lives outside the objects
 * passed between these calls.
 */
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Dorrinor.Models;

#pragma warning disable 219, 612, 618

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static methods and no fields, so each call works solely on the RuntimeModel or
    /// RuntimeEntityType it is handed. The attribute marks the class as Entity Framework Core
    /// internal API rather than something application code calls directly.
    /// </summary>
    [Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
    public class Heart_failure_follow_up_informationEntityType
    {
        /// <summary>
        /// Adds the entity type to model, fills in its columns, key and indexes, and returns the
        /// same RuntimeEntityType for the foreign-key and annotation steps. baseEntityType defaults
        /// to null, which registers a root type unless a caller passes a base. Columns must be
        /// added before AddKey and AddIndex, because those steps take the property objects held in
        /// the locals created here.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType baseEntityType = null)
        {
            // Registers the type under its CLR full name. The counts match what this class adds:
            // 45 AddProperty calls, one key, one unnamed and four named indexes, plus the two
            // navigations and two foreign keys added by CreateForeignKey1 and CreateForeignKey2.
            // Keep these numbers in step whenever a column, index or relationship is added or
            // removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.heart_failure_follow_up_information",
                typeof(heart_failure_follow_up_information),
                baseEntityType,
                propertyCount: 45,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key column. OnAdd together with the SQL default below lets an insert
            // leave the value to PostgreSQL when the entity has not been given one, and EF Core
            // reads the stored value back afterwards. The Throw after-save behaviour makes
            // SaveChanges fail if code changes id on an entity that is already saved.
            var idProperty = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None turns off Npgsql's identity and serial strategies for this column, so only the
            // SQL default supplies a value. Every property in this method carries the same
            // annotation.
            idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension. A database without
            // that extension rejects inserts that rely on this default.
            idProperty.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Each property is bound both to its public property and to the hidden backing field
            // of an auto-property, found by reflection with DeclaredOnly. The member must
            // therefore be declared directly on heart_failure_follow_up_information. Moving it to
            // a base class, or replacing the auto-property with a hand-written field, makes these
            // lookups return null. card_id is a nullable Guid that the application sets itself
            // (ValueGenerated.Never).
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("card_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<card_id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Name columns such as this one are nullable text with no length set here, so
            // PostgreSQL accepts strings of any length. The id and name pairs (card, department,
            // form, form set, hospital, project, region, ward) sit side by side, and nothing in
            // this metadata keeps a name in step with its id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("card_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<card_name>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both the project/card composite index and the
            // unique index at the end of Create. Because it is nullable, that unique index treats
            // its null values specially.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("card_sub_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<card_sub_id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable DateTime generated on add. If the entity still holds
            // default(DateTime), year 1, the insert leaves the column out and PostgreSQL's
            // CURRENT_TIMESTAMP fills it. Any other value the code sets is written as given.
            var createdAtProperty = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("created_at", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<created_at>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            createdAtProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores the wall-clock value with no offset. The
            // DateTime's Kind is not kept, and values read back carry DateTimeKind.Unspecified.
            createdAtProperty.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            createdAtProperty.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are plain nullable columns with ValueGenerated.Never.
            // Unlike created_at, nothing in this metadata fills them, so they hold whatever the
            // caller set before saving, or null.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("created_by", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<created_by>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("created_by_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<created_by_name>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal with precision 12 and scale 4, giving four digits after the point
            // and at most eight before it. The largest magnitude it can store is 99999999.9999,
            // and 2 is stored as 2.0000. PostgreSQL rounds extra fractional digits, so 1.23456
            // becomes 1.2346, and it rejects values with more than eight integer digits.
            var current_onset_episode_number = runtimeEntityType.AddProperty(
                "current_onset_episode_number",
                typeof(decimal?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("current_onset_episode_number", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<current_onset_episode_number>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                precision: 12,
                scale: 4);
            current_onset_episode_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("department_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<department_id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("department_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<department_name>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable date and time in a timestamp without time zone column. Unlike created_at it
            // has no default, so it stays null unless the caller sets it.
            var first_diagnosis_date = runtimeEntityType.AddProperty(
                "first_diagnosis_date",
                typeof(DateTime?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("first_diagnosis_date", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<first_diagnosis_date>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            first_diagnosis_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            first_diagnosis_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("form_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<form_id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("form_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<form_name>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("form_set_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<form_set_id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("form_set_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<form_set_name>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // heart_failure_duration_months and heart_failure_duration_years are separate
            // decimal(12,4) columns. Nothing here derives one from the other, so each holds only
            // what the caller writes into it.
            var heart_failure_duration_months = runtimeEntityType.AddProperty(
                "heart_failure_duration_months",
                typeof(decimal?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("heart_failure_duration_months", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<heart_failure_duration_months>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                precision: 12,
                scale: 4);
            heart_failure_duration_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var heart_failure_duration_years = runtimeEntityType.AddProperty(
                "heart_failure_duration_years",
                typeof(decimal?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("heart_failure_duration_years", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<heart_failure_duration_years>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                precision: 12,
                scale: 4);
            heart_failure_duration_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps List<string> to a PostgreSQL text array, so several selected answers are
            // stored as one array value in a single column. A null list and an empty list remain
            // different stored values: NULL versus an empty array.
            var heart_failure_etiology = runtimeEntityType.AddProperty(
                "heart_failure_etiology",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("heart_failure_etiology", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<heart_failure_etiology>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            heart_failure_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var heart_failure_first_onset = runtimeEntityType.AddProperty(
                "heart_failure_first_onset",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("heart_failure_first_onset", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<heart_failure_first_onset>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            heart_failure_first_onset.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var heart_failure_location = runtimeEntityType.AddProperty(
                "heart_failure_location",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("heart_failure_location", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<heart_failure_location>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            heart_failure_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array like the other List<string> columns, so the schema itself
            // does not limit it to a single entry.
            var heart_failure_nyha_classification = runtimeEntityType.AddProperty(
                "heart_failure_nyha_classification",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("heart_failure_nyha_classification", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<heart_failure_nyha_classification>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            heart_failure_nyha_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var heart_failure_precipitants = runtimeEntityType.AddProperty(
                "heart_failure_precipitants",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("heart_failure_precipitants", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<heart_failure_precipitants>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            heart_failure_precipitants.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable with no default, and stored in the same column type as
            // first_diagnosis_date, so its Kind is not preserved either.
            var hf_onset_time = runtimeEntityType.AddProperty(
                "hf_onset_time",
                typeof(DateTime?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("hf_onset_time", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<hf_onset_time>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            hf_onset_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            hf_onset_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var hf_symptom_description = runtimeEntityType.AddProperty(
                "hf_symptom_description",
                typeof(string),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("hf_symptom_description", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<hf_symptom_description>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            hf_symptom_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another text-array column; the order of entries in the list is kept in the stored
            // array.
            var hf_symptoms_supine = runtimeEntityType.AddProperty(
                "hf_symptoms_supine",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("hf_symptoms_supine", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<hf_symptoms_supine>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            hf_symptoms_supine.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("hospital_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<hospital_id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("hospital_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<hospital_name>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also decimal(12,4), so a count of 3 is stored as 3.0000. The column type accepts
            // fractional values and does not force whole numbers.
            var hospitalization_frequency_past_year = runtimeEntityType.AddProperty(
                "hospitalization_frequency_past_year",
                typeof(decimal?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("hospitalization_frequency_past_year", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<hospitalization_frequency_past_year>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                precision: 12,
                scale: 4);
            hospitalization_frequency_past_year.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> rather than a bool, so this answer is stored as a text array like the
            // other multi-choice columns.
            var hospitalized_for_heart_failure = runtimeEntityType.AddProperty(
                "hospitalized_for_heart_failure",
                typeof(List<string>),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("hospitalized_for_heart_failure", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<hospitalized_for_heart_failure>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            hospitalized_for_heart_failure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel and the database default are both true. On insert, a true value is
            // therefore treated as unset and left to the default, which also yields true, while
            // false is sent explicitly. Both cases store what the entity holds. With a false
            // sentinel, an entity set to false would look unset and receive the database's true
            // instead.
            var isValidProperty = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("is_valid", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<is_valid>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: true);
            isValidProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default rather than SQL text, so the column's DEFAULT is the boolean true.
            isValidProperty.AddAnnotation("Relational:DefaultValue", true);

            // Free-text companion to the etiology array. Nothing in the metadata ties the presence
            // of this text to any entry in that array.
            var other_heart_failure_etiology_text = runtimeEntityType.AddProperty(
                "other_heart_failure_etiology_text",
                typeof(string),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("other_heart_failure_etiology_text", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<other_heart_failure_etiology_text>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            other_heart_failure_etiology_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_precipitants_text = runtimeEntityType.AddProperty(
                "other_precipitants_text",
                typeof(string),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("other_precipitants_text", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<other_precipitants_text>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            other_precipitants_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name have no foreign key. The id may refer to a row
            // in whatever table the name gives, and the database does not check that such a row
            // exists.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("parent_table_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<parent_table_id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("parent_table_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<parent_table_name>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey1, which finds it by this exact name. Because
            // it is nullable, a row can exist without a patient_event. It is the only column of
            // the pe_id index and the first column of the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("patient_event_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<patient_event_id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey2, which finds it by the string "patient_id".
            // Renaming it here without changing that lookup leaves FindProperty returning null.
            // The unnamed index covers this column.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("patient_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<patient_id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is both the sole column of the pe_project_id index and the leading column
            // of the pe_card composite index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("project_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<project_id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("project_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<project_name>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("region_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<region_id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("region_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<region_name>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up the same way as created_at, including OnAdd. The CURRENT_TIMESTAMP default
            // applies only when a row is inserted, so an update writes whatever value the entity
            // holds at that time.
            var updatedAtProperty = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("updated_at", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<updated_at>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updatedAtProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updatedAtProperty.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updatedAtProperty.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Like created_by, a caller-supplied nullable Guid with no value generation.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("updated_by", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<updated_by>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("updated_by_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<updated_by_name>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("ward_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<ward_id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("ward_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<ward_name>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is the single id column. SetPrimaryKey must follow AddKey because it
            // takes the key object AddKey returns.
            var key = runtimeEntityType.AddKey(
                new[] { idProperty });
            runtimeEntityType.SetPrimaryKey(key);

            // Non-unique index on patient_id alone, with no name set here. It speeds up fetching
            // every follow-up row for one patient, which is the join the patient relationship
            // uses.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Composite index ordered project_id, card_id, card_sub_id. PostgreSQL can use it for
            // filters on project_id alone or on project_id with card_id, but not well for card_id
            // without project_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_heart_failure_follow_up_information_pe_card",
                unique: false);

            // Non-unique index on patient_event_id, the column the patient_event relationship
            // joins on.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_heart_failure_follow_up_information_pe_id",
                unique: false);

            // Non-unique index on project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_heart_failure_follow_up_information_pe_project_id",
                unique: false);

            // Allows one row per card and sub-card within a patient event. A second insert with
            // the same three non-null values fails with a PostgreSQL unique violation. Two rows
            // that share patient_event_id and card_id but both have a null card_sub_id are both
            // accepted, because PostgreSQL treats nulls in a unique index as distinct.
            var uix = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_heart_failure_follow_up_information_unique",
                unique: true);

            // The returned object is the one the caller later passes to CreateForeignKey1,
            // CreateForeignKey2 and CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this entity's patient_event_id to the key on the id property of
        /// principalEntityType, which is the patient_event entity type. Both entity types must
        /// already have been built by their Create methods, because FindProperty and FindKey only
        /// see members added there. The column is nullable, so the relationship is optional from
        /// this side.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // Reference navigation on the dependent side,
            // heart_failure_follow_up_information.patient_event, bound through its auto-property
            // backing field like the scalar columns.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("patient_event", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<patient_event>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            // Inverse collection navigation on the principal,
            // patient_event.heart_failure_follow_up_information, typed as an ICollection of this
            // entity. The patient_event class must declare that property and its backing field
            // itself for the DeclaredOnly lookups to succeed. The local variable is not read
            // afterwards.
            var heart_failure_follow_up_informations = principalEntityType.AddNavigation("heart_failure_follow_up_information",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<heart_failure_follow_up_information>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("heart_failure_follow_up_information", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<heart_failure_follow_up_information>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            // Sets the name of the PostgreSQL foreign-key constraint for this relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "heart_failure_follow_up_information_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but here principalEntityType is the patient entity type
        /// and the dependent column is patient_id. It likewise needs both entity types' Create
        /// methods to have run first.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // Reference navigation heart_failure_follow_up_information.patient on the dependent
            // side, found by reflection on this entity's own declared members.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(heart_failure_follow_up_information).GetProperty("patient", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(heart_failure_follow_up_information).GetField("<patient>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            // Inverse collection on patient, named heart_failure_follow_up_information like the
            // one on patient_event. Each principal class therefore needs its own declared property
            // of that name.
            var heart_failure_follow_up_informations = principalEntityType.AddNavigation("heart_failure_follow_up_information",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<heart_failure_follow_up_information>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("heart_failure_follow_up_information", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<heart_failure_follow_up_information>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            // Sets the name of the PostgreSQL foreign-key constraint for the patient relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "heart_failure_follow_up_information_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to a table. The null function, SQL query and view annotations record
        /// that it is not mapped to any of those, so queries and saves go to the table set below.
        /// </summary>
        public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table is qualified with the target schema, so it must exist there rather than in
            // the default schema; commands address it as
            // target.heart_failure_follow_up_information.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "heart_failure_follow_up_information");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
