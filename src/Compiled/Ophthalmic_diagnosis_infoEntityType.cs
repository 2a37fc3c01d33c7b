/*
 * Builds the Entity Framework Core runtime metadata for the ophthalmic_diagnosis_info entity and
 * maps it to a PostgreSQL table through the Npgsql provider. Create must run first: it adds the 34
 * scalar properties, the primary key on id and five indexes, then returns the entity type.
 * CreateForeignKey1 and CreateForeignKey2 look properties up by name on that returned type to wire
 * the patient_event_id and patient_id relationships and their navigations in both directions.
 * CreateAnnotations finally attaches the table and schema mapping. The class holds no state of its
 * own; every method only mutates the RuntimeModel or RuntimeEntityType objects passed to it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builder methods and no fields, so the shared metadata objects passed in
    /// are the only state. The attribute marks these members as EF Core internal API rather than
    /// application code.
    /// </summary>
    [EntityFrameworkInternal]
    public class Ophthalmic_diagnosis_infoEntityType
    {
        /// <summary>
        /// Registers the entity type under its CLR type name, with a base type only when the caller
        /// supplies one. Each property is kept in a local variable so that the key and index
        /// definitions at the end can reference it directly instead of looking it up by name.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // These capacities match what this file adds: 34 properties here, one key, four named
            // and one unnamed index, plus the two foreign keys and two navigations added by
            // CreateForeignKey1 and CreateForeignKey2. Adding or removing a member below means
            // keeping these counts in step.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.ophthalmic_diagnosis_info",
                typeof(ophthalmic_diagnosis_info),
                baseEntityType,
                propertyCount: 34,
                navigationCount: 2,
                foreignKeyCount: 2,
                keyCount: 1,
                namedIndexCount: 4,
                unnamedIndexCount: 1);

            // The key column is generated on add and uses PropertySaveBehavior.Throw after save,
            // so changing id on an entity that has already been saved makes SaveChanges throw.
            // DeclaredOnly restricts the reflection lookup to members declared on
            // ophthalmic_diagnosis_info itself, and the field lookup targets the auto-property's
            // backing field.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // No Npgsql identity or serial strategy is used, so the key value comes only from the
            // default SQL set on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database fills id with uuid_generate_v4() on insert, a PostgreSQL function from
            // the uuid-ossp extension, so that extension must exist in the target database for
            // inserts that leave id unset.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable Guid with no foreign key in this model. It is the second column of both the
            // card index and the unique index below, so changing its type affects both.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property in this type carries the same None strategy annotation. Only id,
            // created_at, updated_at and is_valid get store values, and those come from explicit
            // defaults.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String properties carry no column type or length annotation, so the provider's
            // default string mapping decides the column type.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of the card index and the unique index. Because it is nullable, rows
            // where it is null are not treated as duplicates by the unique index (see below).
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is generated on add and compared against default(DateTime) as its
            // sentinel. If a new entity leaves it at that default, EF omits the column from the
            // INSERT, the database fills it, and the value is read back. Any other value is sent
            // as written.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // Same None strategy as every other property; the value comes from the default SQL two
            // lines below.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored without a time zone offset, so the DateTime's Kind is not kept in the column,
            // and values read back carry no zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is a timestamptz in PostgreSQL and is converted to the session
            // time zone when stored into this zone-less column. It is the transaction start time,
            // so created_at and updated_at get the same value in a single INSERT.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Plain nullable id paired with created_by_name. No foreign key is declared on it in
            // this model, so the database does not check it against another table through this
            // mapping.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Denormalised name stored beside created_by. Nothing here keeps the two in sync;
            // whoever writes the row sets both.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other *_id / *_name pairs below (form, form set, hospital, project, region,
            // ward), this id has no foreign key in this model, and its name column is an
            // independent string.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Name companion to department_id, nullable and without length limits.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable form id with no relationship or index defined in this file.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored name for the form; independent of form_id at the database level.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable form set id; like form_id it takes part in no index or key here.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free string companion to form_set_id.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable hospital id without a foreign key in this model.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Name stored alongside hospital_id; no constraint links the two.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses true as its sentinel while the CLR default for bool is false. A new
            // entity left at false differs from the sentinel, so false is inserted. An entity set
            // to true matches the sentinel, so the column is omitted and the database default true
            // applies. Either way the stored value equals the CLR value.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            // No generation strategy; the store value comes from the constant default on the next
            // line.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default rather than SQL, so the column default in the database is the
            // literal true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // List of strings with no column type annotation, so the Npgsql provider's default
            // mapping for a string list decides the column type. A null list is allowed and is
            // distinct from an empty list.
            var left_eye_iirc_stage = runtimeEntityType.AddProperty(
                "left_eye_iirc_stage",
                typeof(List<string>),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("left_eye_iirc_stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<left_eye_iirc_stage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Same None strategy annotation as the other list properties; no store-generated
            // value.
            left_eye_iirc_stage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same list mapping as left_eye_iirc_stage; no default value, so a new row keeps
            // whatever the entity holds, including null.
            var left_eye_tnm_stage = runtimeEntityType.AddProperty(
                "left_eye_tnm_stage",
                typeof(List<string>),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("left_eye_tnm_stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<left_eye_tnm_stage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // No generation strategy; the list is written exactly as the entity holds it.
            left_eye_tnm_stage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Paired with parent_table_name below. The model declares no relationship on these
            // columns, so any link they describe is kept by application code.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // No generation strategy for this nullable reference column.
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String companion to parent_table_id; nullable and unconstrained.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Same None strategy annotation as the other name columns.
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for the patient_event relationship created in CreateForeignKey1,
            // indexed alone and as the first column of the unique index. Null is allowed, so a row
            // may exist without a patient event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // No generation strategy; the value is whatever the entity or its navigation fix-up
            // sets.
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for the patient relationship built in CreateForeignKey2, and the
            // only column of the unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // No generation strategy; EF fills this from the patient navigation when the
            // relationship is set.
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First column of the card index and the sole column of the project index. No foreign
            // key is declared on it.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // No generation strategy for project_id.
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Name stored beside project_id; not indexed.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Same None strategy annotation as the other string columns.
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable region id without a relationship in this model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // No generation strategy for region_id.
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String companion to region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Same None strategy annotation as the other name columns.
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable string list using the provider's default list mapping and no
            // default value.
            var retinopathy = runtimeEntityType.AddProperty(
                "retinopathy",
                typeof(List<string>),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("retinopathy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<retinopathy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // No generation strategy; the list is written as held.
            retinopathy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mirrors left_eye_iirc_stage for the other eye, with the same list mapping and
            // nullability.
            var right_eye_iirc_stage = runtimeEntityType.AddProperty(
                "right_eye_iirc_stage",
                typeof(List<string>),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("right_eye_iirc_stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<right_eye_iirc_stage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // No generation strategy for this list.
            right_eye_iirc_stage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mirrors left_eye_tnm_stage for the other eye.
            var right_eye_tnm_stage = runtimeEntityType.AddProperty(
                "right_eye_tnm_stage",
                typeof(List<string>),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("right_eye_tnm_stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<right_eye_tnm_stage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // No generation strategy for this list.
            right_eye_tnm_stage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated on add only, with the same default(DateTime) sentinel as created_at. The
            // database default applies on INSERT; on later updates EF writes the entity's current
            // value, and nothing in this mapping refreshes it automatically.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // No identity strategy; only the default SQL below applies.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same zone-less column type as created_at, so both timestamps are stored without an
            // offset.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Same default as created_at, so in one INSERT both columns receive the same
            // transaction start time.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable id of the last updater, paired with updated_by_name and without a foreign
            // key here.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // No generation strategy for updated_by.
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Name stored beside updated_by; kept in step by whoever writes the row.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Same None strategy annotation as the other name columns.
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable ward id, unindexed and without a relationship in this model.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // No generation strategy for ward_id.
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String companion to ward_id and the last of the 34 properties counted in
            // AddEntityType.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(ophthalmic_diagnosis_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ophthalmic_diagnosis_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Same None strategy annotation as the other name columns.
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id. Registering it as the primary key makes id the identity EF
            // uses for tracking and for rows referenced by other types.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Must follow AddKey, because SetPrimaryKey takes the key object that call returned.
            runtimeEntityType.SetPrimaryKey(key);

            // Index on patient_id, the column the patient foreign key uses. No name is given here,
            // so this code does not fix its database name.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Non-unique composite index led by project_id. For example, a query filtering on
            // project_id and card_id can use its first two columns, while card_id alone cannot use
            // it.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_ophthalmic_diagnosis_info_pe_card");

            // Non-unique index on the patient_event_id foreign key column, separate from the
            // unique index that also starts with it.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_ophthalmic_diagnosis_info_pe_id");

            // Single-column index on project_id alongside the composite index that begins with the
            // same column.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_ophthalmic_diagnosis_info_pe_project_id");

            // Unique over (patient_event_id, card_id, card_sub_id). PostgreSQL treats nulls as
            // distinct here, so two rows with the same patient_event_id and card_id and both
            // card_sub_id null are both accepted; only rows equal in all three non-null values
            // conflict.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_ophthalmic_diagnosis_info_unique",
                unique: true);

            // Returned so the caller can pass this same object as the declaring type to both
            // foreign key methods and to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the principal's id key; principalEntityType is expected to be
        /// the patient_event entity type. Create must have run first so that FindProperty can
        /// resolve patient_event_id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The ! operators do no runtime check, so a principal without an id property or key
            // passes null on into AddForeignKey. ClientSetNull means that when a tracked
            // patient_event is deleted, EF sets patient_event_id to null on tracked dependents,
            // and it does not ask for a cascade in the database.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on this dependent side, bound to the patient_event property and
            // its backing field, both resolved by reflection on ophthalmic_diagnosis_info.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.ophthalmic_diagnosis_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.ophthalmic_diagnosis_info).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection navigation on patient_event, typed as ICollection, so loading or
            // fixing up the relationship fills both ends.
            var ophthalmic_diagnosis_info = principalEntityType.AddNavigation("ophthalmic_diagnosis_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.ophthalmic_diagnosis_info>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("ophthalmic_diagnosis_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<ophthalmic_diagnosis_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Fixes the database constraint name, so it does not depend on naming conventions.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ophthalmic_diagnosis_info_patient_event_id_fkey");
            // Returned to the caller that assembles the model.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient_id against the patient entity type's id
        /// key, again needing Create to have added patient_id first.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: deleting a tracked patient nulls patient_id on tracked
            // diagnosis rows rather than deleting them.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Single reference from a diagnosis row to its patient, resolved through the patient
            // property's backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.ophthalmic_diagnosis_info).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.ophthalmic_diagnosis_info).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The patient side exposes its diagnosis rows through a collection navigation of the
            // same name as on patient_event.
            var ophthalmic_diagnosis_info = principalEntityType.AddNavigation("ophthalmic_diagnosis_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.ophthalmic_diagnosis_info>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("ophthalmic_diagnosis_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<ophthalmic_diagnosis_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Explicit constraint name for the patient relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ophthalmic_diagnosis_info_patient_id_fkey");
            // Returned to the caller that assembles the model.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the relational mapping after the entity type exists. The explicit nulls for
        /// function, SQL query, view and view schema leave the table as the only store object this
        /// type maps to.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Table lives in the "target" schema, so SQL refers to it as
            // target.ophthalmic_diagnosis_info rather than the default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name matches the entity's short name; renaming the table in the database
            // requires changing this string.
            runtimeEntityType.AddAnnotation("Relational:TableName", "ophthalmic_diagnosis_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
