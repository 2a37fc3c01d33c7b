/*
 * Describes to Entity Framework Core, through explicit metadata calls, how the
 * ecmo_circuit_pack_details class maps onto a PostgreSQL table. Create registers the entity type
 * with its 36 scalar properties, one primary key and five indexes, and returns it.
 * CreateForeignKey1 and CreateForeignKey2 then tie that type to the patient_event and patient
 * entity types and add a navigation on each side. CreateAnnotations names the schema and table.
 * The foreign-key methods look up properties and keys by name, so Create must already have run for
 * this type and for each principal type before they are called.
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
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marked as an Entity Framework Core internal API. The class keeps no state: each static
    /// method works only on the model objects passed to it.
    /// </summary>
    [EntityFrameworkInternal]
    public class Ecmo_circuit_pack_detailsEntityType
    {
        /// <summary>
        /// Adds this entity type to the given model and returns it so that the foreign-key and
        /// annotation methods can finish it. baseEntityType defaults to null, which registers the
        /// type with no base type in the model's inheritance hierarchy.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts size the entity's internal collections and are kept equal to what this
            // file adds: 36 properties, the patient_event and patient navigations, 2 foreign keys,
            // 1 unnamed index (patient_id), 4 named indexes and 1 key. Adding or removing any of
            // these means changing the matching count here too.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.ecmo_circuit_pack_details",
                typeof(ecmo_circuit_pack_details),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyCount: 36,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // EF Core reads and writes id through the auto-property's backing field. Because of
            // DeclaredOnly, the property must be declared on ecmo_circuit_pack_details itself and
            // not inherited, or the lookup finds nothing. afterSaveBehavior Throw makes
            // SaveChanges fail if a saved row's id is modified. With ValueGenerated.OnAdd, an id
            // still equal to the sentinel counts as unset and is left out of the INSERT, so the
            // database default supplies it.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                maxLength: null,
                providerPropertyType: null,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                keyValueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops Npgsql from turning this key into an identity or serial column;
            // the value comes only from the default SQL below.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so that extension
            // must be installed in the target database for inserts that rely on this default.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // card_id, like most columns below, is a nullable column with no value generation. EF
            // Core sends whatever the object holds, including null, on both insert and update.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("card_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<card_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            // Every property in this type carries strategy None, so none of the Guid, string or
            // list columns gets a database-side sequence or identity.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length is given, so Npgsql maps this string to an unbounded text column.
            // Empty string and null are stored as different values.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("card_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<card_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both composite indexes below. A null here affects
            // how the unique index treats duplicates.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("card_sub_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<card_sub_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps List<string> to a PostgreSQL array column. A null list is stored as NULL
            // and an empty list as an empty array, and the two read back differently.
            var centrifugal_pump_brand = runtimeEntityType.AddProperty(
                "centrifugal_pump_brand",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("centrifugal_pump_brand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<centrifugal_pump_brand>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            centrifugal_pump_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // With ValueGenerated.OnAdd and a sentinel of DateTime's minimum value, a new object
            // whose created_at was never assigned has the column left out of the INSERT, and
            // CURRENT_TIMESTAMP fills it. Any other value set in code is sent as is. For example,
            // an object created with created_at untouched gets the server's time, while one set to
            // a specific time keeps that time.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("created_at", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<created_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                providerPropertyType: null,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                keyValueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column stores no offset or zone, so the DateTime's Kind is not kept and values
            // read back carry no zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // The creator, department, form, form set, hospital, parent table, project, region,
            // ward and updater id/name pairs are plain nullable columns. Nothing in this type ties
            // an id to another row or keeps its name column in step with it. Only patient_event_id
            // and patient_id take part in foreign keys.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("created_by", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<created_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("created_by_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<created_by_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("department_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<department_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("department_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<department_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("form_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<form_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("form_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<form_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("form_set_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<form_set_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("form_set_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<form_set_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("hospital_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<hospital_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("hospital_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<hospital_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is true, not the CLR default false. A new object whose is_valid is true
            // has the column left out of the INSERT, and the database default writes true. An
            // object left at false is sent as false, so new rows come out false unless the object
            // sets is_valid to true before saving.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("is_valid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<is_valid>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This is a literal default value, not SQL. It applies only on INSERT when EF Core
            // omits the column, as explained above.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // loop_kit_brand, loop_ready_to_use_kit and membrane_oxygenator_brand are array-valued
            // like centrifugal_pump_brand, with the same null versus empty distinction.
            var loop_kit_brand = runtimeEntityType.AddProperty(
                "loop_kit_brand",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("loop_kit_brand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<loop_kit_brand>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            loop_kit_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var loop_ready_to_use_kit = runtimeEntityType.AddProperty(
                "loop_ready_to_use_kit",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("loop_ready_to_use_kit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<loop_ready_to_use_kit>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            loop_ready_to_use_kit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var membrane_oxygenator_brand = runtimeEntityType.AddProperty(
                "membrane_oxygenator_brand",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("membrane_oxygenator_brand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<membrane_oxygenator_brand>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            membrane_oxygenator_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The other_* brand columns are single nullable strings, unlike the list-valued brand
            // columns above.
            var other_centrifugal_pump_brand = runtimeEntityType.AddProperty(
                "other_centrifugal_pump_brand",
                typeof(string),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("other_centrifugal_pump_brand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<other_centrifugal_pump_brand>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            other_centrifugal_pump_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_loop_kit_brand = runtimeEntityType.AddProperty(
                "other_loop_kit_brand",
                typeof(string),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("other_loop_kit_brand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<other_loop_kit_brand>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            other_loop_kit_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_membrane_oxygenator_brand = runtimeEntityType.AddProperty(
                "other_membrane_oxygenator_brand",
                typeof(string),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("other_membrane_oxygenator_brand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<other_membrane_oxygenator_brand>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            other_membrane_oxygenator_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("parent_table_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<parent_table_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("parent_table_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<parent_table_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the foreign key built in
            // CreateForeignKey1. Because it is nullable, a row may have no patient_event and the
            // relationship is optional. It also leads the unique index below.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("patient_event_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<patient_event_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the foreign key built in CreateForeignKey2.
            // The unnamed index below covers it.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("patient_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<patient_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads a composite index and also has a single-column index of its own.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("project_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<project_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("project_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<project_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("region_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<region_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("region_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<region_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated on add only, exactly like created_at. The CURRENT_TIMESTAMP
            // default fires only when a row is inserted with the column omitted. On later updates
            // EF Core sends whatever the object holds, and nothing in this mapping refreshes the
            // value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("updated_at", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<updated_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                providerPropertyType: null,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                keyValueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // This default is read only by INSERT statements that leave the column out. An UPDATE
            // never triggers it.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("updated_by", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<updated_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("updated_by_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<updated_by_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("ward_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<ward_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("ward_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<ward_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // AddKey only declares the key; SetPrimaryKey then makes it the identity EF Core uses
            // for tracking. Two tracked objects with the same id conflict in the change tracker
            // before anything reaches the database.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // No name is given, so EF Core derives the index name itself. This index backs lookups
            // and joins on the patient_id foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters. Queries filtering on project_id alone, project_id with
            // card_id, or all three columns can use this index. Queries on card_id or card_sub_id
            // without project_id cannot use it efficiently.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_ecmo_circuit_pack_details_pe_card");

            // This index serves lookups by patient event, such as loading the
            // ecmo_circuit_pack_details collection of a patient_event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_ecmo_circuit_pack_details_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_ecmo_circuit_pack_details_pe_project_id");

            // The unique index allows at most one row per combination of patient_event_id, card_id
            // and card_sub_id. A second insert with the same three non-null values fails at
            // SaveChanges. PostgreSQL treats NULLs as distinct here by default, so two rows (E, C,
            // null) with the same E and C do not conflict, and neither do rows whose
            // patient_event_id is null.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_ecmo_circuit_pack_details_unique",
                unique: true);

            // The returned object is the declaring type that the caller passes to
            // CreateForeignKey1, CreateForeignKey2 and CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on this type to the key on the principal's id property.
        /// principalEntityType must be the patient_event entity type, already created with a key on
        /// id. Otherwise FindKey finds no key to attach the relationship to.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // DeleteBehavior.Restrict means EF Core neither deletes nor nulls out dependent rows
            // when a patient_event is deleted. A delete that would leave rows here pointing at a
            // missing patient_event fails instead.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Restrict);

            // onDependent true puts this reference navigation on ecmo_circuit_pack_details.
            // Setting patient_event on an object lets EF Core fill patient_event_id from the
            // principal's id when it fixes up the relationship.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("patient_event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<patient_event>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));

            // The inverse collection on patient_event uses the same foreign key, so adding an
            // object to that collection and setting its patient_event property describe the same
            // link. The local variable reuses the type's name but is not used afterwards.
            var ecmo_circuit_pack_details = principalEntityType.AddNavigation("ecmo_circuit_pack_details",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<ecmo_circuit_pack_details>),
                propertyInfo: typeof(patient_event).GetProperty("ecmo_circuit_pack_details", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<ecmo_circuit_pack_details>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));

            // The constraint name is used for this foreign key in relational operations, and it is
            // the name that appears in database constraint-violation errors.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ecmo_circuit_pack_details_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Builds the second relationship the same way as CreateForeignKey1, but from patient_id to
        /// the id key of the patient entity type, which must already exist with that key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Restrict applies here as well: deleting a patient that still has rows in this table
            // fails rather than cascading or orphaning them.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Restrict);

            // The reference navigation from ecmo_circuit_pack_details to its patient is read and
            // written through the property's backing field, found by DeclaredOnly lookup on this
            // class.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(ecmo_circuit_pack_details).GetProperty("patient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_circuit_pack_details).GetField("<patient>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));

            // The collection on patient is the inverse end. A patient can therefore list its rows
            // here while each row points back through patient_id.
            var ecmo_circuit_pack_details = principalEntityType.AddNavigation("ecmo_circuit_pack_details",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<ecmo_circuit_pack_details>),
                propertyInfo: typeof(patient).GetProperty("ecmo_circuit_pack_details", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<ecmo_circuit_pack_details>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));

            // The database constraint name for the patient foreign key, distinct from the
            // patient_event one above.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ecmo_circuit_pack_details_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the whole entity type. It runs on the object Create
        /// returned, and annotations added later with the same name would conflict with these.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations state that the type maps to neither a
            // table-valued function, a raw SQL query nor a view, so EF Core maps it only to the
            // table named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands qualify the table with the target schema, so they address
            // target.ecmo_circuit_pack_details. A table with the same name in another schema is
            // not used.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the CLR class name exactly, including underscores and
            // lowercase, which keeps PostgreSQL identifiers unquoted-compatible.
            runtimeEntityType.AddAnnotation("Relational:TableName", "ecmo_circuit_pack_details");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
