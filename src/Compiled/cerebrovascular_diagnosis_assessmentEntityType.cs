/*
 * Builds the Entity Framework Core runtime metadata for the cerebrovascular_diagnosis_assessment
 * entity, which Npgsql maps to a PostgreSQL table. Create registers the entity type on the
 * RuntimeModel and adds its scalar properties with their column settings. It then adds the primary
 * key and five indexes, built from the property variables it captured along the way.
 * CreateForeignKey1 and CreateForeignKey2 tie patient_event_id and patient_id to the id keys of
 * patient_event and patient and add a navigation on each side. Both look properties and keys up by
 * name, so Create must already have run for this type and for both principal types.
 * CreateAnnotations then sets the schema and table the entity is stored in.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq.Expressions;
using System.Collections;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// A stateless holder for the metadata builders of one entity: everything it produces is stored
    /// on the RuntimeModel and RuntimeEntityType objects passed into its static methods. The
    /// EntityFrameworkInternal attribute marks it as EF infrastructure, not an application API.
    /// </summary>
    [EntityFrameworkInternal]
    public class Cerebrovascular_diagnosis_assessmentEntityType
    {
        /// <summary>
        /// Returns the populated entity type. Only a caller can supply baseEntityType, and
        /// derivedTypesCount is zero, so no discriminator is set up. Snapshot tracking means EF
        /// copies the original values when an entity is attached and finds changes by comparing
        /// against that copy. The entity class therefore needs no change-notification events.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here pre-size the entity's internal collections and must equal
            // what this file actually adds. There are 57 AddProperty calls, two navigations
            // (patient_event and patient, added in the foreign key methods), two foreign keys, one
            // unnamed index, four named indexes and one key. Adding or removing a property, index
            // or relationship without changing the matching count leaves the runtime model out of
            // step with its declared shape.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.cerebrovascular_diagnosis_assessment",
                typeof(cerebrovascular_diagnosis_assessment),
                baseEntityType,
                sharedClrType: false,
                discriminatorProperty: null,
                changeTrackingStrategy: ChangeTrackingStrategy.Snapshot,
                indexerPropertyInfo: null,
                propertyBag: false,
                discriminatorValue: null,
                derivedTypesCount: 0,
                propertyCount: 57,
                complexPropertyCount: 0,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key property. ValueGenerated.OnAdd lets the database supply the value on insert
            // while the property still equals its sentinel, and EF reads the generated value back
            // into the entity. afterSaveBehavior Throw makes SaveChanges throw if id was changed
            // on an entity that is already saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                afterSaveBehavior: PropertySaveBehavior.Throw);

            // Explicitly no identity or serial strategy; the key value comes only from the
            // DefaultValueSql set on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function from the uuid-ossp extension, so this
            // default works only in a database where that function exists.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps a List<string> property to a PostgreSQL text array. With nullable true,
            // a NULL column round-trips as a null list. GetProperty and GetField use DeclaredOnly,
            // so each member must be declared on the entity class itself. The k__BackingField name
            // exists only for auto-implemented properties. PreferField then has EF read and write
            // that field directly, bypassing any setter.
            var aneurysm_aca_segment = runtimeEntityType.AddProperty(
                "aneurysm_aca_segment",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("aneurysm_aca_segment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<aneurysm_aca_segment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            // The same Npgsql strategy, None, is attached to each of the 57 properties. As a
            // result, EF never asks the database to create an identity or serial column for any of
            // them.
            aneurysm_aca_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The model places no check on which strings a list may hold. Any allowed set of
            // values for these columns is not expressed in this metadata.
            var aneurysm_ica_segment = runtimeEntityType.AddProperty(
                "aneurysm_ica_segment",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("aneurysm_ica_segment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<aneurysm_ica_segment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            aneurysm_ica_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Under snapshot tracking, Npgsql compares array properties element by element.
            // Adding, removing or replacing one entry in the list is therefore detected as a
            // change, not only assigning a new list.
            var aneurysm_laterality = runtimeEntityType.AddProperty(
                "aneurysm_laterality",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("aneurysm_laterality", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<aneurysm_laterality>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            aneurysm_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An empty list and a null list are stored differently: the first as an array with no
            // elements, the second as NULL. A query testing for NULL will not match the empty
            // array.
            var aneurysm_main_artery_location = runtimeEntityType.AddProperty(
                "aneurysm_main_artery_location",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("aneurysm_main_artery_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<aneurysm_main_artery_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            aneurysm_main_artery_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var aneurysm_mca_segment = runtimeEntityType.AddProperty(
                "aneurysm_mca_segment",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("aneurysm_mca_segment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<aneurysm_mca_segment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            aneurysm_mca_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as a list of strings, unlike multiple_aneurysm_count below, which is numeric.
            // Numeric comparisons on this column need a conversion in the query.
            var aneurysm_number = runtimeEntityType.AddProperty(
                "aneurysm_number",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("aneurysm_number", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<aneurysm_number>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            aneurysm_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no max length configured, so the model imposes no length limit on this
            // text column. nullable true lets it be stored as NULL.
            var aneurysm_other_location_description = runtimeEntityType.AddProperty(
                "aneurysm_other_location_description",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("aneurysm_other_location_description", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<aneurysm_other_location_description>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            aneurysm_other_location_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var aneurysm_pca_segment = runtimeEntityType.AddProperty(
                "aneurysm_pca_segment",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("aneurysm_pca_segment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<aneurysm_pca_segment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            aneurysm_pca_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other list columns, this one has no default value. A new entity that never
            // sets it is inserted with NULL.
            var aneurysm_status = runtimeEntityType.AddProperty(
                "aneurysm_status",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("aneurysm_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<aneurysm_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            aneurysm_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var aneurysm_type = runtimeEntityType.AddProperty(
                "aneurysm_type",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("aneurysm_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<aneurysm_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            aneurysm_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The bleeding columns are separate arrays, so the model does not tie the entries of
            // one to the entries of the other by position.
            var bleeding_laterality = runtimeEntityType.AddProperty(
                "bleeding_laterality",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("bleeding_laterality", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<bleeding_laterality>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            bleeding_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bleeding_location = runtimeEntityType.AddProperty(
                "bleeding_location",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("bleeding_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<bleeding_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            bleeding_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // borden_classification, cognard_classification and davf_classification are three
            // independent nullable columns. Nothing in this model derives one from another or
            // requires them to agree.
            var borden_classification = runtimeEntityType.AddProperty(
                "borden_classification",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("borden_classification", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<borden_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            borden_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id, card_sub_id and project_id make up index0. card_id and card_sub_id, with
            // patient_event_id, also form the unique index3. Renaming or removing any of them
            // means updating those index arrays at the end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_name sits next to card_id but is its own column. The model does not tie a name
            // to its id, so whoever writes the row keeps them in step.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is nullable and part of the unique index. In PostgreSQL, NULLs count as
            // distinct in a unique index, so two rows that differ only by having NULL here do not
            // collide.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This and the other diagnosis lists have no default and are never generated, so they
            // hold exactly what the application assigned.
            var cerebrovascular_disease_type = runtimeEntityType.AddProperty(
                "cerebrovascular_disease_type",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("cerebrovascular_disease_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<cerebrovascular_disease_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            cerebrovascular_disease_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cognard_classification = runtimeEntityType.AddProperty(
                "cognard_classification",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("cognard_classification", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<cognard_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            cognard_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at uses ValueGenerated.OnAdd, and its sentinel is default(DateTime). If an
            // added entity still holds that value, EF leaves the column out of the INSERT,
            // CURRENT_TIMESTAMP fills it, and the stored time is read back. Any other value, even
            // an old date, is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));

            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset. CURRENT_TIMESTAMP is first converted
            // to the session time zone, and the offset is then dropped, so the stored clock time
            // depends on that session setting.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by has no generation and no default. Only the application can fill it and
            // created_by_name; otherwise both are stored as NULL.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list, unlike the single-valued davf_diagnosis_date after it, so several
            // classifications can be stored in one row.
            var davf_classification = runtimeEntityType.AddProperty(
                "davf_classification",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("davf_classification", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<davf_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            davf_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike created_at, this DateTime is nullable and has no default. It is written
            // exactly as the application sets it and may be NULL.
            var davf_diagnosis_date = runtimeEntityType.AddProperty(
                "davf_diagnosis_date",
                typeof(DateTime?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("davf_diagnosis_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<davf_diagnosis_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            davf_diagnosis_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The same column type as the audit timestamps, so a value read back carries no time
            // zone information.
            davf_diagnosis_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A list of strings like the other categorical fields. An entity with no value set
            // stores NULL, not an empty array.
            var degree = runtimeEntityType.AddProperty(
                "degree",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("degree", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<degree>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Department, form, form set, hospital, project, region and ward each pair a Guid? id
            // with a name string. None of these ids is a foreign key in this model, so the
            // database does not check that they refer to existing rows.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another independent list column. The model does not check it against the hemorrhage
            // volume fields.
            var hemorrhage_type = runtimeEntityType.AddProperty(
                "hemorrhage_type",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("hemorrhage_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<hemorrhage_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            hemorrhage_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No index covers hospital_id, so filtering on it alone gets no index support from
            // this model.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // precision 12 and scale 4 give numeric(12,4): at most 8 digits before the point and 4
            // after. PostgreSQL rounds extra fractional digits, so 3.14159 is stored as 3.1416. A
            // value such as 123456789, with nine integer digits, fails with a numeric overflow on
            // save.
            var intraparenchymal_hemorrhage_volume = runtimeEntityType.AddProperty(
                "intraparenchymal_hemorrhage_volume",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("intraparenchymal_hemorrhage_volume", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<intraparenchymal_hemorrhage_volume>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);

            intraparenchymal_hemorrhage_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) limits as the intraparenchymal volume.
            var intraventricular_hemorrhage_volume = runtimeEntityType.AddProperty(
                "intraventricular_hemorrhage_volume",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("intraventricular_hemorrhage_volume", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<intraventricular_hemorrhage_volume>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);

            intraventricular_hemorrhage_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ValueGenerated.OnAdd with sentinel true makes EF treat true as "not set". If an
            // added entity has is_valid true, the column is left out of the INSERT and the
            // database default applies. If it has false, false is sent explicitly. Either way the
            // row ends up with the value the code set.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: true);

            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default matches the sentinel, which is what keeps the two paths equivalent. With
            // default false and sentinel true, an entity set to true would be left out of the
            // INSERT and be stored as false.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // An ordinary nullable text array with no index. Filtering on its contents is not
            // backed by any index defined here.
            var moderate_severe_stenosis_vessel = runtimeEntityType.AddProperty(
                "moderate_severe_stenosis_vessel",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("moderate_severe_stenosis_vessel", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<moderate_severe_stenosis_vessel>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            moderate_severe_stenosis_vessel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as numeric(12,4) like the volumes. The column therefore accepts fractional
            // values up to four decimal places, even though it holds a count.
            var multiple_aneurysm_count = runtimeEntityType.AddProperty(
                "multiple_aneurysm_count",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("multiple_aneurysm_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<multiple_aneurysm_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);

            multiple_aneurysm_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A free-text column kept beside the post_hemorrhagic_hydrocephalus lists. Nothing in
            // the model requires it to be set when those lists are, or the other way round.
            var other_post_hemorrhagic_hydrocephalus_details = runtimeEntityType.AddProperty(
                "other_post_hemorrhagic_hydrocephalus_details",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("other_post_hemorrhagic_hydrocephalus_details", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<other_post_hemorrhagic_hydrocephalus_details>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            other_post_hemorrhagic_hydrocephalus_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns with no foreign key
            // here. The database does not verify that the id matches a row in any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey1. Being Guid? is what lets that relationship
            // be optional. It also leads the unique index3 and is the only column of index1.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey2 and the only column of the unnamed index.
            // Because it is nullable, an assessment can be saved with no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The type and details lists for post-hemorrhagic hydrocephalus are separate columns,
            // so their entries are not linked by position or count.
            var post_hemorrhagic_hydrocephalus_details = runtimeEntityType.AddProperty(
                "post_hemorrhagic_hydrocephalus_details",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("post_hemorrhagic_hydrocephalus_details", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<post_hemorrhagic_hydrocephalus_details>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            post_hemorrhagic_hydrocephalus_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var post_hemorrhagic_hydrocephalus_type = runtimeEntityType.AddProperty(
                "post_hemorrhagic_hydrocephalus_type",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("post_hemorrhagic_hydrocephalus_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<post_hemorrhagic_hydrocephalus_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            post_hemorrhagic_hydrocephalus_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable list like the others. An entity that never assigns it gets NULL in this
            // column.
            var primary_diagnosis_pediatric_brain_avm = runtimeEntityType.AddProperty(
                "primary_diagnosis_pediatric_brain_avm",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("primary_diagnosis_pediatric_brain_avm", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<primary_diagnosis_pediatric_brain_avm>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            primary_diagnosis_pediatric_brain_avm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads index0 and is the only column of index2. Queries filtering on
            // project_id alone can use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The region pair follows the same id-plus-name pattern as department and ward, with
            // no index on region_id.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) limits as the two volumes above. The model neither computes this
            // total from them nor checks it against them; each value is stored as given.
            var total_intracranial_hemorrhage_volume = runtimeEntityType.AddProperty(
                "total_intracranial_hemorrhage_volume",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("total_intracranial_hemorrhage_volume", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<total_intracranial_hemorrhage_volume>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);

            total_intracranial_hemorrhage_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated only on add, like created_at: CURRENT_TIMESTAMP fills it on insert when it
            // still holds default(DateTime). No update-time generation is configured here, so it
            // changes later only when the application assigns it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));

            // Strategy None again. The only database-side value for this column is the
            // CURRENT_TIMESTAMP default below.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name have no defaults. Only the application fills them,
            // typically in step with updated_at.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id is never generated and carries no index; ward_name beside it is its own
            // column.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_name is a text column with no length limit and may be NULL.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_diagnosis_assessment).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_diagnosis_assessment).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);

            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id variable captured above, so it refers to that exact
            // property object.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // AddKey only registers the key; SetPrimaryKey makes it the identity EF uses to track
            // instances and to match rows in the database.
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no name, so its database name follows EF's naming convention. It
            // covers lookups by patient_id, the column behind the patient relationship.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters for this b-tree index. It serves filters on project_id, or on
            // project_id with card_id, but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_cerebrovascular_diagnosis_assessment_pe_card");

            // A single-column index on the patient_event relationship column, named explicitly. It
            // overlaps the unique index3, which also starts with patient_event_id.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_cerebrovascular_diagnosis_assessment_pe_id");

            // A single-column index on project_id, which is also the first column of index0.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_cerebrovascular_diagnosis_assessment_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id. Because NULLs are distinct,
            // the constraint applies only when all three are non-null. For example, two rows with
            // the same event and card and card_sub_id NULL both insert. Repeating all three
            // non-null values is rejected by the database.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_cerebrovascular_diagnosis_assessment_unique",
                unique: true);

            // The foreign keys and table annotations are added later by the other methods of this
            // class, not here.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the key over patient_event's id property. FindProperty and
        /// FindKey search by name on types that already exist, so Create must have run for both
        /// types first. The ! operators only silence nullable warnings; they perform no check.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: when a patient_event is deleted while its assessments are tracked, EF
            // sets their patient_event_id to null in memory. The constraint itself is not set up
            // to cascade or to set null. required false matches the nullable column.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false,
                requiredDependent: false,
                ownership: false);

            // The dependent-side reference on the assessment. eagerLoaded false means queries load
            // it only when asked. lazyLoadingEnabled true allows lazy loading when the context has
            // lazy loading configured.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.cerebrovascular_diagnosis_assessment).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.cerebrovascular_diagnosis_assessment).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // The inverse collection on patient_event, typed ICollection. onDependent false makes
            // it the principal's view of the same foreign key. While both ends are tracked, EF's
            // fix-up keeps this collection and each assessment's patient_event in step.
            var cerebrovascular_diagnosis_assessment = principalEntityType.AddNavigation("cerebrovascular_diagnosis_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.cerebrovascular_diagnosis_assessment>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("cerebrovascular_diagnosis_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<cerebrovascular_diagnosis_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Sets the constraint name used in the database, in place of the FK_ name EF would
            // otherwise derive.
            runtimeForeignKey.AddAnnotation("Relational:Name", "cerebrovascular_diagnosis_assessment_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient_id against the key over patient's id
        /// property. Each principal type declares its own cerebrovascular_diagnosis_assessment
        /// collection, so each relationship needs its own navigation pair.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Because this is ClientSetNull, not cascade, deleting a patient whose assessments are
            // not loaded leaves them untouched by EF. Whether that delete succeeds then depends on
            // the database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false,
                requiredDependent: false,
                ownership: false);

            // The reference from an assessment to its patient. It stays null in memory until it is
            // loaded or fixed up from a tracked patient with a matching id.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.cerebrovascular_diagnosis_assessment).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.cerebrovascular_diagnosis_assessment).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // The patient's collection of assessments, paired with the reference above through
            // runtimeForeignKey. Adding an assessment to this collection sets its patient_id when
            // changes are detected.
            var cerebrovascular_diagnosis_assessment = principalEntityType.AddNavigation("cerebrovascular_diagnosis_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.cerebrovascular_diagnosis_assessment>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("cerebrovascular_diagnosis_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<cerebrovascular_diagnosis_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // The constraint name, kept distinct from the patient_event constraint so both can
            // exist on the same table.
            runtimeForeignKey.AddAnnotation("Relational:Name", "cerebrovascular_diagnosis_assessment_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping once the entity is built. The null FunctionName, SqlQuery,
        /// ViewName and ViewSchema entries record that the entity maps to no function, raw query or
        /// view, so only the table mapping applies.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table is in the target schema, so SQL for this entity names the table with that
            // schema rather than relying on the search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the CLR type name. Renaming either one alone does not rename
            // the other.
            runtimeEntityType.AddAnnotation("Relational:TableName", "cerebrovascular_diagnosis_assessment");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
