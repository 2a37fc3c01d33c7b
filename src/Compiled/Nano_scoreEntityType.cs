/*
 * Describes the nano_score entity to Entity Framework Core's runtime model for PostgreSQL through
 * Npgsql: its 38 columns, primary key, indexes, two foreign keys with their navigations, and its
 * table mapping. Create registers the entity type with its properties, key and indexes and returns
 * it. CreateForeignKey1 and CreateForeignKey2 then look up properties and the principal's "id" key
 * by name, so they can only run after Create has run for nano_score and for the patient_event and
 * patient types. CreateAnnotations attaches the schema and table name. Every property and
 * navigation is read and written through its auto-property backing field rather than through the
 * property accessors.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marked with EntityFrameworkInternal, which flags it as EF Core infrastructure rather than
    /// public API. Its static methods keep no state; each call adds new metadata to the model or
    /// entity type passed in.
    /// </summary>
    [EntityFrameworkInternal]
    public class Nano_scoreEntityType
    {
        /// <summary>
        /// Adds each scalar property first, then the primary key and the indexes, and returns the
        /// entity type for the foreign-key and annotation methods. Properties must come first
        /// because AddKey and AddIndex take the property objects returned here, not names. A null
        /// baseEntityType, the default, leaves nano_score as a root type with no inheritance.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // These capacity hints match what this class adds: 38 properties in Create, 2
            // navigations and 2 foreign keys from the two CreateForeignKey methods, and 1 unnamed
            // index, 4 named indexes and 1 key below. Adding or removing any of these means
            // changing the matching count as well. With sharedClrType and propertyBag false, rows
            // materialize as ordinary nano_score instances.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.nano_score",
                typeof(nano_score),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyBag: false,
                propertyCount: 38,
                navigationCount: 2,
                complexPropertyCount: 0,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // This is the key column: required, and marked as generated on add so the database
            // default below can supply it on insert. PropertySaveBehavior.Throw makes EF throw if
            // the key of an already saved entity is changed, because tracked rows are identified
            // by this value.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(nano_score).GetProperty("id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd);
            // None turns off Npgsql identity or serial generation for this column, so its value
            // comes from the DefaultValueSql on the next line. Every property in this method gets
            // the same None annotation, so no column here uses an identity sequence.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so that extension
            // must be installed in the database for inserts that rely on this default.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps List<string> to a PostgreSQL text array column. A null list and an empty
            // list are stored differently: the first as NULL and the second as an empty array. The
            // other List<string> properties below use the same mapping.
            var ataxia_assessment = runtimeEntityType.AddProperty(
                "ataxia_assessment",
                typeof(List<string>),
                propertyInfo: typeof(nano_score).GetProperty("ataxia_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<ataxia_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ataxia_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var behavior_assessment = runtimeEntityType.AddProperty(
                "behavior_assessment",
                typeof(List<string>),
                propertyInfo: typeof(nano_score).GetProperty("behavior_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<behavior_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            behavior_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id and card_sub_id are nullable and appear together in IX_nano_score_pe_card
            // and in the unique index UIX_nano_score_unique. Renaming or retyping either one means
            // updating both indexes.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(nano_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_name is a separate column with no relationship to card_id configured here, so
            // nothing in this model keeps the id and the name in step.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(nano_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(nano_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var consciousness_level = runtimeEntityType.AddProperty(
                "consciousness_level",
                typeof(List<string>),
                propertyInfo: typeof(nano_score).GetProperty("consciousness_level", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<consciousness_level>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            consciousness_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is non-nullable and generated on add. Its sentinel is default(DateTime).
            // A new entity whose created_at was never set is inserted without this column and
            // receives the CURRENT_TIMESTAMP default; any other value is written as given. With
            // PropertySaveBehavior.Save, a value assigned later is persisted on update.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(nano_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset: a DateTime is saved as its clock
            // reading and read back with no time-zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP returns a time-zone-aware value. Storing it in this column
            // converts it to the session's time zone, so the default depends on the server or
            // connection TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by has no default and no value generation, so it stays NULL unless the
            // caller sets it. updated_by works the same way.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(nano_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(nano_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(nano_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(nano_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var face_strength = runtimeEntityType.AddProperty(
                "face_strength",
                typeof(List<string>),
                propertyInfo: typeof(nano_score).GetProperty("face_strength", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<face_strength>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            face_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(nano_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(nano_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(nano_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(nano_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var gait_assessment = runtimeEntityType.AddProperty(
                "gait_assessment",
                typeof(List<string>),
                propertyInfo: typeof(nano_score).GetProperty("gait_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<gait_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            gait_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(nano_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(nano_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses true as its sentinel, so on insert EF treats true as "not set", omits
            // the column, and lets the database default of true apply. False differs from the
            // sentinel and is written explicitly. For example, a new row holding true stores true
            // through the default, and one holding false stores false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(nano_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This default has to agree with the sentinel above. If only one of them changed, a
            // value equal to the sentinel would be replaced on insert by a different database
            // default.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var language_assessment = runtimeEntityType.AddProperty(
                "language_assessment",
                typeof(List<string>),
                propertyInfo: typeof(nano_score).GetProperty("language_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<language_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            language_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(nano_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(nano_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign-key column that CreateForeignKey1 looks up by this
            // exact name. It also leads the unique index and has its own index,
            // IX_nano_score_pe_id.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(nano_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign-key column that CreateForeignKey2 looks up by name. The
            // unnamed index below indexes it on its own.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(nano_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads IX_nano_score_pe_card and is also indexed on its own as
            // IX_nano_score_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(nano_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(nano_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(nano_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(nano_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sensation_assessment = runtimeEntityType.AddProperty(
                "sensation_assessment",
                typeof(List<string>),
                propertyInfo: typeof(nano_score).GetProperty("sensation_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<sensation_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            sensation_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var strength_assessment = runtimeEntityType.AddProperty(
                "strength_assessment",
                typeof(List<string>),
                propertyInfo: typeof(nano_score).GetProperty("strength_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<strength_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            strength_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is set up like created_at: it is generated on add only. The
            // CURRENT_TIMESTAMP default applies on insert when the value is still
            // default(DateTime). Later updates leave the stored value unchanged unless the caller
            // assigns a new one, which Save behavior then persists.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(nano_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL's CURRENT_TIMESTAMP returns the start time of the current transaction. So
            // when created_at and updated_at are both left unset, a row inserted in one
            // transaction gets the same value in both columns.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(nano_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(nano_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var visual_field_assessment = runtimeEntityType.AddProperty(
                "visual_field_assessment",
                typeof(List<string>),
                propertyInfo: typeof(nano_score).GetProperty("visual_field_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<visual_field_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            visual_field_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(nano_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(nano_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(nano_score).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object returned above, not from a name, so it
            // must come after that property is added.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this key primary is what lets the change tracker identify nano_score
            // instances by id. The foreign-key methods find each principal type's key the same
            // way, through FindKey on its "id" property.
            runtimeEntityType.SetPrimaryKey(key);

            // No name is given, so EF derives this index's name by convention. This is the one
            // unnamed index counted in AddEntityType.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // The composite index is ordered project_id, card_id, card_sub_id, so it serves best
            // those filters that include project_id, with or without the later columns.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_nano_score_pe_card");

            // Indexes patient_event_id alone, which supports fetching the scores of one
            // patient_event, as loading the collection navigation from CreateForeignKey1 does.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_nano_score_pe_id");

            // Indexes project_id by itself. As with the other named indexes, the name given here
            // is used as the database index name.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_nano_score_pe_project_id");

            // Allows at most one row per combination of patient_event_id, card_id and card_sub_id.
            // PostgreSQL treats NULLs as distinct in unique indexes by default, so the rule only
            // applies when all three are non-null. Two rows with the same patient_event_id and
            // card_id but a NULL card_sub_id are both accepted. Two rows with all three equal and
            // non-null make the second insert fail.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_nano_score_unique",
                unique: true);

            // The caller keeps this instance to pass as declaringEntityType or principalEntityType
            // to the foreign-key methods and to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links nano_score.patient_event_id to the id key of the patient_event entity type and
        /// adds a navigation on each end. declaringEntityType must be the nano_score type and
        /// principalEntityType the patient_event type, both already created, because properties and
        /// keys are found by name and the navigation CLR types are fixed below.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty and FindKey return null when the name or key is missing, and the !
            // operators add no check. A missing "patient_event_id" or principal "id" key therefore
            // only shows up as a failure inside AddForeignKey. Under ClientSetNull, deleting a
            // tracked patient_event sets patient_event_id to null on nano_score entities the
            // context has loaded. No cascading is configured for the database itself.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // onDependent: true places this reference navigation on nano_score. Assigning a
            // patient_event to it on a tracked entity lets EF fill patient_event_id when saving.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.nano_score).GetProperty("patient_event", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(Dorrinor.Models.nano_score).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField);

            // The inverse collection, typed ICollection<nano_score>, lives on patient_event. The
            // reflection lookups here run against patient_event, so that class must declare an
            // auto-property named nano_score for them to find anything.
            var nano_score = principalEntityType.AddNavigation("nano_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.nano_score>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("nano_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<nano_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField);
            // Sets the constraint name used in SQL and migrations, replacing the name EF would
            // otherwise derive by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "nano_score_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but links nano_score.patient_id to the id key of the
        /// patient entity type. The same order applies: Create must already have run on both types.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The same ClientSetNull rule applies: deleting a tracked patient sets patient_id to
            // null on loaded nano_score entities in memory, and the database does not cascade.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on nano_score, bound to the backing field of its patient
            // property, with patient_id as its foreign key.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.nano_score).GetProperty("patient", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(Dorrinor.Models.nano_score).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Collection navigation on patient, also named nano_score. patient and patient_event
            // therefore both expose their own scores under the same member name, each backed by a
            // different foreign key.
            var nano_score = principalEntityType.AddNavigation("nano_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.nano_score>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("nano_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<nano_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                propertyAccessMode: PropertyAccessMode.PreferField);
            // Constraint name for this relationship. It differs from the one in CreateForeignKey1,
            // as it must, since both constraints belong to the same table.
            runtimeForeignKey.AddAnnotation("Relational:Name", "nano_score_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Records where nano_score lives in the database. It only adds annotations, so it can run
        /// any time after Create has returned the entity type.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null FunctionName, SqlQuery, ViewName and ViewSchema leave the entity mapped to its
            // table alone, with no function, raw SQL query or view mapping.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands refer to the table as target.nano_score instead of using the
            // connection's default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "nano_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
