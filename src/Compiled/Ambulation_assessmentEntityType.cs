/*
 * Builds the runtime Entity Framework Core metadata for the ambulation_assessment entity and its
 * PostgreSQL table target.ambulation_assessment, accessed through Npgsql. Create registers the
 * entity type on a RuntimeModel and returns it, complete with 54 scalar properties, a primary key
 * on id and five indexes. CreateForeignKey1 and CreateForeignKey2 then link that same object to
 * patient_event and patient, and CreateAnnotations maps it to its schema and table. The
 * foreign-key methods find properties and the principal key by name, so Create must run first and
 * each principal type must already have its id key. All state lives in the RuntimeEntityType
 * handed from one call to the next.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;


namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static factory methods and no state. The EntityFrameworkInternal attribute marks
    /// the class as EF Core infrastructure, so application code is not meant to call it directly.
    /// </summary>
    [EntityFrameworkInternal]
    public class Ambulation_assessmentEntityType
    {
        /// <summary>
        /// Registers the entity on model and returns it, so the caller can pass the same object to
        /// the foreign-key and annotation methods later. Properties are added first because the key
        /// and index calls below take the property objects those calls returned. baseEntityType
        /// defaults to null, which makes this a root type with no inheritance parent.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The first argument is the entity's model name, and the CLR type is
            // ambulation_assessment. The counts match what this class adds: 54 AddProperty calls,
            // one key, and one unnamed plus four named indexes in Create, then two foreign keys
            // with one dependent-side navigation each in the CreateForeignKey methods. Adding or
            // removing any of these should change the matching count too.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.ambulation_assessment",
                typeof(ambulation_assessment),
                baseEntityType,
                propertyCount: 54,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key column. PreferField makes EF read and write the auto-property
            // backing field <id>k__BackingField instead of the setter, so GetField returns null
            // and the mapping breaks if id is renamed or stops being an auto-property.
            // afterSaveBehavior Throw makes EF raise an exception when id changes on an already
            // saved entity, which keeps a tracked row's key fixed. OnAdd with the sentinel tells
            // EF to leave the column out of the INSERT while id still holds the sentinel, then
            // read back the database value.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(ambulation_assessment).GetProperty("id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                valueGenerated: ValueGenerated.OnAdd);
            // None stops Npgsql from turning the key into an identity or serial column. The value
            // comes only from the default expression on the next line or from whatever the
            // application assigns before saving.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // PostgreSQL evaluates uuid_generate_v4() on insert. The function belongs to the
            // uuid-ossp extension, so the database needs that extension installed. A
            // client-assigned id that differs from the sentinel is sent instead, and the default
            // is not used.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");
            // A nullable Guid with no default, sentinel or generation. EF sends whatever the
            // property holds, null included, on insert, and sends changes on update because
            // afterSaveBehavior is Save. card_id is the second column of both
            // IX_ambulation_assessment_pe_card and the unique index declared at the end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("card_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            // Every property in this type carries the same None strategy, so none becomes an
            // identity column. Only id, created_at, updated_at and is_valid get values from the
            // database, through their default annotations.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Strings here set no maximum length, so Npgsql maps them to PostgreSQL text with no
            // size limit. nullable true means EF accepts null on save and the column allows NULL.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(ambulation_assessment).GetProperty("card_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Third column of both composite indexes, after project_id or patient_event_id and
            // card_id, so its position matters for how those indexes are searched.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Creation timestamp held in a non-nullable DateTime, so the CLR object always has a
            // value. The sentinel is DateTime's default value. An entity created without setting
            // created_at keeps that value, so EF omits the column from the INSERT and the database
            // default fills it; any other assigned time is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(ambulation_assessment).GetProperty("created_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Maps to a timestamp column without a time zone, so the stored value carries no
            // offset. Whatever zone the value is meant in has to be agreed by the code that writes
            // and reads it.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction. All
            // rows inserted in one transaction with created_at left unset therefore receive the
            // same value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            // Stored as a bare nullable Guid. This type declares foreign keys only on
            // patient_event_id and patient_id, so EF enforces no relation for created_by.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("created_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Name text kept next to the matching id. Nothing in this metadata keeps the two in
            // step, so code that changes created_by has to set created_by_name itself.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(ambulation_assessment).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // department_id and department_name follow the same id-plus-name pattern as
            // created_by, with no foreign key and no index on either column.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("department_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(ambulation_assessment).GetProperty("department_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The measurement columns are nullable decimals with precision 12 and scale 4, which
            // PostgreSQL stores as numeric(12,4): at most 8 digits before the point and 4 after.
            // For example, 3.14159 is stored as 3.1416 after rounding, and 123456789 is rejected
            // because it needs 9 integer digits.
            var eight_hour_post_lp_cognition = runtimeEntityType.AddProperty(
                "eight_hour_post_lp_cognition",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("eight_hour_post_lp_cognition", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<eight_hour_post_lp_cognition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            eight_hour_post_lp_cognition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Null here means no reading was stored. It stays distinct from 0, which is a real
            // stored value, because the column is nullable and has no default.
            var eight_hour_post_lp_gait = runtimeEntityType.AddProperty(
                "eight_hour_post_lp_gait",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("eight_hour_post_lp_gait", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<eight_hour_post_lp_gait>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            eight_hour_post_lp_gait.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This closes the eight-hour trio. The same cognition, gait and urination trio repeats
            // for the pre_lp, twenty-four, forty-eight and seventy-two hour columns, each with the
            // same numeric(12,4) mapping.
            var eight_hour_post_lp_urination = runtimeEntityType.AddProperty(
                "eight_hour_post_lp_urination",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("eight_hour_post_lp_urination", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<eight_hour_post_lp_urination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            eight_hour_post_lp_urination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // form_id, form_set_id and their name columns are plain nullable columns. No index or
            // foreign key is declared for any of them here.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("form_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(ambulation_assessment).GetProperty("form_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(ambulation_assessment).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Forty-eight hour trio. As with every decimal here, EF passes the value unchanged and
            // the rounding to four decimal places happens in the database. A value read back after
            // saving can therefore differ from the one still in memory on the tracked entity.
            var fortyeight_hour_post_lp_cognition = runtimeEntityType.AddProperty(
                "fortyeight_hour_post_lp_cognition",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("fortyeight_hour_post_lp_cognition", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<fortyeight_hour_post_lp_cognition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            fortyeight_hour_post_lp_cognition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var fortyeight_hour_post_lp_gait = runtimeEntityType.AddProperty(
                "fortyeight_hour_post_lp_gait",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("fortyeight_hour_post_lp_gait", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<fortyeight_hour_post_lp_gait>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            fortyeight_hour_post_lp_gait.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var fortyeight_hour_post_lp_urination = runtimeEntityType.AddProperty(
                "fortyeight_hour_post_lp_urination",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("fortyeight_hour_post_lp_urination", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<fortyeight_hour_post_lp_urination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            fortyeight_hour_post_lp_urination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A single nullable numeric(12,4) value outside the trios. The seventy-two hours,
            // several hours and twenty-four hours columns of the same shape follow below.
            var fortyeight_hours_after_lumbar_puncture = runtimeEntityType.AddProperty(
                "fortyeight_hours_after_lumbar_puncture",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("fortyeight_hours_after_lumbar_puncture", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<fortyeight_hours_after_lumbar_puncture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            fortyeight_hours_after_lumbar_puncture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Unlike patient_id and patient_event_id, hospital_id has no index or foreign key
            // here, so EF does not check it against any table.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(ambulation_assessment).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Non-nullable bool whose sentinel is true rather than false. On insert EF treats true
            // as unset and leaves the column out, so the database default writes true; false
            // differs from the sentinel and is sent explicitly. Example: a new entity with
            // is_valid = true gives an INSERT without is_valid and the row gets true, while
            // is_valid = false is written as false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(ambulation_assessment).GetProperty("is_valid", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default rather than SQL text, so the column default is the boolean true.
            // It pairs with the sentinel above, so omitting the column and sending true store the
            // same value.
            is_valid.AddAnnotation("Relational:DefaultValue", true);
            // parent_table_id and parent_table_name are plain nullable columns with no foreign key
            // or index, so EF does not check them against any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(ambulation_assessment).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Foreign key column for the patient_event relation. CreateForeignKey1 finds it by the
            // string "patient_event_id", so renaming this property means changing that lookup too.
            // It also leads two indexes: IX_ambulation_assessment_pe_id and the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Foreign key column for the patient relation built in CreateForeignKey2, and the only
            // column of the unnamed index. Because it is nullable, an assessment can be saved with
            // no patient, which makes the relation optional.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("patient_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The pre_lp trio uses the same nullable numeric(12,4) mapping as the post-LP trios,
            // so the rounding and range rules above apply to it too.
            var pre_lp_cognition = runtimeEntityType.AddProperty(
                "pre_lp_cognition",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("pre_lp_cognition", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<pre_lp_cognition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            pre_lp_cognition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var pre_lp_gait = runtimeEntityType.AddProperty(
                "pre_lp_gait",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("pre_lp_gait", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<pre_lp_gait>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            pre_lp_gait.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var pre_lp_urination = runtimeEntityType.AddProperty(
                "pre_lp_urination",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("pre_lp_urination", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<pre_lp_urination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            pre_lp_urination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // project_id appears in two indexes: alone in IX_ambulation_assessment_pe_project_id
            // and as the leading column of IX_ambulation_assessment_pe_card. Filters on project_id
            // can use either one.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("project_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(ambulation_assessment).GetProperty("project_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("region_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(ambulation_assessment).GetProperty("region_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Seventy-two hour trio. Rounding can push a value out of range: 99999999.99995 rounds
            // to 100000000.0000, which needs 9 integer digits and is rejected by numeric(12,4).
            var seventy_two_hour_post_lp_cognition = runtimeEntityType.AddProperty(
                "seventy_two_hour_post_lp_cognition",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("seventy_two_hour_post_lp_cognition", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<seventy_two_hour_post_lp_cognition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            seventy_two_hour_post_lp_cognition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var seventy_two_hour_post_lp_gait = runtimeEntityType.AddProperty(
                "seventy_two_hour_post_lp_gait",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("seventy_two_hour_post_lp_gait", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<seventy_two_hour_post_lp_gait>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            seventy_two_hour_post_lp_gait.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var seventy_two_hour_post_lp_urination = runtimeEntityType.AddProperty(
                "seventy_two_hour_post_lp_urination",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("seventy_two_hour_post_lp_urination", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<seventy_two_hour_post_lp_urination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            seventy_two_hour_post_lp_urination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var seventy_two_hours_after_lumbar_puncture = runtimeEntityType.AddProperty(
                "seventy_two_hours_after_lumbar_puncture",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("seventy_two_hours_after_lumbar_puncture", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<seventy_two_hours_after_lumbar_puncture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            seventy_two_hours_after_lumbar_puncture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var several_hours_after_a_lumbar_puncture = runtimeEntityType.AddProperty(
                "several_hours_after_a_lumbar_puncture",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("several_hours_after_a_lumbar_puncture", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<several_hours_after_a_lumbar_puncture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            several_hours_after_a_lumbar_puncture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The five steps_* columns are decimal rather than integer. A fractional count such as
            // 12.5 is kept as 12.5000, up to four decimal places.
            var steps_before_lp = runtimeEntityType.AddProperty(
                "steps_before_lp",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("steps_before_lp", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<steps_before_lp>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            steps_before_lp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var steps_eight_hours_after_lp = runtimeEntityType.AddProperty(
                "steps_eight_hours_after_lp",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("steps_eight_hours_after_lp", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<steps_eight_hours_after_lp>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            steps_eight_hours_after_lp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var steps_fortyeight_hours_after_lp = runtimeEntityType.AddProperty(
                "steps_fortyeight_hours_after_lp",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("steps_fortyeight_hours_after_lp", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<steps_fortyeight_hours_after_lp>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            steps_fortyeight_hours_after_lp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var steps_seventy_two_hours_after_lp = runtimeEntityType.AddProperty(
                "steps_seventy_two_hours_after_lp",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("steps_seventy_two_hours_after_lp", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<steps_seventy_two_hours_after_lp>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            steps_seventy_two_hours_after_lp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var steps_twentyfour_hours_after_lp = runtimeEntityType.AddProperty(
                "steps_twentyfour_hours_after_lp",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("steps_twentyfour_hours_after_lp", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<steps_twentyfour_hours_after_lp>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            steps_twentyfour_hours_after_lp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // time_before_lumbar_puncture is also numeric(12,4), not a timestamp. It holds a plain
            // number, and PostgreSQL does no date arithmetic on it.
            var time_before_lumbar_puncture = runtimeEntityType.AddProperty(
                "time_before_lumbar_puncture",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("time_before_lumbar_puncture", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<time_before_lumbar_puncture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            time_before_lumbar_puncture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Twenty-four hour trio. Together with the pre_lp, eight, forty-eight and seventy-two
            // hour trios, it makes fifteen score columns with identical mapping.
            var twentyfour_hour_post_lp_cognition = runtimeEntityType.AddProperty(
                "twentyfour_hour_post_lp_cognition",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("twentyfour_hour_post_lp_cognition", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<twentyfour_hour_post_lp_cognition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            twentyfour_hour_post_lp_cognition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var twentyfour_hour_post_lp_gait = runtimeEntityType.AddProperty(
                "twentyfour_hour_post_lp_gait",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("twentyfour_hour_post_lp_gait", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<twentyfour_hour_post_lp_gait>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            twentyfour_hour_post_lp_gait.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var twentyfour_hour_post_lp_urination = runtimeEntityType.AddProperty(
                "twentyfour_hour_post_lp_urination",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("twentyfour_hour_post_lp_urination", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<twentyfour_hour_post_lp_urination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            twentyfour_hour_post_lp_urination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var twentyfour_hours_after_lumbar_puncture = runtimeEntityType.AddProperty(
                "twentyfour_hours_after_lumbar_puncture",
                typeof(decimal?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("twentyfour_hours_after_lumbar_puncture", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<twentyfour_hours_after_lumbar_puncture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            twentyfour_hours_after_lumbar_puncture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Non-nullable like created_at and generated only OnAdd. The CURRENT_TIMESTAMP default
            // fills it on insert when it is left at the sentinel, but on update EF sends whatever
            // the property holds. Nothing in this metadata refreshes it on later saves, so code
            // that modifies a row must set updated_at itself.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(ambulation_assessment).GetProperty("updated_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            // updated_by and updated_by_name have no default, so unlike updated_at they stay null
            // on insert unless the application assigns them.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("updated_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(ambulation_assessment).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // ward_id and ward_name close the property list. They follow the same unindexed
            // id-plus-name pattern as department and region.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulation_assessment).GetProperty("ward_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(ambulation_assessment).GetProperty("ward_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(ambulation_assessment).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key uses the single id property. AddKey takes the property object
            // created above, which is why the key comes after all AddProperty calls.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marking the key as primary makes id the identity EF tracks entities by. Two tracked
            // instances with the same id conflict in one context.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id, the foreign key column of the patient relation. It
            // serves joins and lookups from a patient to its assessments.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index in the order project_id, card_id, card_sub_id. A B-tree index like
            // this is most useful for filters that start with project_id, then add card_id and
            // card_sub_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_ambulation_assessment_pe_card");

            // Index on patient_event_id alone, which backs lookups through the patient_event
            // foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_ambulation_assessment_pe_id");

            // Single-column index on project_id, declared alongside the composite index that
            // starts with the same column.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_ambulation_assessment_pe_project_id");

            // Unique index allowing at most one assessment per combination of patient_event_id,
            // card_id and card_sub_id. A second row with the same three non-null values fails on
            // insert with a unique violation. A row with a null in any of the three does not
            // conflict, because PostgreSQL by default treats NULLs as distinct in unique indexes.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_ambulation_assessment_unique",
                unique: true);

            // Returns the type without foreign keys or table annotations. The other methods add
            // those to this same object.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links each assessment to one patient_event. The dependent's patient_event_id property
        /// and the principal's key on id are looked up by name. The ! operators only silence the
        /// null check, so a renamed property passes null on to AddForeignKey instead of failing
        /// here.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique false makes the relation one-to-many, so many assessments can share a
            // patient_event_id. With NoAction, EF neither cascades deletes nor nulls out
            // patient_event_id when the patient_event is deleted; whether the delete succeeds is
            // left to the database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.NoAction,
                unique: false);

            // Dependent-side reference navigation ambulation_assessment.patient_event, bound
            // through its backing field. Setting it lets EF fill patient_event_id from the related
            // entity's id on save.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.ambulation_assessment).GetProperty("patient_event", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(Dorrinor.Models.ambulation_assessment).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Principal-side navigation typed as ICollection, so one patient_event exposes all its
            // assessments. EF keeps this collection and the reference above in step for tracked
            // entities.
            var ambulation_assessment = principalEntityType.AddNavigation("ambulation_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.ambulation_assessment>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("ambulation_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<ambulation_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the constraint the fixed name ambulation_assessment_patient_event_id_fkey
            // instead of a name EF would derive from the types and property.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ambulation_assessment_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same construction as CreateForeignKey1, but for the patient relation, keyed on
        /// patient_id against patient.id. Like CreateForeignKey1, it needs Create to have run and
        /// the patient type to already carry its key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Also one-to-many with NoAction. Deleting a patient does not remove or detach its
            // assessments in EF, so they must be handled before the delete, or the database
            // constraint decides the result.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.NoAction,
                unique: false);

            // Reference navigation ambulation_assessment.patient. Since patient_id is nullable,
            // this navigation may be null on a loaded assessment.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.ambulation_assessment).GetProperty("patient", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(Dorrinor.Models.ambulation_assessment).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation patient.ambulation_assessment. It shares its name with the one
            // on patient_event but is declared on a different type, so the two do not clash.
            var ambulation_assessment = principalEntityType.AddNavigation("ambulation_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.ambulation_assessment>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("ambulation_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<ambulation_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Fixes the constraint name for the patient relation, the same way the patient_event
            // relation names its own constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ambulation_assessment_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the table-mapping annotations to the passed type. It changes only annotations and
        /// returns nothing, so it can run once the type exists.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations leave the entity mapped to a table
            // only, not to a function, a raw query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the PostgreSQL schema target, so SQL for this entity refers to
            // target.ambulation_assessment rather than the default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "ambulation_assessment");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
