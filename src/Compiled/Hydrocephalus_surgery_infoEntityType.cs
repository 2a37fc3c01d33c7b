/*
 * Tells Entity Framework Core, through the Npgsql provider, how hydrocephalus_surgery_info objects
 * map onto a PostgreSQL table: column types, defaults, keys, indexes and relationships. Create
 * must run first. It adds the entity type with all of its properties and returns it. The two
 * CreateForeignKey methods then find those properties by name on that returned object and tie it
 * to a patient_event or patient type that already has a key on id, adding a navigation on each
 * side. CreateAnnotations then sets the schema and table. Values pass through the backing fields
 * of the entity's auto-properties, which are located by reflection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Runtime description of the hydrocephalus_surgery_info entity: its 55 columns, primary key,
    /// five indexes and two optional links, to the patient and to the patient event. Create builds
    /// the type and its columns, the two CreateForeignKey methods attach the relationships once the
    /// principal types exist, and CreateAnnotations maps the type to its table.
    /// </summary>
    [EntityFrameworkInternal]
    public class Hydrocephalus_surgery_infoEntityType
    {
        /// <summary>
        /// Fills the new entity type in place and returns it. The caller must hand this same object
        /// to CreateForeignKey1, CreateForeignKey2 and CreateAnnotations. baseEntityType defaults
        /// to null, so unless a caller passes one the type is registered as a root with no base
        /// entity. Properties are added key first, then alphabetically by name. Each local variable
        /// keeps its property object so the key and indexes at the end can refer to it directly
        /// instead of looking it up by name.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here must match what the method actually adds. There are 55
            // properties, 2 navigations, 2 foreign keys, 1 unnamed index, 4 named indexes and 1
            // key. When a column, index or relationship is added or removed, these numbers must
            // change with it.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.hydrocephalus_surgery_info",
                typeof(hydrocephalus_surgery_info),
                baseEntityType,
                propertyCount: 55,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. Guid.Empty is the sentinel: an entity whose id still equals it
            // at insert is treated as having no key yet, so value generation applies, while any
            // other Guid is inserted as given. PropertySaveBehavior.Throw after save means that
            // changing id on an already saved, tracked entity makes SaveChanges throw instead of
            // rewriting the key. Both reflection lookups use DeclaredOnly, so id must be declared
            // on hydrocephalus_surgery_info itself; if it moves to a base class, they return null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            // Strategy None tells Npgsql not to turn this column into an identity or serial
            // column. Every property added in this method carries this same annotation, so values
            // come either from the application or from a declared default.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function from the uuid-ossp extension, so that
            // extension must be installed in the database for this column default to run.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Decimal columns here use precision 12 and scale 4: at most 12 digits in total, 4 of
            // them after the point, leaving 8 before it. A value of 3.14159 is stored rounded to
            // 3.1416, while 123456789.5 has 9 integer digits and makes PostgreSQL reject the row
            // with a numeric overflow when SaveChanges runs. Every decimal property in this type
            // uses these same two numbers.
            var abdominal_incision_length = runtimeEntityType.AddProperty(
                "abdominal_incision_length",
                typeof(decimal?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("abdominal_incision_length", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<abdominal_incision_length>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            abdominal_incision_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable, so a missing reading stays null instead of becoming zero. It is one of
            // four pressure decimals, with integra_pressure_value, sophysa_pressure_value and
            // valve_pressure. The model keeps these as separate columns with no rule linking them.
            var braun_pressure_value = runtimeEntityType.AddProperty(
                "braun_pressure_value",
                typeof(decimal?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("braun_pressure_value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<braun_pressure_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            braun_pressure_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable Guid with no default. The type declares only the two foreign keys
            // built by the CreateForeignKey methods, so this column has no relationship in the
            // model. It does form part of both three-column indexes added at the end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String properties in this type are added without a maximum length, so the model sets
            // no length limit on them. A null string is allowed and is stored as NULL rather than
            // as an empty string.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable with no default, and the last column of both three-column indexes. Whether
            // it is null changes how the unique index treats the row, as traced at that index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime whose sentinel is DateTime.MinValue, year 1. If an entity is
            // inserted with created_at still at that value, EF Core treats it as unset and the
            // database fills it from its default. Any other value, even one far in the past, is
            // written as given. ValueGenerated.OnAdd limits this to inserts.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column stores a date and clock time with no offset, so the stored value carries
            // no time zone of its own.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields a time with time zone. Assigning it to a timestamp without
            // time zone column converts it to the database session's TimeZone setting, so the
            // stored clock time depends on that setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // The user Guid and created_by_name below are two independent nullable columns.
            // Neither has a default or generation, and nothing in the model checks that the name
            // matches the id, so the code that saves the entity must set both.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-length nullable text stored beside created_by. It is never filled by the
            // database, so it stays null unless set before saving.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The id and name pairs for department, hospital, region and ward are plain columns.
            // None is a foreign key in this model, so nothing here makes the database check that a
            // referenced row exists.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no default, set independently of department_id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index and no relationship. Queries that filter on it get no
            // index from this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit or default, stored independently of form_id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like form_id, this has no index or relationship, so the pairing of form_set_id with
            // form_id exists only in the application's own use of them.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text paired by name with form_set_id. No constraint in the model ties the
            // two together.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The first list-valued column. The Npgsql provider maps List<string> to a PostgreSQL
            // text array, so one column holds several strings. Null and an empty list are
            // different states, stored as NULL and as an empty array respectively.
            var fourth_ventricle_condition = runtimeEntityType.AddProperty(
                "fourth_ventricle_condition",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("fourth_ventricle_condition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<fourth_ventricle_condition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            fourth_ventricle_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index. It shares none of the three composite or single-column
            // indexes declared below.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-length text with no default, kept separately from hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as an array, so element order is kept and duplicates are allowed. A list
            // holding the same string twice is saved with both entries.
            var hydrocephalus_surgery_method = runtimeEntityType.AddProperty(
                "hydrocephalus_surgery_method",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("hydrocephalus_surgery_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<hydrocephalus_surgery_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            hydrocephalus_surgery_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal using the same precision and scale as the other pressure columns,
            // so a reading with more than four decimal places is rounded on save.
            var integra_pressure_value = runtimeEntityType.AddProperty(
                "integra_pressure_value",
                typeof(decimal?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("integra_pressure_value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<integra_pressure_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            integra_pressure_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Null, an empty list and a list of values are three distinct
            // stored states.
            var intervertebral_space_lps = runtimeEntityType.AddProperty(
                "intervertebral_space_lps",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("intervertebral_space_lps", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<intervertebral_space_lps>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            intervertebral_space_lps.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the is_ prefix, this is a list of strings, not a bool. Code reading it must
            // handle null, an empty list and a list with values rather than a true or false value.
            var is_midbrain_aqueduct_dilation_performed = runtimeEntityType.AddProperty(
                "is_midbrain_aqueduct_dilation_performed",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("is_midbrain_aqueduct_dilation_performed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<is_midbrain_aqueduct_dilation_performed>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            is_midbrain_aqueduct_dilation_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Sentinel true plus the database default true below. When is_valid is true at insert,
            // EF Core treats it as unset and leaves the column to its default, which is also true.
            // When it is false, false is written explicitly. Either way, the stored value at
            // insert equals the entity's value. Later updates save whatever the entity holds.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default, unlike the SQL-expression defaults used on id and on the two
            // timestamps. The column receives the literal true when no value is sent.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable text array with no index, so searches inside its elements are not backed by
            // any index declared in this model.
            var obstruction_status = runtimeEntityType.AddProperty(
                "obstruction_status",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("obstruction_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<obstruction_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            obstruction_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string, unlike the list-valued fourth_ventricle_condition. The two
            // are separate columns, and no rule in the model requires one when the other is set.
            var other_fourth_ventricle_condition = runtimeEntityType.AddProperty(
                "other_fourth_ventricle_condition",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("other_fourth_ventricle_condition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<other_fourth_ventricle_condition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            other_fourth_ventricle_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Guid and table-name pair with no declared relationship. The database enforces
            // nothing about the row they refer to, and any lookup through them is left to the code
            // that reads this entity.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-length nullable text that is read with parent_table_id but not constrained by
            // it.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable foreign key column. CreateForeignKey1 finds it by the exact string
            // "patient_event_id", so renaming this property means changing that string too. It
            // also leads the unique index and has its own named index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable foreign key column that CreateForeignKey2 finds by the name "patient_id".
            // It is the only column of the unnamed index below. When it is null, the row is linked
            // to no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Like the other list columns, it keeps element order and allows
            // repeats.
            var previous_related_surgery_history = runtimeEntityType.AddProperty(
                "previous_related_surgery_history",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("previous_related_surgery_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<previous_related_surgery_history>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            previous_related_surgery_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another independent text array. The model links it to no other column, including
            // previous_related_surgery_history.
            var prior_related_surgery_performed = runtimeEntityType.AddProperty(
                "prior_related_surgery_performed",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("prior_related_surgery_performed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<prior_related_surgery_performed>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            prior_related_surgery_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Used in two named indexes: on its own, and as the leading column of the project,
            // card and sub-card index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored beside project_id, with no index of its own.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default, so a new entity saves NULL here unless the list
            // is set.
            var puncture_site = runtimeEntityType.AddProperty(
                "puncture_site",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("puncture_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<puncture_site>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            puncture_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable Guid with no index or relationship.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit, set independently of region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. An empty list is saved as an empty array, not as NULL.
            var repair_material = runtimeEntityType.AddProperty(
                "repair_material",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("repair_material", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<repair_material>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            repair_material.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array holding any number of entries, kept in the order they were added
            // to the list.
            var shunt_brand = runtimeEntityType.AddProperty(
                "shunt_brand",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("shunt_brand", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<shunt_brand>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            shunt_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no index or default.
            var shunt_catheter_abdominal_csf_flow_assessment = runtimeEntityType.AddProperty(
                "shunt_catheter_abdominal_csf_flow_assessment",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("shunt_catheter_abdominal_csf_flow_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<shunt_catheter_abdominal_csf_flow_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            shunt_catheter_abdominal_csf_flow_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal with precision 12 and scale 4, so values up to 99999999.9999 fit.
            // Anything with more integer digits fails at save time.
            var shunt_catheter_abdominal_length = runtimeEntityType.AddProperty(
                "shunt_catheter_abdominal_length",
                typeof(decimal?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("shunt_catheter_abdominal_length", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<shunt_catheter_abdominal_length>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            shunt_catheter_abdominal_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, separate from shunt_brand and shunt_pump_brand; the model
            // checks no consistency between them.
            var shunt_catheter_manufacturer = runtimeEntityType.AddProperty(
                "shunt_catheter_manufacturer",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("shunt_catheter_manufacturer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<shunt_catheter_manufacturer>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            shunt_catheter_manufacturer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal. A depth given as 4.56789 is stored as 4.5679, because the column
            // keeps four decimal places.
            var shunt_catheter_ventricular_depth = runtimeEntityType.AddProperty(
                "shunt_catheter_ventricular_depth",
                typeof(decimal?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("shunt_catheter_ventricular_depth", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<shunt_catheter_ventricular_depth>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            shunt_catheter_ventricular_depth.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default.
            var shunt_pump_brand = runtimeEntityType.AddProperty(
                "shunt_pump_brand",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("shunt_pump_brand", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<shunt_pump_brand>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            shunt_pump_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; null and empty are kept as different values.
            var shunt_pump_condition = runtimeEntityType.AddProperty(
                "shunt_pump_condition",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("shunt_pump_condition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<shunt_pump_condition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            shunt_pump_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, not a flag, despite a name that reads like a yes or no field.
            var skull_repair_and_hydrocephalus = runtimeEntityType.AddProperty(
                "skull_repair_and_hydrocephalus",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("skull_repair_and_hydrocephalus", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<skull_repair_and_hydrocephalus>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            skull_repair_and_hydrocephalus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal using the shared precision and scale of the pressure columns.
            var sophysa_pressure_value = runtimeEntityType.AddProperty(
                "sophysa_pressure_value",
                typeof(decimal?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("sophysa_pressure_value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<sophysa_pressure_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            sophysa_pressure_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal. Null means no value, while 0 is stored as 0.0000.
            var spinal_canal_length_lps = runtimeEntityType.AddProperty(
                "spinal_canal_length_lps",
                typeof(decimal?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("spinal_canal_length_lps", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<spinal_canal_length_lps>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            spinal_canal_length_lps.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of strings, so any ordering of stages is carried only by each element's
            // position in the stored array.
            var staged_surgery_sequence = runtimeEntityType.AddProperty(
                "staged_surgery_sequence",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("staged_surgery_sequence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<staged_surgery_sequence>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            staged_surgery_sequence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same sentinel and default as created_at. Because ValueGenerated is OnAdd only, the
            // database default applies just at insert. On later updates, whatever value the entity
            // holds is saved, so this column changes after insert only if the application sets it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Like created_at, this stores clock time with no offset.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // As with created_at, the inserted time follows the session's TimeZone setting, not
            // the application server's clock.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no default, so it stays null unless the saving code sets it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text paired by name with updated_by, with no constraint linking the two.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal with precision 12 and scale 4, separate from the three
            // brand-specific pressure columns.
            var valve_pressure = runtimeEntityType.AddProperty(
                "valve_pressure",
                typeof(decimal?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("valve_pressure", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<valve_pressure>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            valve_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no index or default.
            var ventricular_catheter_condition = runtimeEntityType.AddProperty(
                "ventricular_catheter_condition",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("ventricular_catheter_condition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<ventricular_catheter_condition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            ventricular_catheter_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid; no relationship and no index in this model.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-length text, stored independently of ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_surgery_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hydrocephalus_surgery_info).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id object returned above rather than found by name, so it
            // must come after id is added.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marking this key as primary makes id the value EF Core uses to tell tracked
            // instances apart. One context cannot track two objects with the same id at the same
            // time.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed single-column index on patient_id, the column joined to patient by
            // CreateForeignKey2. With no name given, its database name comes from EF Core's naming
            // rules.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order here is project_id, card_id, card_sub_id. A B-tree index in this order
            // serves filters on project_id, with or without the later columns, but generally not a
            // filter on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_hydrocephalus_surgery_info_pe_card");

            // Named index on patient_event_id alone, the column joined to patient_event by
            // CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_hydrocephalus_surgery_info_pe_id");

            // Single-column index on project_id. The same column also leads the composite index
            // above.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_hydrocephalus_surgery_info_pe_project_id");

            // unique: true makes the database reject a second row with the same three values. For
            // example, two rows (E, C, S) conflict, while (E, C, S1) and (E, C, S2) do not. Two
            // rows (E, C, null) also do not conflict, because PostgreSQL by default treats NULLs
            // in a unique index as distinct.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_hydrocephalus_surgery_info_unique",
                unique: true);

            // Returns the fully populated type. The caller passes this same object to the foreign
            // key and annotation methods.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this entity to patient_event. It must run after Create for this type and after
        /// patient_event exists with a key on its id property, because both sides are found here by
        /// name. If either name is missing, FindProperty returns null.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Matches the dependent patient_event_id to the principal's key on id. FindKey looks
            // up an existing key with exactly that property list rather than creating one.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation on the dependent side, so each surgery row points to at most
            // one patient_event. eagerLoaded false means queries do not load it unless asked. Lazy
            // loading is allowed on it but takes effect only if the context has lazy loading
            // turned on.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.hydrocephalus_surgery_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.hydrocephalus_surgery_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse collection on patient_event, holding the surgery rows that reference it. The
            // entity class is written with its namespace throughout this method because this local
            // variable has the same name as the class. In this block, the simple name would refer
            // to the variable.
            var hydrocephalus_surgery_info = principalEntityType.AddNavigation("hydrocephalus_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.hydrocephalus_surgery_info>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("hydrocephalus_surgery_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<hydrocephalus_surgery_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Gives the constraint the name it carries in the database, instead of a name EF Core
            // would derive.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hydrocephalus_surgery_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same steps as CreateForeignKey1, but for patient through patient_id. The two methods
        /// touch different properties and principal types, so neither depends on the other having
        /// run. Each still needs Create to have run first and its principal type to exist.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The patient side must also have a key made of exactly its id property, or FindKey
            // returns null here.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Dependent-side reference named patient, read and written through the auto-property's
            // backing field on hydrocephalus_surgery_info. It is not loaded by default.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.hydrocephalus_surgery_info).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.hydrocephalus_surgery_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // The collection is named hydrocephalus_surgery_info here as well as on patient_event.
            // The name can repeat because each navigation sits on a different principal type.
            // patient must declare such an ICollection property itself, not inherit it, for the
            // DeclaredOnly lookups to find it.
            var hydrocephalus_surgery_info = principalEntityType.AddNavigation("hydrocephalus_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.hydrocephalus_surgery_info>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("hydrocephalus_surgery_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<hydrocephalus_surgery_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Database name of the patient constraint, distinct from the patient_event constraint
            // name above.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hydrocephalus_surgery_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the table-level mapping on the type returned by Create. Nulls for function, SQL
        /// query, view and view schema mean the type maps to none of those, so the table below is
        /// its only store.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema target, so SQL names the table target.hydrocephalus_surgery_info instead of
            // relying on the database search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // If this name is changed here without the database table, queries for this type would
            // name a table that does not exist.
            runtimeEntityType.AddAnnotation("Relational:TableName", "hydrocephalus_surgery_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
