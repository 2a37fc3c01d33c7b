/*
 * Builds the EF Core runtime metadata for the coagulation_five entity. Create registers the CLR
 * type on a RuntimeModel, adds its 36 mapped properties, its primary key and five indexes, and
 * returns the resulting RuntimeEntityType. CreateForeignKey1 and CreateForeignKey2 take that
 * returned type as the dependent side and link it to two principal types through patient_event_id
 * and patient_id, adding a navigation on each end. CreateAnnotations maps the type to the
 * PostgreSQL table target.coagulation_five. The foreign-key methods find properties by name, so
 * Create must already have run on the same entity type, and each principal type must already have
 * a key on its id property.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marks the class as EF Core internal API, which carries no promise of staying stable between
    /// EF Core releases.
    /// </summary>
    [EntityFrameworkInternal]
    public class Coagulation_fiveEntityType
    {
        /// <summary>
        /// Adds the entity type to model with every scalar property, the primary key and the
        /// indexes. Navigations and foreign keys are not added here, so the returned type is
        /// incomplete until both CreateForeignKey methods have been run with it. baseEntityType
        /// goes straight to AddEntityType; with the default null, the type has no base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts say how many members the statements below add to this type. Create adds
            // 36 AddProperty calls, 1 index without a name, 4 named indexes and 1 key, and the two
            // CreateForeignKey methods add 2 foreign keys and 2 navigations. Adding or removing a
            // member means changing the matching count as well. The first two arguments are the
            // entity type name and the CLR type whose members are bound below.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.coagulation_five",
                typeof(coagulation_five),
                baseEntityType,
                propertyCount: 36,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Each AddProperty binds a column to both the public property and the backing field of
            // its auto-property. The lookups use DeclaredOnly, so GetProperty or GetField returns
            // null if a property moves to a base class or stops being an auto-property. For id,
            // ValueGenerated.OnAdd with a sentinel lets the database supply the value on insert
            // when the entity leaves id unset. afterSaveBehavior Throw makes EF Core throw if the
            // key is changed after the row has been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(coagulation_five).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                valueConverter: null,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None means the key is not an identity or serial column; its value comes
            // from the default expression on the next line instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // PostgreSQL evaluates uuid_generate_v4() when an insert omits id. The function comes
            // from the uuid-ossp extension and must be available in the database for this default
            // to work.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable decimal stored as numeric(12,4): at most 12 significant digits, 4 of them
            // after the point, so the largest magnitude is 99999999.9999. PostgreSQL rounds extra
            // fraction digits, so 1.23456 is stored as 1.2346. It rejects a value that needs more
            // than 8 integer digits, such as 123456789, with a numeric overflow error. The five
            // other measurement columns below use the same precision and scale.
            var activated_partial_thromboplastin_time = runtimeEntityType.AddProperty(
                "activated_partial_thromboplastin_time",
                typeof(decimal?),
                propertyInfo: typeof(coagulation_five).GetProperty("activated_partial_thromboplastin_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<activated_partial_thromboplastin_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            // Every property of this type carries the Npgsql strategy None, which keeps its column
            // out of identity or serial generation. This column is also ValueGenerated.Never, so
            // whatever the entity holds, including null, is written as is.
            activated_partial_thromboplastin_time.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_id appears in both the composite index and the unique index near the end. Being
            // a Guid?, it may be null, and that changes how the unique index treats the row.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(coagulation_five).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // String properties get no maximum length here, so Npgsql maps them to unbounded text
            // columns; nullable true lets each one be null.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(coagulation_five).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_sub_id completes the triple with card_id in both the composite index and the
            // unique index. A null here means the row never conflicts under the unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(coagulation_five).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // collection_date is nullable and never generated, so a row only has a value when the
            // application sets one.
            var collection_date = runtimeEntityType.AddProperty(
                "collection_date",
                typeof(DateTime?),
                propertyInfo: typeof(coagulation_five).GetProperty("collection_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<collection_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            collection_date.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The explicit column type is timestamp without time zone, which stores date and clock
            // time with no offset. The column therefore keeps no record of the time zone a value
            // was taken in.
            collection_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // created_at is non-nullable, ValueGenerated.OnAdd, with a sentinel of
            // default(DateTime), that is 1 January of year 1. On insert, if the entity still holds
            // that sentinel, EF Core leaves the column out and the database default fills it; any
            // other value is sent as is. Example: a new row whose created_at was never assigned
            // gets CURRENT_TIMESTAMP, while a row with created_at set to a chosen time keeps that
            // time.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(coagulation_five).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                valueConverter: null,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at insert time. Stored into a timestamp
            // without time zone column, it becomes the clock time of the session's TimeZone
            // setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Each *_id / *_name pair, such as created_by and created_by_name, is two independent
            // columns; nothing in this metadata ties a name to its id, so the application must
            // keep them in step. Among the Guid? columns, only patient_event_id and patient_id get
            // foreign keys, in the two CreateForeignKey methods. The others are plain values with
            // no constraint in this model.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(coagulation_five).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(coagulation_five).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(coagulation_five).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(coagulation_five).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as activated_partial_thromboplastin_time. Because the
            // column is nullable, a missing result is stored as null rather than 0.
            var fibrin_degradation_products = runtimeEntityType.AddProperty(
                "fibrin_degradation_products",
                typeof(decimal?),
                propertyInfo: typeof(coagulation_five).GetProperty("fibrin_degradation_products", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<fibrin_degradation_products>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            fibrin_degradation_products.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(coagulation_five).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(coagulation_five).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(coagulation_five).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(coagulation_five).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(coagulation_five).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(coagulation_five).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Also numeric(12,4), so a value keeps four fraction digits: 2.5 reads back as 2.5000,
            // which still compares equal to 2.5m in .NET.
            var international_normalized_ratio = runtimeEntityType.AddProperty(
                "international_normalized_ratio",
                typeof(decimal?),
                propertyInfo: typeof(coagulation_five).GetProperty("international_normalized_ratio", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<international_normalized_ratio>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            international_normalized_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool, ValueGenerated.OnAdd, with sentinel true, which
            // matches the database default of true set below. On insert, EF Core omits the column
            // when the entity holds true and sends it when the entity holds false. Traced: a row
            // left at true has the column omitted, and the database writes true; a row set to
            // false has false inserted. With a sentinel of false, a false value would instead be
            // omitted and the default would turn it into true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(coagulation_five).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                valueConverter: null,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // DefaultValue is a constant rather than SQL, so the column default is the literal
            // true, not an expression evaluated per row.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(coagulation_five).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(coagulation_five).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // CreateForeignKey1 looks up patient_event_id by this exact name, so renaming the
            // property means changing the string there too. The column also backs index1 and leads
            // the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(coagulation_five).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // CreateForeignKey2 finds patient_id by name, and the unnamed index created below
            // covers it.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(coagulation_five).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var plasma_fibrinogen_assay = runtimeEntityType.AddProperty(
                "plasma_fibrinogen_assay",
                typeof(decimal?),
                propertyInfo: typeof(coagulation_five).GetProperty("plasma_fibrinogen_assay", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<plasma_fibrinogen_assay>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            plasma_fibrinogen_assay.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // project_id leads two indexes: the composite one with card_id and card_sub_id, and a
            // single-column one.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(coagulation_five).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(coagulation_five).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // prothrombin_activity and prothrombin_time share the numeric(12,4) mapping. They are
            // separate columns, and nothing here derives one from the other.
            var prothrombin_activity = runtimeEntityType.AddProperty(
                "prothrombin_activity",
                typeof(decimal?),
                propertyInfo: typeof(coagulation_five).GetProperty("prothrombin_activity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<prothrombin_activity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            prothrombin_activity.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var prothrombin_time = runtimeEntityType.AddProperty(
                "prothrombin_time",
                typeof(decimal?),
                propertyInfo: typeof(coagulation_five).GetProperty("prothrombin_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<prothrombin_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            prothrombin_time.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(coagulation_five).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(coagulation_five).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // updated_at mirrors created_at, with OnAdd and a CURRENT_TIMESTAMP default, so the
            // database supplies it only on insert. On later updates, nothing in this metadata
            // refreshes it; the column takes whatever the entity holds when it is saved.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(coagulation_five).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                valueConverter: null,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(coagulation_five).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(coagulation_five).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(coagulation_five).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(coagulation_five).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coagulation_five).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object returned earlier, not looked up by
            // name. It has to exist on the type before SetPrimaryKey can mark it.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // From here on, id is the identity the change tracker uses, so attaching two instances
            // with the same id to one context makes EF Core throw.
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no name and so counts toward unnamedIndexCount. Queries that filter
            // rows by patient_id can use it, such as loading the patient's coagulation_five
            // collection from CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Non-unique composite index in the order project_id, card_id, card_sub_id. PostgreSQL
            // can use it to filter on project_id alone or on project_id with card_id. It cannot
            // use it well for card_id alone, because card_id is not the leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_coagulation_five_pe_card",
                unique: false);

            // Single-column, non-unique index on patient_event_id, the column behind the foreign
            // key in CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_coagulation_five_pe_id",
                unique: false);

            // Single-column index on project_id, kept separately from the composite index that
            // starts with the same column.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_coagulation_five_pe_project_id",
                unique: false);

            // Unique across patient_event_id, card_id and card_sub_id. PostgreSQL treats nulls as
            // distinct in a unique index by default, so the rule only applies when all three
            // columns are non-null. Two rows with the same event and card but a null card_sub_id
            // are both accepted. Two rows with all three values equal make the second insert fail
            // with a unique violation, which SaveChanges reports as a DbUpdateException.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_coagulation_five_unique",
                unique: true);

            // At this point the returned type has only properties, a key and indexes. Passing it
            // to the foreign-key methods and CreateAnnotations completes it.
            return runtimeEntityType;
        }

        /// <summary>
        /// Makes coagulation_five depend on principalEntityType through patient_event_id and adds a
        /// navigation on both ends. declaringEntityType must be the type returned by Create,
        /// because the property is found by name. principalEntityType must be the patient_event
        /// type with a key on id, because the collection navigation below reads its property from
        /// the patient_event class.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindKey must find a key the principal already has on its id property, so the
            // principal's key has to be set up before this runs. ClientSetNull makes EF Core set
            // patient_event_id to null on tracked dependents when their principal is deleted. The
            // database constraint gets no cascading action, so PostgreSQL rejects deleting a
            // principal whose dependents are not tracked. unique false makes the relationship
            // one-to-many, and required false matches the nullable column.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false);

            // Reference navigation on the dependent side (onDependent true), bound to the
            // patient_event property of coagulation_five and its backing field. eagerLoaded false
            // means it is only filled when a query asks for it, such as with Include, or when the
            // related entity is already tracked.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.coagulation_five).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.coagulation_five).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Collection navigation on the principal side, typed ICollection<coagulation_five>, so
            // the patient_event class must declare a coagulation_five property of that type. The
            // types in this method carry their full namespace because the local variable named
            // coagulation_five is in scope across the whole method body. A bare coagulation_five
            // inside typeof would refer to that variable.
            var coagulation_five = principalEntityType.AddNavigation("coagulation_five",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.coagulation_five>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("coagulation_five", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<coagulation_five>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Gives the foreign key constraint the database name
            // coagulation_five_patient_event_id_fkey instead of a name derived by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "coagulation_five_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, using patient_id and the patient class.
        /// principalEntityType must be the patient type with a key on its id property.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Like the first key, this one is optional and ClientSetNull: deleting a tracked
            // patient sets patient_id to null on tracked rows of this type, and the database
            // constraint has no cascading action.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false);

            // Reference navigation from coagulation_five to its patient, read from the patient
            // property of coagulation_five and its backing field, not loaded eagerly.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.coagulation_five).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.coagulation_five).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // The patient class must declare an ICollection<coagulation_five> named
            // coagulation_five. Both principals use the same navigation name, which is allowed
            // because each lives on a different type.
            var coagulation_five = principalEntityType.AddNavigation("coagulation_five",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.coagulation_five>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("coagulation_five", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<coagulation_five>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Gives this constraint the database name coagulation_five_patient_id_fkey.
            runtimeForeignKey.AddAnnotation("Relational:Name", "coagulation_five_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the type to a table in the target schema rather than to a function, SQL query or
        /// view. It only adds annotations, so it needs the type returned by Create but does not
        /// depend on the foreign-key methods.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null entries state outright that the type is not mapped to a table-valued
            // function, a raw SQL query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL for this type refers to target.coagulation_five, so the target schema must exist
            // in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is the same as the CLR type name. Changing it here without renaming
            // the database table points every query at a table that does not exist.
            runtimeEntityType.AddAnnotation("Relational:TableName", "coagulation_five");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
