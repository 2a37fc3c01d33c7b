/*
 * Builds the Entity Framework Core runtime metadata for the voice_function_assessment entity,
 * mapped through Npgsql to the PostgreSQL table target.voice_function_assessment. Create registers
 * the entity type in the RuntimeModel passed in, with its 36 scalar properties, a primary key on
 * id and five indexes. CreateForeignKey1 and CreateForeignKey2 then link patient_event_id and
 * patient_id to the id keys of two principal types, adding a navigation on each side.
 * CreateAnnotations sets the table and schema. Create must have run for this type and for both
 * principal types before either foreign-key method, because those methods look up properties and
 * keys that must already exist.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable annotations

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Voice_function_assessmentEntityType
    {
        /// <summary>
        /// Registers the entity under its full name and CLR type. It then adds every property, then
        /// the key, then the indexes, and that order matters because AddKey and AddIndex take the
        /// RuntimeProperty objects returned by the AddProperty calls. baseEntityType is passed
        /// through unchanged, so with the null default the entity has no base type. The type
        /// returned still has no foreign keys, navigations or table mapping; the other three
        /// methods add those.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts match what this file adds: 36 AddProperty calls below, two navigations
            // and two foreign keys from CreateForeignKey1 and CreateForeignKey2, one unnamed
            // index, four named indexes and one key. When a member is added or removed, change the
            // matching count with it.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.voice_function_assessment",
                typeof(voice_function_assessment),
                baseEntityType,
                propertyCount: 36,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key. Because of ValueGenerated.OnAdd and the sentinel, EF Core treats a new
            // entity whose id still equals the sentinel as unset: the database supplies the value
            // and EF Core reads it back after the insert. Any other id is inserted as given.
            // PropertySaveBehavior.Throw makes EF Core throw if the key is changed on an entity
            // that has already been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(voice_function_assessment).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Every property carries the Npgsql strategy None, which stops Npgsql from using
            // identity or serial generation for the column. For id, database-side values therefore
            // come from the default SQL on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension. That extension has
            // to be available in the database, or any insert that leaves id unset will fail.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // GetProperty with DeclaredOnly finds only members declared on
            // voice_function_assessment itself. The field name follows the C# naming for an
            // auto-property's backing field, which lets EF Core read and write the field directly.
            // If a property is moved to a base class or given a hand-written body, these lookups
            // return null. card_id is also part of two indexes declared at the end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(voice_function_assessment).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each string ending in _name sits beside the id with the same prefix. This model
            // declares no link between the two columns, so nothing here keeps a name consistent
            // with its id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(voice_function_assessment).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable, like card_id. The unique index at the end of Create explains what a null
            // value here does to uniqueness.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(voice_function_assessment).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp with OnAdd generation. On insert, a value still equal to the
            // sentinel (DateTime.MinValue with Unspecified kind) counts as unset, so the column is
            // left to its CURRENT_TIMESTAMP default. Any other value, including one set by hand,
            // is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(voice_function_assessment).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, so the DateTime read back carries no
            // zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction,
            // converted here to the session's time zone. All rows inserted in one transaction
            // therefore receive the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and, further down, updated_by are plain nullable ids. This model declares
            // no relationship for them, and their _name companions hold text alongside them.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(voice_function_assessment).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(voice_function_assessment).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No column type is annotated for this string, so Npgsql's default text mapping
            // applies and this model imposes no length limit. A null value stays null in the
            // column.
            var delayed_onset_specific_time_text = runtimeEntityType.AddProperty(
                "delayed_onset_specific_time_text",
                typeof(string),
                propertyInfo: typeof(voice_function_assessment).GetProperty("delayed_onset_specific_time_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<delayed_onset_specific_time_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            delayed_onset_specific_time_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department, hospital, region, ward, form, form_set and project each follow the same
            // id-plus-name pattern as card. Only project_id among them takes part in an index.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(voice_function_assessment).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(voice_function_assessment).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> with no column type annotation maps by Npgsql's default to a
            // PostgreSQL text[] array. A null list is stored as NULL and an empty list as an empty
            // array, so readers can tell the two cases apart.
            var electrode_in_target_nucleus = runtimeEntityType.AddProperty(
                "electrode_in_target_nucleus",
                typeof(List<string>),
                propertyInfo: typeof(voice_function_assessment).GetProperty("electrode_in_target_nucleus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<electrode_in_target_nucleus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            electrode_in_target_nucleus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(voice_function_assessment).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(voice_function_assessment).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(voice_function_assessment).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(voice_function_assessment).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(voice_function_assessment).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(voice_function_assessment).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses true as its sentinel, and true is also the database default set below.
            // When the entity is inserted with is_valid true, EF Core treats the value as unset
            // and leaves it to the database default of true. When it is inserted with false, false
            // is sent explicitly. Either way the stored value matches what the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(voice_function_assessment).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default, unlike the SQL expressions used for id and the timestamps. It
            // takes effect only when the insert omits the column, which happens when is_valid
            // equals the sentinel.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // parent_table_id and parent_table_name are plain nullable columns. This model gives
            // them no relationship and no index.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(voice_function_assessment).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(voice_function_assessment).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign-key column used by CreateForeignKey1. Because it is nullable, an
            // assessment can exist without an event. It is the only column of
            // IX_voice_function_assessment_pe_id and the leading column of the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(voice_function_assessment).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign-key column used by CreateForeignKey2 and the single column of the
            // unnamed index. That index's database name is left to EF Core's naming convention.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(voice_function_assessment).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same text[] mapping and null-versus-empty rule as electrode_in_target_nucleus.
            var post_activation_voice_disorder_present = runtimeEntityType.AddProperty(
                "post_activation_voice_disorder_present",
                typeof(List<string>),
                propertyInfo: typeof(voice_function_assessment).GetProperty("post_activation_voice_disorder_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<post_activation_voice_disorder_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_activation_voice_disorder_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same text[] mapping as the other List<string> properties, so a null list and an
            // empty list are stored differently.
            var preoperative_voice_disorder_present = runtimeEntityType.AddProperty(
                "preoperative_voice_disorder_present",
                typeof(List<string>),
                propertyInfo: typeof(voice_function_assessment).GetProperty("preoperative_voice_disorder_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<preoperative_voice_disorder_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_voice_disorder_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads IX_voice_function_assessment_pe_card and is the only column of
            // IX_voice_function_assessment_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(voice_function_assessment).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(voice_function_assessment).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(voice_function_assessment).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(voice_function_assessment).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spl_specific_description = runtimeEntityType.AddProperty(
                "spl_specific_description",
                typeof(string),
                propertyInfo: typeof(voice_function_assessment).GetProperty("spl_specific_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<spl_specific_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spl_specific_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Only OnAdd is set, not OnAddOrUpdate. The CURRENT_TIMESTAMP default therefore fills
            // updated_at on insert, but nothing in this metadata changes it on later updates. Code
            // that updates a row has to set a new value itself before SaveChanges.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(voice_function_assessment).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Same default as created_at. On an insert that leaves both timestamps at the
            // sentinel, both get the same transaction start time.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(voice_function_assessment).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(voice_function_assessment).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text[] column like the other lists. Order and duplicates within the list are kept
            // as the array stores them.
            var voice_disorder_onset_duration = runtimeEntityType.AddProperty(
                "voice_disorder_onset_duration",
                typeof(List<string>),
                propertyInfo: typeof(voice_function_assessment).GetProperty("voice_disorder_onset_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<voice_disorder_onset_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            voice_disorder_onset_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last of the five List<string> properties. All of them map to text[] and accept
            // null.
            var voice_disorder_stimulator_state_change = runtimeEntityType.AddProperty(
                "voice_disorder_stimulator_state_change",
                typeof(List<string>),
                propertyInfo: typeof(voice_function_assessment).GetProperty("voice_disorder_stimulator_state_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<voice_disorder_stimulator_state_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            voice_disorder_stimulator_state_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name close the property list. Together with id, this makes 36
            // properties, matching propertyCount.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(voice_function_assessment).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(voice_function_assessment).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(voice_function_assessment).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object returned above, so id must exist before
            // this call. SetPrimaryKey makes the key primary, and the foreign-key methods later
            // locate the principals' equivalent keys with FindKey.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // An unnamed index on patient_id, the column behind CreateForeignKey2. It lets lookups
            // by patient, and joins to the patient type, use an index.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index with project_id first. A PostgreSQL B-tree can use it for filters
            // on project_id alone, on project_id with card_id, or on all three columns, but not
            // for card_id without project_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_voice_function_assessment_pe_card");

            // Covers lookups and joins on patient_event_id, the column behind CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_voice_function_assessment_pe_id");

            // A single-column index on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_voice_function_assessment_pe_project_id");

            // The unique index on patient_event_id, card_id and card_sub_id. Because PostgreSQL
            // unique indexes treat NULLs as distinct by default and no other option is annotated
            // here, two rows with the same event and card but a null card_sub_id do not conflict.
            // Two rows where all three columns hold the same non-null values are rejected on
            // insert or update.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_voice_function_assessment_unique",
                unique: true);

            // Return this type as declaringEntityType to both foreign-key methods and as
            // runtimeEntityType to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on this entity to the id key of the principal passed in, then
        /// adds a navigation on each side. The principal's Create must already have run, so its id
        /// property and key exist. The Relational:Name annotation sets the constraint name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty and FindKey return null when the name or key is absent. The ! operators
            // only suppress nullable warnings and do not guard against that. The dependent
            // property is nullable Guid, so the relationship is optional.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // A reference navigation on the dependent side, bound by reflection to the
            // assessment's patient_event auto-property and its backing field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.voice_function_assessment).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.voice_function_assessment).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // A collection navigation added to the principal: the ICollection property
            // voice_function_assessment on patient_event. Both navigations are built on
            // runtimeForeignKey, so EF Core treats them as the two ends of one relationship and
            // fixes up both sides when either is loaded.
            var voice_function_assessment = principalEntityType.AddNavigation("voice_function_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.voice_function_assessment>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("voice_function_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<voice_function_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database constraint name explicitly instead of leaving it to a conventional
            // name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "voice_function_assessment_patient_event_id_fkey");

            // The caller receives the key with both navigations already attached.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, but for patient_id and a principal whose CLR type the
        /// navigations give as patient. Its preconditions are the same: the principal's Create must
        /// have run first.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Like the event link, this depends on the principal having an id property that
            // belongs to a key. patient_id being nullable makes this relationship optional as
            // well.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // The reference navigation from the assessment to its patient, bound to the patient
            // auto-property and its backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.voice_function_assessment).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.voice_function_assessment).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection end on the principal. patient exposes its assessments through an
            // ICollection property named voice_function_assessment, just as patient_event does.
            var voice_function_assessment = principalEntityType.AddNavigation("voice_function_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.voice_function_assessment>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("voice_function_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<voice_function_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the constraint name for the patient link explicitly.
            runtimeForeignKey.AddAnnotation("Relational:Name", "voice_function_assessment_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the entity. It can run any time after Create, because it
        /// touches only annotations on the type passed in.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null FunctionName, SqlQuery, ViewName and ViewSchema mean the entity is mapped to no
            // function, raw query or view. The table set below is its only mapping.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Together with the table name, SQL refers to target.voice_function_assessment, so the
            // target schema must exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity's short name. The index and constraint names above
            // all start with it.
            runtimeEntityType.AddAnnotation("Relational:TableName", "voice_function_assessment");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
