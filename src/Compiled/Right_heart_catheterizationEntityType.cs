/*
 * Describes to Entity Framework Core how the right_heart_catheterization model class maps to the
 * right_heart_catheterization table in the target schema of a PostgreSQL database through the
 * Npgsql provider. Create registers the entity type on a RuntimeModel and returns it. It adds the
 * 45 column properties, the primary key on id and five indexes. CreateForeignKey1 and
 * CreateForeignKey2 then find patient_event_id and patient_id on that returned type by name. They
 * link it to the patient_event and patient entity types and add a navigation at each end.
 * CreateAnnotations sets the table, schema and related relational names, and the class keeps no
 * state: everything it builds lives on the model and entity types it is passed.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builder methods and no fields, so calling them twice on the same model
    /// would try to add the same members again. The attribute marks the class as Entity Framework
    /// Core internal API.
    /// </summary>
    [EntityFrameworkInternal]
    public class Right_heart_catheterizationEntityType
    {
        /// <summary>
        /// Builds everything that belongs to this entity type alone: properties, key and indexes.
        /// Foreign keys are left to the CreateForeignKey methods because they also need the
        /// principal entity types, which this method does not receive. baseEntityType stays null
        /// for a root type, and derivedTypesCount of 0 below means no type is expected to inherit
        /// from it.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The name string and the CLR type both refer to
            // Dorrinor.Models.right_heart_catheterization, and sharedClrType false means that
            // class is mapped once under that name. The counts presize the entity's member
            // collections and match what this class adds: 45 properties, 1 key, 1 unnamed and 4
            // named indexes, and 2 foreign keys that each bring 1 navigation on this side. If a
            // member is added or removed, the matching count should change with it.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.right_heart_catheterization",
                typeof(right_heart_catheterization),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyCount: 45,
                navigationCount: 2,
                complexPropertyCount: 0,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1,
                derivedTypesCount: 0);

            // Primary key column. afterSaveBehavior Throw makes EF Core raise an exception if a
            // tracked entity's id is changed after it has been saved. ValueGenerated.OnAdd
            // together with the sentinel marks an id still equal to the sentinel as unset. On
            // insert, EF Core leaves the column out, the database default below supplies the
            // value, and the generated id is read back into the entity. Any other id is inserted
            // exactly as the application set it.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                keyValueComparer: null,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None turns off Npgsql's identity and serial generation for the key, so id comes only
            // from the SQL default on the next line or from the application.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function from the uuid-ossp extension, so inserts
            // that leave id out succeed only where that extension is installed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable Guid with no default, so an entity holding null writes NULL, and
            // afterSaveBehavior Save lets the value change on later updates. The strings passed to
            // GetProperty and GetField must name the public auto-property and its backing field
            // declared directly on the model class, because DeclaredOnly skips inherited members.
            // Renaming the property leaves both lookups returning null.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            // Every property of this type carries the same None strategy annotation. It only
            // states that no provider-side generation applies and adds no default of its own.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String properties here set no maximum length, so Npgsql maps them to unbounded text
            // columns. nullable true lets the column hold NULL, which is also what an unset C#
            // string writes.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of both composite indexes declared at the end of
            // Create, so renaming it or changing its type affects those indexes too.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal properties in this type use precision 12 and scale 4, which is numeric(12,4)
            // in PostgreSQL: four digits after the point and at most eight before it. For example,
            // 3.14159 is stored as 3.1416 because the database rounds to the scale. A value of
            // 123456789.0 is rejected with a numeric overflow error when saved.
            var cardiac_index = runtimeEntityType.AddProperty(
                "cardiac_index",
                typeof(decimal?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("cardiac_index", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<cardiac_index>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            // The annotation adds nothing beyond the precision and scale above; the column has no
            // database default, so an omitted value stays NULL.
            cardiac_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) rules as cardiac_index. Because the property is nullable, an
            // entity holding null writes NULL rather than 0.
            var cardiac_output = runtimeEntityType.AddProperty(
                "cardiac_output",
                typeof(decimal?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("cardiac_output", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<cardiac_output>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            cardiac_output.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime marked OnAdd with the DateTime default as sentinel. If the
            // entity still holds that default on insert, EF Core leaves the column out so the
            // database default fills it, then reads the stored time back. Any other value set by
            // the application is inserted as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column stores a wall-clock value with no offset, so the DateTime's Kind is not
            // kept in the database.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at insert time. Its result carries a time
            // zone, so it is converted to the session's local time before being stored in the
            // zone-less column.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are two independent columns. Nothing in this mapping
            // ties the name to the id, so keeping them consistent is up to the code that sets
            // them.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as nullable text with no default; the value is written as the entity holds it
            // on both insert and update.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as numeric(12,4) like the other decimal properties; the rounding and overflow
            // rules described at cardiac_index apply here unchanged.
            var cvp = runtimeEntityType.AddProperty(
                "cvp",
                typeof(decimal?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("cvp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<cvp>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            cvp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id is a plain nullable column. The two foreign keys of this type are on
            // patient_event_id and patient_id only, so the database does not check that this value
            // points at an existing row.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Follows the id-and-name pattern shared by department, hospital, region, ward, form,
            // form set, card, project, parent table and the created and updated user columns.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with ValueGenerated.Never and no default, unlike created_at. A
            // null is stored as NULL and the database never fills it in.
            var examination_date = runtimeEntityType.AddProperty(
                "examination_date",
                typeof(DateTime?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("examination_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<examination_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            examination_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at and updated_at, so all three store wall-clock values
            // without an offset and compare directly with one another in SQL.
            examination_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // form_id, form_set_id and their name columns are neither indexed nor constrained by
            // this model, so filtering on them scans the table unless indexes exist outside this
            // model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no default, written as the entity holds it.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with the same settings as form_id; no relationship is declared for it.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id is another unconstrained id column; the database does not check it
            // against any hospital row.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses true as its sentinel, matching the database default of true below. On
            // insert EF Core treats true as unset and leaves the column out, so PostgreSQL writes
            // its default, which is also true. False differs from the sentinel and is sent
            // explicitly, so either way the stored value equals what the entity held. Since
            // generation is OnAdd only, later updates send the entity's current value.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default value, as opposed to the SQL expressions used as defaults for id
            // and the two timestamp columns.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable numeric(12,4). map, mpap, papd, papm and paps are five independent columns
            // with identical settings, and nothing in the model derives one from another.
            var map = runtimeEntityType.AddProperty(
                "map",
                typeof(decimal?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("map", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<map>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            map.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same settings as map; a null is stored as NULL, never as 0.
            var mpap = runtimeEntityType.AddProperty(
                "mpap",
                typeof(decimal?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("mpap", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<mpap>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            mpap.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping; values with more than four fraction digits are rounded
            // by the database on save.
            var papd = runtimeEntityType.AddProperty(
                "papd",
                typeof(decimal?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("papd", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<papd>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            papd.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as the neighbouring decimal columns.
            var papm = runtimeEntityType.AddProperty(
                "papm",
                typeof(decimal?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("papm", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<papm>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            papm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping; values of 100000000 or more overflow and fail the save.
            var paps = runtimeEntityType.AddProperty(
                "paps",
                typeof(decimal?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("paps", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<paps>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            paps.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are stored as plain values with no foreign
            // key, so the database does not check them.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the foreign key built in
            // CreateForeignKey1, which finds it by this exact name. It also leads the unique index
            // and the pe_id index below. Being nullable, a row may exist without any patient
            // event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the foreign key built in CreateForeignKey2,
            // found there by name, and it is covered by the one unnamed index. A null means the
            // row has no linked patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4), following the same rounding rules as cardiac_index.
            var pcwp = runtimeEntityType.AddProperty(
                "pcwp",
                typeof(decimal?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("pcwp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<pcwp>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            pcwp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads both the single-column project index and the project/card composite
            // index below, so a filter on project_id alone can use either.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text paired with project_id; nothing keeps the name in step with the id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) kept as its own column beside paps, papd and papm; none of
            // them is computed from the others here.
            var pulmonary_artery_pressure = runtimeEntityType.AddProperty(
                "pulmonary_artery_pressure",
                typeof(decimal?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("pulmonary_artery_pressure", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<pulmonary_artery_pressure>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            pulmonary_artery_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4); see cardiac_index for the rounding and range rules.
            var pvr = runtimeEntityType.AddProperty(
                "pvr",
                typeof(decimal?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("pvr", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<pvr>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            pvr.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same settings as pvr.
            var pvri = runtimeEntityType.AddProperty(
                "pvri",
                typeof(decimal?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("pvri", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<pvri>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            pvri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id and region_name form another unconstrained, unindexed id-and-name pair.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of strings held in a single column. No converter is set, so storage is left
            // to the Npgsql provider, which maps lists of primitive values to PostgreSQL array
            // columns such as text[]. A null list is stored as NULL, while an empty list is a
            // distinct non-null value.
            var right_heart_catheter = runtimeEntityType.AddProperty(
                "right_heart_catheter",
                typeof(List<string>),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("right_heart_catheter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<right_heart_catheter>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                keyValueComparer: null);
            // Like the scalar columns, the list gets no provider-side generation and no default.
            right_heart_catheter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4); svr and svri below use the same settings as pvr and pvri.
            var svr = runtimeEntityType.AddProperty(
                "svr",
                typeof(decimal?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("svr", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<svr>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            svr.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same mapping as svr.
            var svri = runtimeEntityType.AddProperty(
                "svri",
                typeof(decimal?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("svri", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<svri>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            svri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at mirrors created_at: it is OnAdd, uses the DateTime default as sentinel
            // and has CURRENT_TIMESTAMP as its database default. Because generation happens on add
            // only, the database fills it once at insert. On updates EF Core sends whatever the
            // entity holds, so the timestamp changes only if the application sets it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The default applies only when the column is left out of an INSERT, which happens
            // when the entity still holds the sentinel.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name, like their created counterparts, are independent
            // nullable columns that the application keeps consistent.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name are the last id-and-name pair and carry no index or foreign
            // key.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no default, written as the entity holds it.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(right_heart_catheterization).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(right_heart_catheterization).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key consists of the single id property. EF Core uses it for identity resolution,
            // so attaching two instances with the same id to one context fails.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Adding the key alone does not make it primary. SetPrimaryKey makes it the key that
            // change tracking and principal lookups use for this type.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed non-unique index on patient_id. With no explicit name, its database name
            // comes from EF Core's naming convention.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Non-unique composite index in the order project_id, card_id, card_sub_id. Column
            // order matters for PostgreSQL B-tree indexes. A filter on project_id, or on
            // project_id and card_id, can use it, while a filter on card_id alone generally
            // cannot.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_right_heart_catheterization_pe_card",
                unique: false);

            // Named index on patient_event_id alone, used when loading all rows for one patient
            // event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_right_heart_catheterization_pe_id",
                unique: false);

            // Single-column index on project_id with an explicit name, so the database name does
            // not depend on conventions.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_right_heart_catheterization_pe_project_id",
                unique: false);

            // Unique index over patient_event_id, card_id and card_sub_id, so at most one row may
            // hold the same three non-null values. For example, a second row with event E, card C
            // and card_sub_id S fails on save with a unique violation, which EF Core surfaces as a
            // DbUpdateException. PostgreSQL treats NULLs as distinct by default, so two rows with
            // E, C and a null card_sub_id are both accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_right_heart_catheterization_unique",
                unique: true);

            // Returned without foreign keys or table annotations; the caller adds those through
            // the other static methods of this class.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type, as the dependent, to the patient_event entity type through
        /// patient_event_id. declaringEntityType must be the type Create returned, and
        /// principalEntityType must already have a key on a property named id. If either name
        /// lookup fails, FindProperty or FindKey returns null, and that null is what AddForeignKey
        /// receives.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, deleting a patient_event while its rows are tracked makes EF
            // Core set their patient_event_id to null in memory and save that. Rows that are not
            // loaded are left to the database constraint. required false matches the nullable
            // Guid? column, so a row may have no event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            // Reference navigation on the dependent side.
            // right_heart_catheterization.patient_event is filled from patient_event_id when the
            // event is loaded, and assigning it updates that column on save.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.right_heart_catheterization).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.right_heart_catheterization).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on the principal side.
            // patient_event.right_heart_catheterization holds the rows whose patient_event_id
            // equals that event's id, and EF Core keeps both ends in step when either the
            // collection or the foreign-key value changes.
            var right_heart_catheterization = principalEntityType.AddNavigation("right_heart_catheterization",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.right_heart_catheterization>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("right_heart_catheterization", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<right_heart_catheterization>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the constraint a fixed database name instead of one derived by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "right_heart_catheterization_patient_event_id_fkey");
            // Returned with both navigations already attached to it.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Does the same for patient as CreateForeignKey1 does for patient_event, and has the same
        /// precondition: the principal type must expose a key on a property named id, and the
        /// declaring type must have patient_id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull and required false mean a patient's deletion nulls patient_id only on
            // tracked rows, and a row may exist with no patient at all.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            // Reference navigation right_heart_catheterization.patient, kept in step with
            // patient_id by change tracking.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.right_heart_catheterization).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.right_heart_catheterization).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on patient, holding the rows whose patient_id matches. It has
            // the same name as the collection on patient_event but belongs to a different
            // principal type, so the two do not clash.
            var right_heart_catheterization = principalEntityType.AddNavigation("right_heart_catheterization",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.right_heart_catheterization>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("right_heart_catheterization", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<right_heart_catheterization>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Fixed constraint name for the patient_id foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "right_heart_catheterization_patient_id_fkey");
            // Returned so the caller can hold it, with its navigations already attached.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the whole type and needs the entity type Create
        /// returned. Without the table and schema annotations, the names would fall back to
        /// defaults.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null FunctionName, SqlQuery, ViewName and ViewSchema mean the type is not mapped to
            // a table-valued function, a raw SQL query or a view, so queries and saves both go to
            // the table below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Every statement for this type is qualified with the target schema, so the SQL names
            // the table as "target"."right_heart_catheterization".
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is fixed here, so renaming the model class does not change the table
            // it reads from or writes to.
            runtimeEntityType.AddAnnotation("Relational:TableName", "right_heart_catheterization");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
