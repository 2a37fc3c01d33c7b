/*
 * Builds the runtime Entity Framework Core metadata for the glioma_surgery_info entity and maps it
 * to the table glioma_surgery_info in the PostgreSQL schema target. Create registers the 41 scalar
 * properties, the primary key on id and five indexes, and returns the entity type.
 * CreateForeignKey1 and CreateForeignKey2 then link the patient_event_id and patient_id columns to
 * the id keys of the patient_event and patient types, adding navigations on both sides.
 * CreateAnnotations sets the table-level relational annotations. The foreign-key methods look up
 * properties and keys by name, so Create must already have run on the declaring type, and each
 * principal type must already carry its key on id.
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
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Static holder with no state of its own: each method writes into the RuntimeModel or
    /// RuntimeEntityType passed to it. The EntityFrameworkInternal attribute marks the class as
    /// part of EF Core's internal surface, so EF Core's analyzer flags direct use from application
    /// code.
    /// </summary>
    [EntityFrameworkInternal]
    public class Glioma_surgery_infoEntityType
    {
        /// <summary>
        /// Adds the entity type to the model and fills in its properties, key and indexes in one
        /// pass. baseEntityType goes straight to AddEntityType, and with the default null the type
        /// has no base type. The property locals declared here are the objects AddKey and AddIndex
        /// receive, so a property must be added before any key or index that names it. The returned
        /// type is the argument the foreign-key methods and CreateAnnotations expect.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts match what this class adds to the type: 41 properties below, 2
            // dependent-side navigations and 2 foreign keys from the two foreign-key methods, 1
            // index without a name (on patient_id), 4 named indexes and 1 key. When a member is
            // added or removed, change the matching count along with it.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.glioma_surgery_info",
                typeof(glioma_surgery_info),
                baseEntityType,
                propertyCount: 41,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. It is a non-nullable Guid marked ValueGenerated.OnAdd with a
            // sentinel. On insert, EF Core treats a property that still holds the sentinel as
            // unset, leaves it to the database default and then reads the stored value back.
            // PropertySaveBehavior.Throw makes SaveChanges throw if the key of an already saved
            // entity is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw);
            // Strategy None keeps Npgsql from treating the column as an identity or serial column,
            // so the value comes from the default SQL instead. Every property in this type carries
            // this same annotation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so that extension
            // has to be installed in the database for inserts that rely on this default.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Most properties from here on share one shape: a public auto-property found by
            // reflection with DeclaredOnly, plus its <name>k__BackingField field. GetField returns
            // null for that name if the property becomes hand-written or moves to a base class.
            // PreferField makes EF Core read and write the field directly, bypassing any setter
            // logic. nullable: true lets the column hold NULL.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String properties are reference types marked nullable, so a null value is stored as
            // NULL. With no column type annotation, Npgsql maps them to text.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id appears together with card_id in both IX_glioma_surgery_info_pe_card and
            // the unique index. Renaming or retyping it means updating those index definitions at
            // the end of Create as well.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime generated on add. While the property still holds
            // default(DateTime), which is the sentinel here, EF Core leaves it out of the INSERT
            // so the database default fills it, and then reads the stored value back. Any other
            // value the code assigns is written as is.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column type is pinned to timestamp without time zone, so no offset is stored,
            // and Npgsql reads the value back with DateTimeKind Unspecified.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at insert time. Stored into a timestamp
            // without time zone column, it is converted to the session's time zone and the offset
            // is dropped.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by, updated_by and their name columns have no value generation and no
            // foreign key in this model, so they hold whatever the entity carries at save time.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The id and name pairs for department, hospital, project, region and ward are
            // independent columns. Nothing in this model ties a name to its id, so keeping them
            // consistent is up to the code that sets them.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps List<string> to a PostgreSQL text array, so the whole list is written as
            // a single column value. A null list is stored as NULL, while an empty list becomes an
            // empty array.
            var drainage_tube_location = runtimeEntityType.AddProperty(
                "drainage_tube_location",
                typeof(List<string>),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("drainage_tube_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<drainage_tube_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            drainage_tube_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var drainage_tube_placement = runtimeEntityType.AddProperty(
                "drainage_tube_placement",
                typeof(List<string>),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("drainage_tube_placement", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<drainage_tube_placement>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            drainage_tube_placement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_name, form_set_id and form_set_name are covered by no index or foreign
            // key in this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var glioma_intraoperative_diagnosis = runtimeEntityType.AddProperty(
                "glioma_intraoperative_diagnosis",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("glioma_intraoperative_diagnosis", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<glioma_intraoperative_diagnosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            glioma_intraoperative_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the single-string diagnosis above, this is a text array, so one row can hold
            // several values in this column.
            var glioma_surgery_name = runtimeEntityType.AddProperty(
                "glioma_surgery_name",
                typeof(List<string>),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("glioma_surgery_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<glioma_surgery_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            glioma_surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Boolean generated on add, with true as both the sentinel and the database default.
            // Traced on insert: leaving it true means EF Core omits the column and the database
            // writes true. Setting it to false differs from the sentinel, so false is sent
            // explicitly. Either way, the row ends up with the value the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This default is a literal constant rather than SQL, unlike the DefaultValueSql on id
            // and the two timestamps.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Stored as a text array like the other List<string> members. None of the indexes in
            // this model includes an array column, so matching a single element is not backed by
            // them.
            var meningeal_tension_high = runtimeEntityType.AddProperty(
                "meningeal_tension_high",
                typeof(List<string>),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("meningeal_tension_high", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<meningeal_tension_high>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            meningeal_tension_high.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_drainage_tube_location = runtimeEntityType.AddProperty(
                "other_drainage_tube_location",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("other_drainage_tube_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<other_drainage_tube_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            other_drainage_tube_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_glioma_surgery_name = runtimeEntityType.AddProperty(
                "other_glioma_surgery_name",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("other_glioma_surgery_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<other_glioma_surgery_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            other_glioma_surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_surgical_approach_glioma = runtimeEntityType.AddProperty(
                "other_surgical_approach_glioma",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("other_surgical_approach_glioma", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<other_surgical_approach_glioma>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            other_surgical_approach_glioma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_tumor_characteristics = runtimeEntityType.AddProperty(
                "other_tumor_characteristics",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("other_tumor_characteristics", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<other_tumor_characteristics>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            other_tumor_characteristics.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain columns. Unlike patient_event_id and
            // patient_id, no foreign key in this model refers to them.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pathology_tissue_type = runtimeEntityType.AddProperty(
                "pathology_tissue_type",
                typeof(List<string>),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("pathology_tissue_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<pathology_tissue_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pathology_tissue_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable foreign key to patient_event, wired up in CreateForeignKey1. It is also the
            // first column of the unique index and the only column of
            // IX_glioma_surgery_info_pe_id.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable foreign key to patient, wired up in CreateForeignKey2, and the only column
            // of the unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the first column of IX_glioma_surgery_info_pe_card and the only column
            // of IX_glioma_surgery_info_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgical_approach_glioma = runtimeEntityType.AddProperty(
                "surgical_approach_glioma",
                typeof(List<string>),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("surgical_approach_glioma", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<surgical_approach_glioma>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            surgical_approach_glioma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at, with ValueGenerated.OnAdd only. CURRENT_TIMESTAMP fills
            // it on insert, but a column default never applies to an UPDATE, which writes whatever
            // value the property holds.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var use_mannitol = runtimeEntityType.AddProperty(
                "use_mannitol",
                typeof(List<string>),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("use_mannitol", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<use_mannitol>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            use_mannitol.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(glioma_surgery_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(glioma_surgery_info).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id. SetPrimaryKey makes it the key the change tracker uses for
            // identity resolution, so two tracked instances with the same id conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no explicit name, which is why it counts toward unnamedIndexCount
            // rather than namedIndexCount.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Non-unique composite index. Its column order serves lookups that filter on
            // project_id first, optionally narrowed by card_id and then by card_sub_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_glioma_surgery_info_pe_card");

            // Single-column index on patient_event_id, the same column the first foreign key uses.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_glioma_surgery_info_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_glioma_surgery_info_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id. Example: a second row with
            // the same patient_event_id, card_id and non-null card_sub_id as an existing row
            // violates the index, and SaveChanges fails. Under PostgreSQL's default treatment of
            // NULL in unique indexes, rows with NULL in any of the three columns do not collide
            // with each other.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_glioma_surgery_info_unique",
                unique: true);

            // The type is returned without foreign keys or table annotations, which the other
            // methods add afterwards.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on this type to the id key of the principal, which the navigation
        /// types show to be patient_event. Both properties are looked up by name, so Create must
        /// have run on declaringEntityType and the principal must already have its key on id.
        /// ClientSetNull: deleting a tracked patient_event makes EF Core set patient_event_id to
        /// null on the dependents it tracks. Rows it does not track are left to the database
        /// constraint.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The ! operators only silence nullable warnings and have no runtime effect. If a name
            // lookup fails, null is passed on to AddForeignKey.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on the dependent side (onDependent: true) from a surgery-info
            // row to its patient_event. It is one of the two navigations counted in Create.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.glioma_surgery_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.glioma_surgery_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Inverse collection on patient_event, typed ICollection<glioma_surgery_info>, through
            // which a patient_event reaches all its surgery-info rows. It belongs to the principal
            // type, so it is not part of this type's navigationCount.
            var glioma_surgery_info = principalEntityType.AddNavigation("glioma_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.glioma_surgery_info>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("glioma_surgery_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<glioma_surgery_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Sets the database constraint name explicitly instead of leaving it to naming
            // conventions.
            runtimeForeignKey.AddAnnotation("Relational:Name", "glioma_surgery_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient_id and the patient principal, with the
        /// same ordering requirements. Under ClientSetNull, deleting a tracked patient nulls
        /// patient_id on the surgery-info rows EF Core is tracking.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation from a surgery-info row to its patient, stored through the
            // backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.glioma_surgery_info).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.glioma_surgery_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Collection navigation on patient holding its surgery-info rows, the inverse of the
            // navigation above.
            var glioma_surgery_info = principalEntityType.AddNavigation("glioma_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.glioma_surgery_info>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("glioma_surgery_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<glioma_surgery_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Explicit constraint name for the patient_id foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "glioma_surgery_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Applies the table mapping for the whole entity type. It takes the object Create
        /// returned.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations mean the type maps only to a table,
            // not to a function, a raw SQL query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL for this type is qualified with the schema target, so the table is addressed as
            // target.glioma_surgery_info.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "glioma_surgery_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
