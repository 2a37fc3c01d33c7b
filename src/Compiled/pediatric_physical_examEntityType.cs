/*
 * Describes to Entity Framework Core, at runtime, how the pediatric_physical_exam entity maps to a
 * PostgreSQL table through the Npgsql provider: 54 columns, a primary key on id, five indexes, two
 * foreign keys and the table's schema and name. Create adds the entity type to a RuntimeModel
 * together with its properties, key and indexes. CreateForeignKey1 and CreateForeignKey2 then link
 * it to the patient_event and patient types and add navigations on both sides. CreateAnnotations
 * sets the table mapping. The foreign key methods find properties by name, so this type and each
 * principal type must already hold their properties, and every property is bound by reflection to
 * a member and backing field of the entity class, so the names used here must match that class
 * exactly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marks the class as Entity Framework Core internal infrastructure: its static methods are
    /// meant to be called while the runtime model is assembled, not from application code.
    /// </summary>
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public class Pediatric_physical_examEntityType
    {
        /// <summary>
        /// Registers the entity in the given model and returns it with all scalar properties, the
        /// key and the indexes attached, but with no foreign keys or navigations yet.
        /// baseEntityType defaults to null, which makes this entity the root of its own hierarchy.
        /// Each property follows one pattern: CLR type, reflected property and backing field,
        /// nullability, value generation and access mode, then provider and relational annotations.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts match what this class adds: 54 AddProperty calls, the two navigations and
            // two foreign keys on this entity created by CreateForeignKey1 and CreateForeignKey2,
            // one unnamed and four named indexes, and one key. Adding or removing a property,
            // index or relationship means changing the matching count so it stays equal to what is
            // actually created.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.pediatric_physical_exam",
                typeof(pediatric_physical_exam),
                baseEntityType,
                propertyCount: 54,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. ValueGenerated.OnAdd with the default Guid as sentinel means an
            // entity whose id still equals that value is treated as having no id, so the insert
            // leaves the column out and the database default fills it; any other id is inserted as
            // given. PropertySaveBehavior.Throw makes EF Core raise an error if the key is changed
            // once the row has been saved, so a tracked entity keeps its identity.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Stops the provider from choosing identity or serial generation for the key, so the
            // SQL default on the next line is what supplies new ids.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by PostgreSQL's uuid-ossp extension, so inserts that
            // leave id unset need that extension installed and reachable in the database. The text
            // is sent as raw SQL in the column default; EF Core does not evaluate it, and it reads
            // the generated id back into the entity after the insert.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A nullable list of strings with no column type annotation, so the provider's mapping
            // for List<String> decides the column type. A null list is stored as NULL, while an
            // empty list is stored as an empty value, so the two stay distinguishable when read
            // back. PreferField means EF Core reads and writes the backing field directly,
            // bypassing any logic in the property's accessors.
            var anterior_fontanelle_closed = runtimeEntityType.AddProperty(
                "anterior_fontanelle_closed",
                typeof(List<String>),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("anterior_fontanelle_closed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<anterior_fontanelle_closed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            // Repeated on every property; on a column with ValueGenerated.Never it only keeps the
            // provider from adding any generation strategy of its own.
            anterior_fontanelle_closed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime, so an unknown closure date is stored as NULL rather than as
            // DateTime's default. The field name follows the C# auto-property backing field
            // pattern, so the lookup finds it only while the member stays an auto-property; the
            // trailing ! merely silences the nullable warning, and a renamed member or one moved
            // to a base class makes the DeclaredOnly lookup return null.
            var anterior_fontanelle_closure_date = runtimeEntityType.AddProperty(
                "anterior_fontanelle_closure_date",
                typeof(DateTime?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("anterior_fontanelle_closure_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<anterior_fontanelle_closure_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            anterior_fontanelle_closure_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column keeps the wall-clock date and time it receives with no offset, so any
            // time-zone meaning of this value must be agreed in application code.
            anterior_fontanelle_closure_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Mapped as numeric with precision 12 and scale 4: at most 8 digits before the decimal
            // point and 4 after. For example 45.25 is stored as 45.2500, 1.23456 is rounded by
            // PostgreSQL to 1.2346, and 123456789.5, with 9 integer digits, is rejected by the
            // database with a numeric overflow error on save.
            var anterior_fontanelle_length = runtimeEntityType.AddProperty(
                "anterior_fontanelle_length",
                typeof(decimal?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("anterior_fontanelle_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<anterior_fontanelle_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                precision: 12,
                scale: 4,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            anterior_fontanelle_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as the length. When PostgreSQL rounds a value such as
            // 2.12345 to 2.1235, the entity in memory keeps the unrounded value until it is loaded
            // again, because this column is not read back after saving.
            var anterior_fontanelle_width = runtimeEntityType.AddProperty(
                "anterior_fontanelle_width",
                typeof(decimal?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("anterior_fontanelle_width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<anterior_fontanelle_width>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                precision: 12,
                scale: 4,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            anterior_fontanelle_width.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that appears in both composite indexes below, after project_id in one
            // and after patient_event_id in the other, and before card_sub_id in both.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Strings here carry no maximum length and no column type annotation, so the
            // provider's default string mapping applies and the model enforces no length. The name
            // is stored beside card_id, and nothing in this class keeps the two consistent.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of the unique index UIX_pediatric_physical_exam_unique. Since it is
            // nullable and PostgreSQL treats NULLs as distinct in a unique index by default, two
            // rows with the same patient_event_id and card_id and a NULL card_sub_id in both do
            // not conflict.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another numeric(12,4) column. Precision and scale are declared on each property, so
            // changing the range of one decimal column leaves the others as they are.
            var cranial_volume_asymmetry_index_cvai = runtimeEntityType.AddProperty(
                "cranial_volume_asymmetry_index_cvai",
                typeof(decimal?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("cranial_volume_asymmetry_index_cvai", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<cranial_volume_asymmetry_index_cvai>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                precision: 12,
                scale: 4,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            cranial_volume_asymmetry_index_cvai.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable and generated on add with DateTime's default as sentinel: a new entity
            // left at that default has the column left out of the insert so the database default
            // applies, while any other value set by the caller is inserted as given.
            // ValueGenerated.OnAdd concerns inserts only.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd,
                propertyAccessMode: PropertyAccessMode.PreferField);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL's CURRENT_TIMESTAMP returns the start time of the current transaction, so
            // rows inserted in one SaveChanges call, which runs in a single transaction by
            // default, share the same created_at. The value carries a time zone and is converted
            // using the session's TimeZone setting when stored into this column without one. EF
            // Core reads it back into the entity after the insert.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Plain nullable Guid: the entity's two foreign keys are on patient_event_id and
            // patient_id, so the database checks no referenced row for this column through this
            // model.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as its own copy next to created_by; renaming the referenced user elsewhere
            // does not change this column.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name, like the hospital, region, project, form and ward
            // pairs, are plain nullable columns; of these ids only project_id is indexed.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as a list of strings rather than a single value, so a row can record zero, one
            // or several entries for this finding, and null stays separate from an empty list.
            var fontanelle_closed = runtimeEntityType.AddProperty(
                "fontanelle_closed",
                typeof(List<String>),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("fontanelle_closed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<fontanelle_closed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            fontanelle_closed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Fractional months fit: 14.5 is stored as 14.5000, and anything finer than 0.0001 of
            // a month is rounded by the database.
            var fontanelle_closure_age_months = runtimeEntityType.AddProperty(
                "fontanelle_closure_age_months",
                typeof(decimal?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("fontanelle_closure_age_months", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<fontanelle_closure_age_months>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                precision: 12,
                scale: 4,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            fontanelle_closure_age_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fontanelle_shape = runtimeEntityType.AddProperty(
                "fontanelle_shape",
                typeof(List<String>),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("fontanelle_shape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<fontanelle_shape>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            fontanelle_shape.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fontanelle_size_length = runtimeEntityType.AddProperty(
                "fontanelle_size_length",
                typeof(decimal?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("fontanelle_size_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<fontanelle_size_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                precision: 12,
                scale: 4,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            fontanelle_size_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fontanelle_size_width = runtimeEntityType.AddProperty(
                "fontanelle_size_width",
                typeof(decimal?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("fontanelle_size_width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<fontanelle_size_width>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                precision: 12,
                scale: 4,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            fontanelle_size_width.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fontanelle_tension = runtimeEntityType.AddProperty(
                "fontanelle_tension",
                typeof(List<String>),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("fontanelle_tension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<fontanelle_tension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            fontanelle_tension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id with form_name, and form_set_id with form_set_name, are independent nullable
            // columns; the model neither indexes nor constrains them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The three head measurements share the numeric(12,4) mapping and are stored
            // independently; the model defines no relation or derived value between them.
            var head_anteroposterior_diameter = runtimeEntityType.AddProperty(
                "head_anteroposterior_diameter",
                typeof(decimal?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("head_anteroposterior_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<head_anteroposterior_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                precision: 12,
                scale: 4,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            head_anteroposterior_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var head_circumference = runtimeEntityType.AddProperty(
                "head_circumference",
                typeof(decimal?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("head_circumference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<head_circumference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                precision: 12,
                scale: 4,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            head_circumference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var head_leftright_diameter = runtimeEntityType.AddProperty(
                "head_leftright_diameter",
                typeof(decimal?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("head_leftright_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<head_leftright_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                precision: 12,
                scale: 4,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            head_leftright_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column whose entries the model does not restrict; the separate other_head_shape
            // string holds free text beside it.
            var head_shape = runtimeEntityType.AddProperty(
                "head_shape",
                typeof(List<String>),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("head_shape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<head_shape>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            head_shape.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable list of strings; the model sets no limit on the number or length of its
            // entries.
            var head_shape_image = runtimeEntityType.AddProperty(
                "head_shape_image",
                typeof(List<String>),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("head_shape_image", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<head_shape_image>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            head_shape_image.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with its name stored beside it in hospital_name; neither is indexed or
            // constrained here.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable flag generated on add with sentinel true, which inverts the usual case:
            // a new entity holding true is treated as unset, so the column is left out of the
            // insert and the database default stores true; an entity holding false differs from
            // the sentinel, so false is inserted. Either way the stored value equals what the
            // entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                valueGenerated: ValueGenerated.OnAdd,
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // DefaultValue is a literal rather than SQL text, so the column default is the boolean
            // true itself.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var other_head_shape = runtimeEntityType.AddProperty(
                "other_head_shape",
                typeof(string),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("other_head_shape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<other_head_shape>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            other_head_shape.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain columns with no foreign key, so the
            // database does not check through this model that the referenced row exists.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable because CreateForeignKey1 makes it a foreign key with ClientSetNull, which
            // sets it to null on tracked exams when their patient_event is deleted. It is indexed
            // alone by IX_pediatric_physical_exam_pe_id and leads the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key used by CreateForeignKey2, nullable for the same ClientSetNull reason;
            // the unnamed index below covers it.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text with no length limit in the model, stored as one string rather than as a
            // list like most finding columns here.
            var physical_signs_assessment_ge_3y = runtimeEntityType.AddProperty(
                "physical_signs_assessment_ge_3y",
                typeof(string),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("physical_signs_assessment_ge_3y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<physical_signs_assessment_ge_3y>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            physical_signs_assessment_ge_3y.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Indexed alone by IX_pediatric_physical_exam_pe_project_id and as the leading column
            // of IX_pediatric_physical_exam_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rachitic_rosary = runtimeEntityType.AddProperty(
                "rachitic_rosary",
                typeof(List<String>),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("rachitic_rosary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<rachitic_rosary>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            rachitic_rosary.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id and region_name follow the same pattern as the other organizational id and
            // name pairs: nullable and unindexed.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var suture_ridge = runtimeEntityType.AddProperty(
                "suture_ridge",
                typeof(List<String>),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("suture_ridge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<suture_ridge>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            suture_ridge.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text kept beside the suture_ridge list; the model does not require it to be
            // filled when the list has entries.
            var suture_ridge_specific_location = runtimeEntityType.AddProperty(
                "suture_ridge_specific_location",
                typeof(string),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("suture_ridge_specific_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<suture_ridge_specific_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            suture_ridge_specific_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The four torticollis columns are separate nullable lists; the model does not tie
            // occurrence time, onset time, presence and side together, so keeping them consistent
            // is left to the code that fills them.
            var torticollis_occurrence_time = runtimeEntityType.AddProperty(
                "torticollis_occurrence_time",
                typeof(List<String>),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("torticollis_occurrence_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<torticollis_occurrence_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            torticollis_occurrence_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var torticollis_onset_time = runtimeEntityType.AddProperty(
                "torticollis_onset_time",
                typeof(List<String>),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("torticollis_onset_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<torticollis_onset_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            torticollis_onset_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var torticollis_present = runtimeEntityType.AddProperty(
                "torticollis_present",
                typeof(List<String>),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("torticollis_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<torticollis_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            torticollis_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var torticollis_side = runtimeEntityType.AddProperty(
                "torticollis_side",
                typeof(List<String>),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("torticollis_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<torticollis_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            torticollis_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at, including OnAdd: the database default applies only when
            // a new row leaves it at DateTime's default. Later updates store whatever value the
            // entity holds.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd,
                propertyAccessMode: PropertyAccessMode.PreferField);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Same transaction-start value as created_at's default, so a new row that leaves both
            // timestamps unset starts with created_at and updated_at equal.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Plain nullable Guid, like created_by, with its name copied into updated_by_name.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name complete the organizational pairs; like the others they are
            // nullable and unindexed.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(pediatric_physical_exam).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(pediatric_physical_exam).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single-column key on id. With id non-nullable and its change after saving refused,
            // each tracked entity keeps one fixed identity.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes the key primary; without this it would be only an alternate key and the entity
            // would have no primary key for change tracking and updates.
            runtimeEntityType.SetPrimaryKey(key);

            // Index on patient_id without a fixed name, so its database name comes from the
            // provider's default naming, unlike the four named indexes below.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters: this index serves lookups on project_id, on project_id with
            // card_id, or on all three columns, but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_pediatric_physical_exam_pe_card");

            // Speeds up lookups by patient_event_id alone, the column used by the foreign key to
            // patient_event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_pediatric_physical_exam_pe_id");

            // Single-column index for filtering exams by project.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_pediatric_physical_exam_pe_project_id");

            // Enforced by the database, not checked by EF Core beforehand: inserting a second row
            // with the same non-null patient_event_id, card_id and card_sub_id makes SaveChanges
            // fail with a DbUpdateException. Rows with NULL in any of the three columns fall under
            // PostgreSQL's distinct-NULL rule noted at card_sub_id.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_pediatric_physical_exam_unique",
                unique: true);

            // Returned without foreign keys or navigations; those are added by the methods below,
            // which take this type as input.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this entity, passed as declaringEntityType, to the patient_event type, passed as
        /// principalEntityType, through patient_event_id, and adds a navigation on each side. Both
        /// types must already hold their properties, since the lookups by name here find nothing
        /// for a property that has not been added.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The principal key is the key on the principal's id property, so patient_event needs
            // a key on that single property. With ClientSetNull, deleting a tracked patient_event
            // makes EF Core set patient_event_id to null on exams tracked in the same context; the
            // database constraint does not cascade, so rows that were not loaded still reference
            // it and the database rejects the delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on the dependent side (onDependent true):
            // pediatric_physical_exam.patient_event exposes the related patient_event. When both
            // ends are tracked, EF Core keeps this reference, patient_event_id and the inverse
            // collection in step.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.pediatric_physical_exam).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.pediatric_physical_exam).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on the principal side (onDependent false):
            // patient_event.pediatric_physical_exam holds the exams that point to it. This local
            // variable shares its name with the entity type and hides the type's simple name
            // throughout the method, which is why each typeof here uses the global::-qualified
            // name.
            var pediatric_physical_exam = principalEntityType.AddNavigation("pediatric_physical_exam",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.pediatric_physical_exam>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("pediatric_physical_exam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<pediatric_physical_exam>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Fixes the database constraint name to this literal instead of a name derived by the
            // provider.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pediatric_physical_exam_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, linking this entity to the patient type through
        /// patient_id; it has the same precondition that both types already hold their properties.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The patient type needs a key on its id property. ClientSetNull works as for
            // patient_event_id: deleting a tracked patient nulls patient_id on tracked exams, and
            // unloaded rows still referencing it make the database reject the delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation pediatric_physical_exam.patient on the dependent side, kept in
            // step with patient_id by the change tracker.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.pediatric_physical_exam).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.pediatric_physical_exam).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The patient class exposes a collection with the same name as the one on
            // patient_event; each belongs to its own foreign key, so an exam can appear in both a
            // patient's and a patient_event's collection. The global:: qualification is needed
            // here for the same reason as in CreateForeignKey1.
            var pediatric_physical_exam = principalEntityType.AddNavigation("pediatric_physical_exam",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.pediatric_physical_exam>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("pediatric_physical_exam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<pediatric_physical_exam>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Fixes the name of the patient_id constraint in the database to this literal.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pediatric_physical_exam_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to exactly one table: the null function, SQL query, view and view schema
        /// annotations mean no table-valued function, raw SQL source or view is used for it.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With the schema set, SQL refers to the table as target.pediatric_physical_exam, so
            // the session's search_path does not decide which table is used.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is set explicitly, so renaming the entity class does not rename the
            // table; the class name matters only through the reflection lookups in Create.
            runtimeEntityType.AddAnnotation("Relational:TableName", "pediatric_physical_exam");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
