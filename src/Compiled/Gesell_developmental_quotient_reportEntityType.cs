/*
 * Builds the Entity Framework Core runtime metadata for the gesell_developmental_quotient_report
 * entity. Through the Npgsql provider, it maps the entity to the PostgreSQL table
 * gesell_developmental_quotient_report in schema target. Create adds the entity type to a
 * RuntimeModel with its 42 scalar properties, its primary key on id and five indexes, and returns
 * the new type. CreateForeignKey1 and CreateForeignKey2 then link that type to the patient_event
 * and patient types through their id keys and put navigations on both ends. CreateAnnotations sets
 * the table and schema. No state is kept between calls: every result lives in the model objects
 * passed in, and the foreign key methods look members up by name, so they need Create and the
 * principal types to have run first.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Query;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// EntityFrameworkInternal marks this as EF Core infrastructure. The class is static in use:
    /// each method only adds metadata to the model objects it receives.
    /// </summary>
    [EntityFrameworkInternal]
    public class Gesell_developmental_quotient_reportEntityType
    {
        /// <summary>
        /// Adds the entity type to model and returns it with all scalar properties, the primary key
        /// and the indexes in place. The returned type has no foreign keys or table mapping yet;
        /// CreateForeignKey1, CreateForeignKey2 and CreateAnnotations add those to the same object.
        /// baseEntityType defaults to null, which makes this a root type with no inheritance
        /// parent.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts describe what is added later. There are 42 AddProperty calls, one key,
            // one unnamed index on patient_id and four named indexes in Create. The two foreign
            // keys and the two dependent-side navigations come from the foreign key methods.
            // Adding or removing any of these members means changing the matching count here so
            // the two stay in step. sharedClrType and propertyBag are false, so rows are bound to
            // the gesell_developmental_quotient_report class itself, not to a dictionary.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.gesell_developmental_quotient_report",
                typeof(gesell_developmental_quotient_report),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyBag: false,
                derivedTypesCount: 0,
                propertyCount: 42,
                complexPropertyCount: 0,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // id is the primary key column. ValueGenerated.OnAdd marks it as filled at insert when
            // the application leaves it unset. afterSaveBehavior Throw means that changing id on a
            // tracked entity that is already stored makes SaveChanges raise an exception instead
            // of writing a new key. PreferField here and on every property below makes EF read and
            // write the auto-property backing field directly, so any setter logic on the class is
            // skipped when rows are loaded.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            // ValueGenerationStrategy None keeps Npgsql from treating id as an identity or serial
            // column, so the value comes from the application or from the SQL default set next.
            // The same None annotation on each later property has the same effect and is not
            // repeated in these comments.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is the PostgreSQL function from the uuid-ossp extension. The
            // database needs that extension available for an insert that omits id to succeed. EF
            // fetches the value the database produced and stores it on the entity after the
            // insert.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Precision 12 with scale 4 means numeric(12,4): 8 digits before the point and 4
            // after, so the largest magnitude is 99999999.9999. PostgreSQL rounds extra fractional
            // digits to the scale, so 18.123456 is stored as 18.1235. A value with 9 integer
            // digits, such as 123456789, is rejected with a numeric overflow error. The property
            // is nullable and never generated, so null is written as NULL and nothing fills it in.
            var adaptive_developmental_level_months = runtimeEntityType.AddProperty(
                "adaptive_developmental_level_months",
                typeof(decimal?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("adaptive_developmental_level_months", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<adaptive_developmental_level_months>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: null,
                precision: 12,
                scale: 4);

            adaptive_developmental_level_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // adaptive_developmental_quotient has the same numeric(12,4) range and rounding as the
            // level field above. It is stored exactly as supplied: nothing in this mapping
            // computes it from the level in months or from any other column.
            var adaptive_developmental_quotient = runtimeEntityType.AddProperty(
                "adaptive_developmental_quotient",
                typeof(decimal?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("adaptive_developmental_quotient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<adaptive_developmental_quotient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: null,
                precision: 12,
                scale: 4);

            adaptive_developmental_quotient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable DateTime with no generation, so a report without an assessment
            // time stores NULL rather than a default.
            var assessment_time_gesell = runtimeEntityType.AddProperty(
                "assessment_time_gesell",
                typeof(DateTime?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("assessment_time_gesell", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<assessment_time_gesell>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            assessment_time_gesell.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone column keeps only the clock value. The DateTimeKind of
            // the .NET value is not stored, so one writer using local time and another using UTC
            // would store different clock values for the same instant. created_at and updated_at
            // use the same column type and carry the same caveat.
            assessment_time_gesell.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Every GetProperty and GetField lookup in this class uses DeclaredOnly, so it finds
            // only members declared on the class itself. Moving a property into a base class makes
            // the lookup return null. So does turning it from an auto-property into one with a
            // named field, since that changes the backing field name. card_id is part of the
            // unique index and of the project/card composite index.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length or column type is set for this or any other string property, so
            // the provider's default string mapping decides the column type. A null string is
            // stored as NULL.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both three-column indexes below. A B-tree index
            // serves its leading columns first, so a filter on card_sub_id alone gets no
            // leading-column lookup from either index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is non-nullable and generated on add. At insert, if created_at still
            // equals the sentinel, EF leaves the column out of the INSERT and reads back what the
            // database default stored. The sentinel is default(DateTime), the same as
            // DateTime.MinValue. Any other value, such as one the application set, is sent as is.
            // afterSaveBehavior Save means later updates write whatever value the entity then
            // holds.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));

            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP gives the start time of the current transaction with a zone.
            // Storing it in a timestamp without time zone column converts it using the session's
            // TimeZone setting, so the stored clock value depends on how the connection is
            // configured.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are separate nullable columns. Nothing in this
            // mapping ties the name to the id, so the code that writes them has to keep them
            // consistent.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_by_name is stored as a plain copy of text. Changing the source of the name
            // later does not update rows already saved.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id is a plain nullable uuid with no index or foreign key in this model.
            // The same holds for hospital_id, region_id, ward_id, form_id, form_set_id and the
            // created_by and updated_by ids. Only patient_event_id and patient_id get foreign
            // keys.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // fine_motor_developmental_level_months has the same numeric(12,4) limits as the
            // adaptive pair. For example, 7.5 is stored as 7.5000, and 7.56789 is rounded to
            // 7.5679.
            var fine_motor_developmental_level_months = runtimeEntityType.AddProperty(
                "fine_motor_developmental_level_months",
                typeof(decimal?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("fine_motor_developmental_level_months", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<fine_motor_developmental_level_months>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: null,
                precision: 12,
                scale: 4);

            fine_motor_developmental_level_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fine_motor_developmental_quotient = runtimeEntityType.AddProperty(
                "fine_motor_developmental_quotient",
                typeof(decimal?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("fine_motor_developmental_quotient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<fine_motor_developmental_quotient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: null,
                precision: 12,
                scale: 4);

            fine_motor_developmental_quotient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_name sits beside form_id with no constraint linking the two, like the other id
            // and name pairs in this type.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id has no index here, so queries filtering only on it get no index support
            // from this model.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The remark is free text with the same unbounded string mapping as the other string
            // properties, and it may be null.
            var gesell_developmental_quotient_remark = runtimeEntityType.AddProperty(
                "gesell_developmental_quotient_remark",
                typeof(string),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("gesell_developmental_quotient_remark", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<gesell_developmental_quotient_remark>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            gesell_developmental_quotient_remark.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The gross motor, language and personal-social fields below repeat the adaptive and
            // fine motor pattern. Each domain has a level in months and a quotient, both nullable
            // numeric(12,4) and never generated.
            var gross_motor_developmental_level_months = runtimeEntityType.AddProperty(
                "gross_motor_developmental_level_months",
                typeof(decimal?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("gross_motor_developmental_level_months", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<gross_motor_developmental_level_months>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: null,
                precision: 12,
                scale: 4);

            gross_motor_developmental_level_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var gross_motor_developmental_quotient = runtimeEntityType.AddProperty(
                "gross_motor_developmental_quotient",
                typeof(decimal?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("gross_motor_developmental_quotient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<gross_motor_developmental_quotient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: null,
                precision: 12,
                scale: 4);

            gross_motor_developmental_quotient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id and hospital_name, like the department, region and ward pairs, are
            // stored as supplied with no lookup or validation in this mapping.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The CLR default for bool is false, so the sentinel is set to true. At insert, a
            // value equal to true counts as unset and is left out, and the database default fills
            // it. false differs from the sentinel and is sent. For example, a new row with
            // is_valid = false inserts false, while one with is_valid = true omits the column and
            // the default stores true. Either way the stored value matches the entity.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);

            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This default is what actually stores true when the property held the sentinel. If
            // the default were false, a new entity with is_valid = true would be saved and read
            // back as false.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var language_developmental_level_months = runtimeEntityType.AddProperty(
                "language_developmental_level_months",
                typeof(decimal?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("language_developmental_level_months", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<language_developmental_level_months>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: null,
                precision: 12,
                scale: 4);

            language_developmental_level_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var language_developmental_quotient = runtimeEntityType.AddProperty(
                "language_developmental_quotient",
                typeof(decimal?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("language_developmental_quotient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<language_developmental_quotient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: null,
                precision: 12,
                scale: 4);

            language_developmental_quotient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain values with no foreign key in this
            // model, so EF does not check that any referenced row exists.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign key column that CreateForeignKey1 links to
            // patient_event. It leads the unique index
            // UIX_gesell_developmental_quotient_report_unique and also has a single-column named
            // index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign key column that CreateForeignKey2 links to patient. It is
            // covered by the one unnamed index created after the key.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The personal-social level has the same numeric(12,4) rounding: 24.00005 is stored as
            // 24.0001, since PostgreSQL rounds a tie away from zero for numeric.
            var personal_social_developmental_level_months = runtimeEntityType.AddProperty(
                "personal_social_developmental_level_months",
                typeof(decimal?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("personal_social_developmental_level_months", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<personal_social_developmental_level_months>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: null,
                precision: 12,
                scale: 4);

            personal_social_developmental_level_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var personal_social_developmental_quotient = runtimeEntityType.AddProperty(
                "personal_social_developmental_quotient",
                typeof(decimal?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("personal_social_developmental_quotient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<personal_social_developmental_quotient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: null,
                precision: 12,
                scale: 4);

            personal_social_developmental_quotient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads the composite index with card_id and card_sub_id, and it also has a
            // single-column index of its own.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // social_maturity_sm is the one decimal value with no paired months field. It keeps
            // the same numeric(12,4) range as the five domain pairs above.
            var social_maturity_sm = runtimeEntityType.AddProperty(
                "social_maturity_sm",
                typeof(decimal?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("social_maturity_sm", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<social_maturity_sm>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: null,
                precision: 12,
                scale: 4);

            social_maturity_sm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is mapped like created_at: the database default fills it only at insert,
            // while the value is still default(DateTime). ValueGenerated.OnAdd does not cover
            // updates. On each update the value the entity already holds is written, so it stays
            // at its insert time unless the application sets it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));

            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name, like the created pair, are written only as the
            // application sets them. Nothing here refreshes them on update.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_name is the last of the 42 properties counted in the AddEntityType call.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(gesell_developmental_quotient_report).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gesell_developmental_quotient_report).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);

            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object returned earlier, not looked up by
            // name, so it must come after that AddProperty call.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this key primary gives EF the identity it tracks entities by. Two instances
            // with the same id cannot both be tracked by one context.
            runtimeEntityType.SetPrimaryKey(key);

            // This is the one unnamed index counted in AddEntityType. It is on patient_id, the
            // column CreateForeignKey2 turns into a foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // This composite index is non-unique, so repeated combinations are allowed. As a
            // B-tree it helps filters on project_id, on project_id with card_id, or on all three,
            // in that column order.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_gesell_developmental_quotient_report_pe_card");

            // This non-unique index covers patient_event_id alone, the column used for the link to
            // patient_event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_gesell_developmental_quotient_report_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_gesell_developmental_quotient_report_pe_project_id");

            // The index is unique over the three columns. Inserting or updating a row to the same
            // patient_event_id, card_id and card_sub_id as an existing row fails in the database,
            // and SaveChanges throws. PostgreSQL treats nulls as distinct in a unique index by
            // default. So two rows with patient_event_id P, card_id C and a null card_sub_id do
            // not conflict, but with card_sub_id S on both, the second is rejected.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_gesell_developmental_quotient_report_unique",
                unique: true);

            // The returned type still lacks foreign keys and a table mapping. The other methods in
            // this class take it as their declaring or target type.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type (declaringEntityType) to its patient_event principal through
        /// patient_event_id and adds a navigation on each side. Both types must already be built:
        /// patient_event_id is found on this side, and a property id with a key on it is found on
        /// the principal. The ! operators add no runtime check, so a missing one passes null
        /// onward.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, deleting a patient_event makes EF set patient_event_id to null
            // on the dependent reports it is tracking. Report rows not loaded into the context are
            // not touched by EF and are left to the database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // This reference navigation sits on the report, so report.patient_event yields the
            // linked patient_event. onDependent true places it on this type, and it is one of the
            // two navigations counted in AddEntityType.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.gesell_developmental_quotient_report).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.gesell_developmental_quotient_report).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // This inverse collection is on patient_event, typed ICollection of reports, and it is
            // filled through its backing field when reports are loaded with their patient_event.
            // It belongs to the principal type, which is why it is not in this type's navigation
            // count.
            var gesell_developmental_quotient_report = principalEntityType.AddNavigation("gesell_developmental_quotient_report",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.gesell_developmental_quotient_report>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("gesell_developmental_quotient_report", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<gesell_developmental_quotient_report>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // The constraint name follows the table_column_fkey pattern, the same as the one for
            // patient_id below. This is the name EF uses for the constraint in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "gesell_developmental_quotient_report_patient_event_id_fkey");
            // The returned foreign key already carries both navigations and its constraint name.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Has the same shape as CreateForeignKey1, but links patient_id to the id key of the
        /// principal. The principal passed in must be the patient entity type, since the
        /// navigations below reflect over Dorrinor.Models.patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // This link is also ClientSetNull: deleting a tracked patient sets patient_id to null
            // on tracked reports. Their patient_event_id link stays unchanged, because the two
            // foreign keys are independent.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // report.patient is a reference navigation read and written through its backing field,
            // like every member in this class.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.gesell_developmental_quotient_report).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.gesell_developmental_quotient_report).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // patient and patient_event each expose a collection named
            // gesell_developmental_quotient_report. Each collection holds only the reports linked
            // through its own foreign key, so one report can appear in both.
            var gesell_developmental_quotient_report = principalEntityType.AddNavigation("gesell_developmental_quotient_report",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.gesell_developmental_quotient_report>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("gesell_developmental_quotient_report", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<gesell_developmental_quotient_report>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // This names the patient_id constraint with the same pattern as the patient_event_id
            // one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "gesell_developmental_quotient_report_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping to the type returned by Create. It sets only annotations and
        /// looks nothing up, so it does not depend on the foreign key methods having run.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations leave the entity mapped only to its
            // table. Queries and saves both go to that table.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With schema target, EF qualifies the table name with this schema in the SQL it
            // sends. The table has to exist there, whatever the connection's search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // This is the table name in the database, the same as the entity's name.
            runtimeEntityType.AddAnnotation("Relational:TableName", "gesell_developmental_quotient_report");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
