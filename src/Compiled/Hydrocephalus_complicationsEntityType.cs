/*
 * Builds Entity Framework Core runtime-model metadata for the hydrocephalus_complications entity,
 * so the model can be loaded from this code rather than built by convention at startup. Create
 * registers the entity type with its properties, its primary key on id and five indexes. It must
 * run first, because CreateForeignKey1 and CreateForeignKey2 look up the dependent columns
 * patient_event_id and patient_id, and each principal's id key, by name. Those two methods link
 * the entity to patient_event and to patient, adding a reference navigation here and a collection
 * navigation on each principal. CreateAnnotations maps the entity to the
 * hydrocephalus_complications table in the target schema and then calls the optional Customize
 * hook.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Dorrinor.Models;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Hydrocephalus_complicationsEntityType
    {
        /// <summary>
        /// Returns the entity type once all of its properties, its key and its indexes are in
        /// place. A null baseEntityType means the entity has no mapped base type. Each property is
        /// bound by reflection both to its public instance property and to the backing field of the
        /// auto-property, looked up by name. If the model class is renamed, or an auto-property is
        /// turned into a hand-written one, the matching GetProperty or GetField lookup here returns
        /// null for that member.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here size the metadata collections up front. They must match what
            // this method and the foreign-key methods add: 45 properties, 2 navigations, 2 foreign
            // keys, 1 unnamed and 4 named indexes, and 1 key. Adding or removing a property, index
            // or relation without updating the matching count leaves the runtime model out of
            // step.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.hydrocephalus_complications",
                typeof(hydrocephalus_complications),
                baseEntityType,
                indexerPropertyInfo: null,
                propertyCount: 45,
                navigationCount: 2,
                complexPropertyCount: 0,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // This is the primary key. Because it uses ValueGenerated.OnAdd with a sentinel, a new
            // entity whose id still equals the sentinel is inserted without an id, and the
            // database default supplies one. Any other id is written as given.
            // PropertySaveBehavior.Throw makes SaveChanges fail if the id of an entity that is
            // already saved and tracked is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // No identity or sequence strategy applies. For this uuid column, the only generated
            // value comes from the SQL default set next.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4 is a PostgreSQL function from the uuid-ossp extension, so inserts
            // that rely on this default need that extension in the database. For example, if the
            // id is left at the sentinel, the INSERT omits the column, the row gets a random
            // version 4 UUID, and EF Core reads it back into the tracked entity.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is a nullable uuid column with no relationship in this model. It is the second
            // column of both the IX_hydrocephalus_complications_pe_card index and the unique
            // index, so its value takes part in the per-patient-event uniqueness rule.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("card_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property here carries this same None strategy annotation, so Npgsql adds no
            // identity or sequence behaviour to any column. Only id, created_at, updated_at and
            // is_valid get generated values, and each of those comes from a column default.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Strings are added with no maximum length and no column type, so Npgsql maps them to
            // unbounded text columns. With no column-name annotation, each column name is the
            // property name itself, so renaming the C# property changes the column EF Core
            // queries.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("card_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id completes the triple used by two indexes. The lookup index uses
            // (project_id, card_id, card_sub_id) and the uniqueness index uses (patient_event_id,
            // card_id, card_sub_id).
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps List<string> properties like this one to PostgreSQL text[] array
            // columns, storing one array per row rather than using a child table. Because the
            // property is nullable, a null list and an empty list are stored as different values.
            var chronic_subdural_hematoma_side = runtimeEntityType.AddProperty(
                "chronic_subdural_hematoma_side",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("chronic_subdural_hematoma_side", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<chronic_subdural_hematoma_side>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chronic_subdural_hematoma_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The column type set below stores the value with no time zone. The DateTime Kind is
            // not kept, so a value that was written as UTC or local is read back with Kind
            // Unspecified.
            var complication_onset_date = runtimeEntityType.AddProperty(
                "complication_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("complication_onset_date", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<complication_onset_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complication_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            complication_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // created_at is non-nullable, and its sentinel is the default DateTime. If it is left
            // unset on a new entity, EF Core omits it from the insert and the database default
            // fills it. A time set explicitly is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("created_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP yields a time with zone. Stored in a timestamp
            // without time zone column, it becomes the database session's local time, which can
            // differ from the clock the application uses for values it writes itself.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are plain nullable columns, with no generation and no
            // relationship here. They hold only what the saving code assigns.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("created_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Id and name pairs are stored side by side for department, form, form set, hospital,
            // project, region and ward. Nothing in this model ties a name to its id, so the code
            // that saves the entity has to keep each pair consistent.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("department_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("department_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id is not part of any index or relationship declared here. Filtering on it gets
            // no help from the indexes this model describes.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("form_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("form_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because the sentinel is true, EF Core treats true as not set and omits it on insert,
            // so the column default applies. False differs from the sentinel and is written
            // explicitly. For example, a new entity with is_valid false produces an INSERT that
            // includes false. One left at true omits the column, and the database stores true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("is_valid", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This constant default equals the sentinel, which is why omitting the column on
            // insert gives the same stored value as writing true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var management_method = runtimeEntityType.AddProperty(
                "management_method",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("management_method", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<management_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            management_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This free-text string sits beside list columns such as pathogen_species_name.
            // Nothing in this model links the text to the list, so the two are stored and read
            // independently.
            var other_pathogen_species_name = runtimeEntityType.AddProperty(
                "other_pathogen_species_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("other_pathogen_species_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<other_pathogen_species_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_pathogen_species_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_postoperative_adult_hydrocephalus_complication = runtimeEntityType.AddProperty(
                "other_postoperative_adult_hydrocephalus_complication",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("other_postoperative_adult_hydrocephalus_complication", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<other_postoperative_adult_hydrocephalus_complication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_postoperative_adult_hydrocephalus_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_postoperative_hydrocephalus_complication = runtimeEntityType.AddProperty(
                "other_postoperative_hydrocephalus_complication",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("other_postoperative_hydrocephalus_complication", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<other_postoperative_hydrocephalus_complication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_postoperative_hydrocephalus_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_shunt_system_obstruction_reason = runtimeEntityType.AddProperty(
                "other_shunt_system_obstruction_reason",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("other_shunt_system_obstruction_reason", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<other_shunt_system_obstruction_reason>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_shunt_system_obstruction_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are a plain nullable pair. No relationship or
            // declared index uses them, so this model does not constrain what they refer to.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pathogen_category = runtimeEntityType.AddProperty(
                "pathogen_category",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("pathogen_category", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<pathogen_category>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pathogen_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pathogen_species_name = runtimeEntityType.AddProperty(
                "pathogen_species_name",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("pathogen_species_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<pathogen_species_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pathogen_species_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the relationship built in
            // CreateForeignKey1. Because it is nullable, the relationship is optional, so a row
            // can exist without a patient event. It is also the leading column of the unique
            // index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the relationship built in CreateForeignKey2.
            // It is nullable, so that relationship is optional too. It is the only column of the
            // unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("patient_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This date has the same timestamp without time zone mapping as
            // complication_onset_date. The two are independent columns, and this model places no
            // ordering rule between them.
            var postoperative_complication_onset_date = runtimeEntityType.AddProperty(
                "postoperative_complication_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("postoperative_complication_onset_date", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<postoperative_complication_onset_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_complication_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            postoperative_complication_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var postoperative_hydrocephalus_complication = runtimeEntityType.AddProperty(
                "postoperative_hydrocephalus_complication",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("postoperative_hydrocephalus_complication", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<postoperative_hydrocephalus_complication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_hydrocephalus_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_other_shunt_obstruction_reason = runtimeEntityType.AddProperty(
                "postoperative_other_shunt_obstruction_reason",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("postoperative_other_shunt_obstruction_reason", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<postoperative_other_shunt_obstruction_reason>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_other_shunt_obstruction_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads the composite pe_card index and is the sole column of the
            // pe_project_id index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("project_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("project_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("region_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("region_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> is a mutable object. Whether changes made in place to the list are
            // detected on SaveChanges depends on how the provider compares array values, because
            // no value comparer is set in this method.
            var shunt_system_obstruction_reason = runtimeEntityType.AddProperty(
                "shunt_system_obstruction_reason",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("shunt_system_obstruction_reason", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<shunt_system_obstruction_reason>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            shunt_system_obstruction_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var shunt_tube_obstruction_location = runtimeEntityType.AddProperty(
                "shunt_tube_obstruction_location",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("shunt_tube_obstruction_location", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<shunt_tube_obstruction_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            shunt_tube_obstruction_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var shunt_tube_removal_status = runtimeEntityType.AddProperty(
                "shunt_tube_removal_status",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("shunt_tube_removal_status", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<shunt_tube_removal_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            shunt_tube_removal_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var subdural_effusion_side = runtimeEntityType.AddProperty(
                "subdural_effusion_side",
                typeof(List<string>),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("subdural_effusion_side", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<subdural_effusion_side>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            subdural_effusion_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated only on add. The database default sets it on insert, and
            // nothing here refreshes it on later updates. EF Core sends only modified properties,
            // so an edit that does not assign updated_at keeps the stored time. For example, an
            // insert at 10:00 with updated_at unset stores 10:00, and a later edit that leaves it
            // untouched still shows 10:00.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("updated_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("updated_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id, like the other id columns, is a nullable uuid with no generation. A new
            // entity therefore inserts null unless the saving code assigns a value.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("ward_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("ward_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key consists of id alone. Within one context, the identity map tracks at most
            // one instance per id value, so attaching a second instance with the same id fails.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // SetPrimaryKey needs the key object that AddKey returned, so these two steps have to
            // stay in this order.
            runtimeEntityType.SetPrimaryKey(key);

            // This is the single unnamed index, on patient_id. It supports lookups and joins
            // through the patient relationship that CreateForeignKey2 adds.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // In a default B-tree index on (project_id, card_id, card_sub_id), PostgreSQL uses the
            // columns left to right. The index helps most when project_id is constrained,
            // optionally together with card_id and card_sub_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_hydrocephalus_complications_pe_card");

            // This named index on patient_event_id alone serves lookups through the relationship
            // that CreateForeignKey1 adds.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_hydrocephalus_complications_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_hydrocephalus_complications_pe_project_id");

            // Each (patient_event_id, card_id, card_sub_id) combination can occur at most once.
            // PostgreSQL treats nulls as distinct in unique indexes by default, so rows with a
            // null in any of the three columns never conflict. For example, two rows sharing
            // patient_event_id and card_id with card_sub_id null both insert. If card_sub_id is
            // equal and non-null, the second insert fails, and SaveChanges reports a
            // DbUpdateException.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_hydrocephalus_complications_unique",
                unique: true);

            // The returned entity type has no relationships or table annotations yet. The
            // foreign-key methods and CreateAnnotations in this class add them.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this entity, passed as declaringEntityType, to its principal through
        /// patient_event_id, adds navigations on both sides and names the database constraint.
        /// declaringEntityType must already hold the properties added by Create, and
        /// principalEntityType must have an id property that forms a key. The ! operators only
        /// silence nullable warnings and perform no check.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // No delete behaviour, uniqueness or required flag is passed, so the library defaults
            // apply: an optional many-to-one relationship with ClientSetNull deletion. Under that
            // behaviour, when a tracked patient_event is deleted, EF Core sets patient_event_id to
            // null on its tracked dependents.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // This is the reference navigation on the dependent side. Because eagerLoaded is
            // false, queries fill it only when Include or explicit loading is used.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("patient_event", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // This collection navigation is bound to a property and backing field on
            // patient_event, so that class must declare them under exactly this name for the
            // reflection lookups to find them.
            var hydrocephalus_complications = principalEntityType.AddNavigation("hydrocephalus_complications",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<hydrocephalus_complications>),
                propertyInfo: typeof(patient_event).GetProperty("hydrocephalus_complications", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(patient_event).GetField("<hydrocephalus_complications>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Gives the foreign-key constraint this explicit name instead of a conventional one,
            // so relational operations refer to the constraint by this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hydrocephalus_complications_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Follows the same steps as CreateForeignKey1, but through patient_id to the patient
        /// principal. The two relationships are independent, so nothing here requires a row's
        /// patient_event and patient to belong together.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The principal is found through its id key, so patient must have a key on a property
            // named id. Because patient_id is nullable, this relationship is also optional.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // As with patient_event, this reference is not eager-loaded and stays null after a
            // query unless it is included or loaded explicitly.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(hydrocephalus_complications).GetProperty("patient", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(hydrocephalus_complications).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // patient_event and patient each expose a collection named
            // hydrocephalus_complications. These are separate navigations on different types, each
            // tied to its own foreign key.
            var hydrocephalus_complications = principalEntityType.AddNavigation("hydrocephalus_complications",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<hydrocephalus_complications>),
                propertyInfo: typeof(patient).GetProperty("hydrocephalus_complications", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(patient).GetField("<hydrocephalus_complications>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Names this constraint explicitly, so it is distinct from the patient_event
            // constraint named in CreateForeignKey1.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hydrocephalus_complications_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the table-level mapping and reads no other state, so it can run after the foreign
        /// keys. Its final step hands the entity type to Customize.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // FunctionName, SqlQuery, ViewName and ViewSchema are set to null explicitly, so the
            // entity maps only to the table named below and never to a function, a raw SQL query
            // or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Generated SQL qualifies the table as target.hydrocephalus_complications, so the
            // table has to exist in that schema, whatever the connection's default search path is.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "hydrocephalus_complications");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize runs last, so it sees the complete set of annotations, and anything it
            // sets overrides the values above.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// This partial method has no body here. If no other part of the partial class implements
        /// it, both the declaration and its call in CreateAnnotations have no effect. By language
        /// rules, an implementation must return void and is private.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
