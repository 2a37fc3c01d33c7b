/*
 * Describes the hpi_heart_failure_assessment entity to Entity Framework Core as runtime metadata,
 * so the Npgsql provider can map it to a PostgreSQL table. Create registers the type on a
 * RuntimeModel with its 39 properties, each bound to its public property and auto-property backing
 * field, then adds the primary key on id and five indexes. CreateForeignKey1 and CreateForeignKey2
 * then tie patient_event_id and patient_id to the id key of the patient_event and patient types,
 * with a navigation on each end. CreateAnnotations maps the type to a table in the target schema.
 * The methods share no state and pass everything through the RuntimeEntityType objects they
 * receive, so Create must run before the other three.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static factory methods. The attribute marks the class as Entity Framework
    /// infrastructure API rather than application API, so its members are called while the runtime
    /// model is assembled.
    /// </summary>
    [EntityFrameworkInternal]
    public class Hpi_heart_failure_assessmentEntityType
    {
        /// <summary>
        /// Registers the entity type on the model and returns it, so the caller can later pass it
        /// to the foreign-key and annotation methods. baseEntityType goes straight to
        /// AddEntityType, and when it is null the type has no inheritance parent. Every property,
        /// the key and all indexes are added here. Any property named by an index below, or by the
        /// FindProperty calls in the foreign-key methods, must therefore be declared in this method
        /// first.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts match what is added. That is 39 AddProperty calls in name order, one key,
            // one index without a name and four with names, plus the two foreign keys and two
            // dependent-side navigations that CreateForeignKey1 and CreateForeignKey2 add. Adding
            // or removing a member means changing the matching count here.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.hpi_heart_failure_assessment",
                typeof(hpi_heart_failure_assessment),
                baseEntityType,
                propertyCount: 39,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key column. Each property is looked up with DeclaredOnly, both as a
            // public instance property and as the backing field named <name>k__BackingField, so
            // members inherited from a base class are not matched. With ValueGenerated.OnAdd, an
            // entity that still holds the sentinel at insert leaves the value to the database, and
            // EF reads back what it produced. afterSaveBehavior Throw makes SaveChanges fail if
            // the key of a saved entity has been changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The Npgsql strategy is set to None here and on every other property, which keeps the
            // provider from treating the column as an identity or serial column. The key value
            // comes from the default SQL on the next line instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database fills the key with uuid_generate_v4(), a PostgreSQL function from the
            // uuid-ossp extension. Inserts that rely on this default need that extension in the
            // database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A nullable Guid with no value generation, so EF writes whatever the entity holds,
            // including null. card_id is part of two composite indexes declared at the end of
            // Create, one of them unique.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text. Nothing in this model links a name column to its id partner, so
            // keeping card_name consistent with card_id is up to the code that sets them. The same
            // holds for every other id and name pair below.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both composite indexes. Because it is nullable, a
            // null here changes how the unique index behaves; see the note on that index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime whose sentinel is default(DateTime). Example:
            // a new entity whose created_at was never set still holds default(DateTime), so EF
            // leaves the column out of the INSERT and the database default fills it. An entity
            // that carries any other value has that value written as it is.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Combined with OnAdd, this default gives a timestamp taken by the server at insert.
            // The column type stores it without a time zone, so no offset is kept with the value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Written exactly as the entity holds it. This model declares no foreign key or
            // navigation on created_by, so EF relates it to nothing.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, form_id, form_set_id, hospital_id, region_id, ward_id, created_by and
            // updated_by are plain nullable Guids. None of them takes part in any key, index or
            // relationship in this model.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps a List<string> property to a PostgreSQL array column by default. Because
            // the property is nullable, a null list is stored as NULL, which differs from an empty
            // list stored as an array with no elements. The same holds for each List<string>
            // property that follows.
            var heart_failure_classification = runtimeEntityType.AddProperty(
                "heart_failure_classification",
                typeof(List<string>),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("heart_failure_classification", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<heart_failure_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_failure_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_first_heart_failure_onset_type = runtimeEntityType.AddProperty(
                "hpi_first_heart_failure_onset_type",
                typeof(List<string>),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("hpi_first_heart_failure_onset_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<hpi_first_heart_failure_onset_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_first_heart_failure_onset_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_heart_failure = runtimeEntityType.AddProperty(
                "hpi_heart_failure",
                typeof(List<string>),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("hpi_heart_failure", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<hpi_heart_failure>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_heart_failure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_heart_failure_cause = runtimeEntityType.AddProperty(
                "hpi_heart_failure_cause",
                typeof(List<string>),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("hpi_heart_failure_cause", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<hpi_heart_failure_cause>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_heart_failure_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_heart_failure_location = runtimeEntityType.AddProperty(
                "hpi_heart_failure_location",
                typeof(List<string>),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("hpi_heart_failure_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<hpi_heart_failure_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_heart_failure_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_heart_failure_stage_aha = runtimeEntityType.AddProperty(
                "hpi_heart_failure_stage_aha",
                typeof(List<string>),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("hpi_heart_failure_stage_aha", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<hpi_heart_failure_stage_aha>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_heart_failure_stage_aha.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_heart_failure_trigger = runtimeEntityType.AddProperty(
                "hpi_heart_failure_trigger",
                typeof(List<string>),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("hpi_heart_failure_trigger", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<hpi_heart_failure_trigger>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_heart_failure_trigger.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_heart_function_classification = runtimeEntityType.AddProperty(
                "hpi_heart_function_classification",
                typeof(List<string>),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("hpi_heart_function_classification", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<hpi_heart_function_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_heart_function_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_hf_classification_ef_related = runtimeEntityType.AddProperty(
                "hpi_hf_classification_ef_related",
                typeof(List<string>),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("hpi_hf_classification_ef_related", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<hpi_hf_classification_ef_related>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_hf_classification_ef_related.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the list-valued properties around it, this is free text stored in a single
            // nullable string column.
            var hpi_other_hf_triggers_text = runtimeEntityType.AddProperty(
                "hpi_other_hf_triggers_text",
                typeof(string),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("hpi_other_hf_triggers_text", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<hpi_other_hf_triggers_text>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_other_hf_triggers_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses true as its sentinel, the reverse of a bool's default. Example: an
            // entity with is_valid true at insert counts as unset, so EF leaves the column out and
            // the database default of true applies. An entity with is_valid false is written as
            // false. In both cases the stored value equals the entity's value.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default rather than SQL. It fills the column whenever EF omits it because
            // the entity held the sentinel.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // parent_table_id and parent_table_name are plain nullable columns with no
            // relationship or index in this model, so EF does not check that they refer to any
            // row.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign key column for CreateForeignKey1 and leads two
            // indexes. Since it is nullable, the link to patient_event is optional, and a row may
            // exist with no event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign key column for CreateForeignKey2 and the only column of
            // the unnamed index. A null value links the row to no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is indexed on its own and as the leading column of the composite index
            // with card_id and card_sub_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at follows the same sentinel and default rules as created_at, but
            // ValueGenerated is OnAdd only. The database fills it at insert, and on later updates
            // the stored value changes only when code sets a new one on the entity.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Like created_by, updated_by has no value generation and changes only when code
            // assigns it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is the single id column. AddKey builds the key, and SetPrimaryKey
            // marks it as primary. The foreign-key methods find keys on their principal types the
            // same way, by an array holding only the id property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // An index with no name, so its database name comes from convention. It covers the
            // patient_id column used as the foreign key in CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index with columns in the order project_id, card_id, card_sub_id.
            // Because of that order, it serves filters on project_id alone, on project_id with
            // card_id, or on all three.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_hpi_heart_failure_assessment_pe_card");

            // A single-column index on patient_event_id, the foreign key of CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_hpi_heart_failure_assessment_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_hpi_heart_failure_assessment_pe_project_id");

            // No two rows may share the same patient_event_id, card_id and card_sub_id. All three
            // columns are nullable, and PostgreSQL treats NULLs as distinct in unique indexes by
            // default. Example: two rows with patient_event_id E, card_id C and a null card_sub_id
            // do not conflict. Two rows with E, C and sub-id S do, and the second insert fails
            // with a unique violation.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_hpi_heart_failure_assessment_unique",
                unique: true);

            // The returned type is what the foreign-key methods receive as declaringEntityType and
            // what CreateAnnotations receives as runtimeEntityType.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this entity to patient_event through patient_event_id. declaringEntityType must be
        /// the type returned by Create. principalEntityType must be the patient_event type, with an
        /// id property and a key over it already registered, or the FindProperty and FindKey
        /// lookups below find nothing.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent column is patient_event_id and the principal key is patient_event's
            // single-column id key. The column is a nullable Guid, so a row can exist without a
            // related event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // Gives the foreign key an explicit constraint name instead of one derived by
            // convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hpi_heart_failure_assessment_patient_event_id_fkey");

            // A reference navigation on the dependent, backed by its auto-property field.
            // onDependent true places it on the side that holds the foreign key column.
            var patient_event_navigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection navigation, typed ICollection<hpi_heart_failure_assessment>.
            // Its reflection reads patient_event's members, so principalEntityType has to be the
            // patient_event type. Both navigations share this one foreign key, so EF keeps them
            // and patient_event_id in step when it fixes up relationships.
            var hpi_heart_failure_assessment_navigation = principalEntityType.AddNavigation("hpi_heart_failure_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<hpi_heart_failure_assessment>),
                propertyInfo: typeof(patient_event).GetProperty("hpi_heart_failure_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<hpi_heart_failure_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The navigations are already attached to both entity types by the time the foreign
            // key is returned.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Follows the pattern of CreateForeignKey1 with patient in place of patient_event.
        /// patient_id refers to patient's id key, with a reference navigation on this entity and a
        /// collection navigation on patient. The principal type must already have its id property
        /// and key registered.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            runtimeForeignKey.AddAnnotation("Relational:Name", "hpi_heart_failure_assessment_patient_id_fkey");

            var patient_navigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(hpi_heart_failure_assessment).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_heart_failure_assessment).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection is read from patient's members. Both principal types
            // therefore expose a property with this same name, each holding this entity's rows for
            // that principal.
            var hpi_heart_failure_assessment_navigation = principalEntityType.AddNavigation("hpi_heart_failure_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<hpi_heart_failure_assessment>),
                propertyInfo: typeof(patient).GetProperty("hpi_heart_failure_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<hpi_heart_failure_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the table mapping. Call it on the type returned by Create.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // FunctionName, SqlQuery, ViewName and ViewSchema are set to null so the entity maps
            // only to a table. EF does not read it from a table-valued function, a raw SQL query
            // or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Together with the table name below, this makes EF emit SQL against the
            // schema-qualified name target.hpi_heart_failure_assessment rather than the
            // connection's default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "hpi_heart_failure_assessment");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
