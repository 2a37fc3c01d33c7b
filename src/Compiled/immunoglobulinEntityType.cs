/*
 * Describes to Entity Framework Core's runtime model how the immunoglobulin class maps to the
 * PostgreSQL table target.immunoglobulin: its 30 columns, primary key, five indexes, and its two
 * many-to-one links to patient_event and patient. Create must run first, because both foreign-key
 * methods look up the dependent and principal properties by name and expect them to exist already.
 * CreateForeignKey1 and CreateForeignKey2 also need the principal entity type built with its id
 * key. CreateAnnotations then attaches the table and schema mapping. Each property is bound by
 * reflection to both its public property and its auto-property backing field, and several insert
 * defaults come from database expressions.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marked with EF Core's internal-use attribute; its static methods fill a RuntimeModel passed
    /// in and keep no state of their own.
    /// </summary>
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
    public class ImmunoglobulinEntityType
    {
        /// <summary>
        /// Registers the immunoglobulin entity type on the given model, adds every scalar property,
        /// the primary key and all indexes, and returns the new type so later steps can attach
        /// foreign keys and annotations. baseEntityType is passed through unchanged; null makes
        /// this a root type with no inheritance.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType baseEntityType = null)
        {
            // The counts given here (30 properties, 2 navigations, 2 foreign keys, 1 unnamed and 4
            // named indexes, 1 key) presize the runtime type's storage and must match what this
            // class and its two foreign-key methods actually add. Adding a column or index without
            // changing the matching count leaves them out of step.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.immunoglobulin",
                typeof(immunoglobulin),
                baseEntityType,
                propertyCount: 30,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);
            // Primary-key column. PropertySaveBehavior.Throw makes SaveChanges fail if the key is
            // changed on an entity that is already saved. ValueGenerated.OnAdd together with the
            // sentinel tells EF Core that a property still holding the sentinel value counts as
            // unset on insert, so the value is left for the store to produce rather than sent.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(immunoglobulin).GetProperty("id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Every property in this type carries ValueGenerationStrategy None, which keeps Npgsql
            // from applying identity or serial generation. Any generated value therefore comes
            // only from the default expressions set explicitly below.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database fills the key with the uuid_generate_v4() default when EF Core does not
            // supply it. That function must exist in the target database for inserts that leave id
            // unset.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");
            // Nullable Guid reference columns such as this one carry no default and no generation,
            // so EF Core writes whatever the property holds, including null, on both insert and
            // update.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(immunoglobulin).GetProperty("card_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<card_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // String columns are declared nullable with no column type or length annotation, so
            // Npgsql picks its default text mapping for them.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(immunoglobulin).GetProperty("card_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<card_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(immunoglobulin).GetProperty("card_sub_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<card_sub_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Insert timestamp. The sentinel is default(DateTime), so a new entity whose
            // created_at was never assigned gets CURRENT_TIMESTAMP from the database. If the code
            // sets any other time, for example noon on a given day, EF Core sends that value
            // instead.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(immunoglobulin).GetProperty("created_at", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<created_at>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Mapped to timestamp without time zone, so Npgsql stores the DateTime with no
            // time-zone conversion. The Kind of the value written decides what wall-clock time is
            // kept.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL at insert time. With OnAdd, EF Core
            // reads the generated value back into the entity after the insert.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(immunoglobulin).GetProperty("created_by", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<created_by>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(immunoglobulin).GetProperty("created_by_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<created_by_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(immunoglobulin).GetProperty("department_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<department_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(immunoglobulin).GetProperty("department_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<department_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(immunoglobulin).GetProperty("form_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<form_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(immunoglobulin).GetProperty("form_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<form_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(immunoglobulin).GetProperty("form_set_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<form_set_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(immunoglobulin).GetProperty("form_set_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<form_set_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(immunoglobulin).GetProperty("hospital_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<hospital_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(immunoglobulin).GetProperty("hospital_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<hospital_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Flag with a database default of true. The sentinel is also true, so a new entity
            // holding true has the column left out of the INSERT and receives the default. An
            // entity holding false differs from the sentinel and has false written explicitly.
            // Either way the stored value matches the CLR value.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(immunoglobulin).GetProperty("is_valid", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue is a constant default (here true), unlike the SQL-expression
            // defaults on id and the timestamps.
            is_valid.AddAnnotation("Relational:DefaultValue", true);
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(immunoglobulin).GetProperty("parent_table_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<parent_table_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(immunoglobulin).GetProperty("parent_table_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<parent_table_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(immunoglobulin).GetProperty("patient_event_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<patient_event_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(immunoglobulin).GetProperty("patient_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<patient_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(immunoglobulin).GetProperty("project_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<project_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(immunoglobulin).GetProperty("project_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<project_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(immunoglobulin).GetProperty("region_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<region_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(immunoglobulin).GetProperty("region_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<region_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Nullable sampling timestamp with no default. Like created_at and updated_at it uses
            // timestamp without time zone, so null stays null and set values are stored with no
            // zone conversion.
            var sampling_time_cytokine12 = runtimeEntityType.AddProperty(
                "sampling_time_cytokine12",
                typeof(DateTime?),
                propertyInfo: typeof(immunoglobulin).GetProperty("sampling_time_cytokine12", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<sampling_time_cytokine12>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            sampling_time_cytokine12.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            sampling_time_cytokine12.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Configured the same way as created_at: ValueGenerated.OnAdd, not OnAddOrUpdate. EF
            // Core therefore expects a store-generated value only on insert. On update it sends
            // whatever updated_at currently holds, so code that edits a row must set this property
            // itself if it should change.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(immunoglobulin).GetProperty("updated_at", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<updated_at>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(immunoglobulin).GetProperty("updated_by", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<updated_by>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(immunoglobulin).GetProperty("updated_by_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<updated_by_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(immunoglobulin).GetProperty("ward_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<ward_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(immunoglobulin).GetProperty("ward_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(immunoglobulin).GetField("<ward_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Single-column primary key on id. Both foreign-key methods in this class find their
            // principal key the same way, through the principal's id property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Setting the key as primary is what makes id the identity EF Core uses for change
            // tracking, and what the Throw save behavior on id protects.
            runtimeEntityType.SetPrimaryKey(key);
            // Unnamed index on patient_id, the column used by the patient foreign key in
            // CreateForeignKey2. It supports lookups of a patient's rows and the cascade delete on
            // that link.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });
            // Composite non-unique index led by project_id. Queries that filter on project_id, or
            // on project_id with card_id, or on all three columns, can use it.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_immunoglobulin_pe_card");
            // Non-unique index on patient_event_id alone. It backs the patient_event foreign key
            // from CreateForeignKey1 and lookups of one event's rows.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_immunoglobulin_pe_id");
            // Single-column index on project_id, named separately from the composite one above.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_immunoglobulin_pe_project_id");
            // Unique index over patient_event_id, card_id and card_sub_id: the same event, card
            // and sub-card may not appear twice. All three columns are nullable. Under
            // PostgreSQL's default rule that NULLs are distinct in unique indexes, two rows that
            // share event and card but both have null card_sub_id do not conflict. Inserting a
            // duplicate with all three values set makes SaveChanges fail with a database error.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_immunoglobulin_unique",
                unique: true);
            // The returned type is what the foreign-key methods and CreateAnnotations receive as
            // their entity-type argument.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links immunoglobulin.patient_event_id to the id key of the patient_event type and adds
        /// navigations on both sides. declaringEntityType must be the type returned by Create, and
        /// principalEntityType must already have its id key, since both are looked up by name.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // unique: false makes this a many-to-one link: many immunoglobulin rows may point at
            // one patient_event. With Cascade, deleting a patient_event also deletes its dependent
            // immunoglobulin rows that EF Core is tracking. Because patient_event_id is nullable,
            // a row may also exist with no event at all.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                unique: false);
            // Reference navigation on the dependent side (onDependent: true), bound to
            // immunoglobulin's patient_event property and its backing field. Setting it lets EF
            // Core fill patient_event_id from the related entity's key when changes are saved.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.immunoglobulin).GetProperty("patient_event", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(global::Dorrinor.Models.immunoglobulin).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic));
            // Collection navigation on the principal side (onDependent: false), typed ICollection
            // of immunoglobulin. It is bound to patient_event's immunoglobulin property, so
            // loading or adding through that collection uses this same foreign key.
            var immunoglobulin = principalEntityType.AddNavigation("immunoglobulin",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.immunoglobulin>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("immunoglobulin", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<immunoglobulin>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic));
            // Fixes the database constraint name rather than letting a default name be derived.
            // Migrations and error messages refer to immunoglobulin_patient_event_id_fkey.
            runtimeForeignKey.AddAnnotation("Relational:Name", "immunoglobulin_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for the patient link: immunoglobulin.patient_id
        /// refers to the principal's id key, with navigations patient on the dependent and
        /// immunoglobulin on the principal. The same preconditions apply: Create must already have
        /// run, and the principal must have an id key.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Also many-to-one with Cascade. Deleting a patient deletes its tracked immunoglobulin
            // rows, and the unnamed patient_id index from Create backs this relationship.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                unique: false);
            // Dependent-side reference to patient, bound to the patient property and its backing
            // field on immunoglobulin.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.immunoglobulin).GetProperty("patient", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(global::Dorrinor.Models.immunoglobulin).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic));
            // The principal's collection is also named immunoglobulin, just as on patient_event.
            // The two do not clash because each is declared on a different principal type.
            var immunoglobulin = principalEntityType.AddNavigation("immunoglobulin",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.immunoglobulin>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("immunoglobulin", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<immunoglobulin>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic));
            // Constraint name for the patient link, kept distinct from the patient_event
            // constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "immunoglobulin_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the relational mapping for the whole entity type. Null function, SQL query and
        /// view entries leave the table set here as the only source and target for reads and
        /// writes.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // A null FunctionName means the type is not mapped to a table-valued function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the target schema, so generated SQL qualifies it as
            // target.immunoglobulin rather than using the connection's default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name matches the CLR type name. If the name or the schema is changed here, the
            // constraint and index names declared above keep their existing text.
            runtimeEntityType.AddAnnotation("Relational:TableName", "immunoglobulin");
            // Null view name and view schema mean no view mapping, so queries read from the same
            // table that inserts and updates write to.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
