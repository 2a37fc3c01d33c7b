/*
 * Describes the tokuhashi_score entity to Entity Framework Core as fixed runtime metadata for a
 * PostgreSQL table reached through Npgsql: each column, the key, the indexes, two relationships
 * and the table mapping. Create has to run first. It adds the 36 properties to the RuntimeModel it
 * receives, then the primary key and five indexes, and returns the entity type. CreateForeignKey1
 * and CreateForeignKey2 take that entity type and an already-built principal type, look up columns
 * by name, and wire the patient_event and patient relationships with their inverse collections.
 * CreateAnnotations then attaches schema and table name. Property and field names are given as
 * strings and resolved by reflection, so renaming a member of tokuhashi_score, patient_event or
 * patient means editing the matching strings here.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Microsoft.EntityFrameworkCore.Storage;
using Dorrinor.Models;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The class keeps no state of its own: every method works only on the model objects passed in.
    /// The attribute marks it as part of EF Core's internal surface rather than an application API.
    /// </summary>
    [EntityFrameworkInternal]
    public class Tokuhashi_scoreEntityType
    {
        /// <summary>
        /// Returns the entity type so the same instance can be passed to the foreign-key builders
        /// and to CreateAnnotations. With the default null, baseEntityType gives the entity no base
        /// type; any other value is passed straight through to AddEntityType.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts size the entity's member collections and match what is added later. There
            // are 36 AddProperty calls below. The patient_event and patient navigations come from
            // the two foreign-key builders. There is one key, one unnamed index and four named
            // ones. Adding or removing a column, index or relationship means updating the matching
            // count. sharedClrType false binds this entity name to a single CLR type.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.tokuhashi_score",
                typeof(tokuhashi_score),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyCount: 36,
                navigationCount: 2,
                complexPropertyCount: 0,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // afterSaveBehavior Throw makes EF reject any change to id once the row has been
            // saved, so a tracked entity's key cannot be reassigned. ValueGenerated.OnAdd with the
            // sentinel means an id still equal to the sentinel is treated as not yet set, letting
            // the store default below supply it. The value is read and written through the
            // auto-property backing field named next to the property.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(tokuhashi_score).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None switches off Npgsql identity or serial handling for this column, so the key is
            // not drawn from a sequence. A new id comes from the default SQL on the next line or
            // from a value set on the entity.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4 is a function from PostgreSQL's uuid-ossp extension, so inserts
            // that rely on this default need that extension installed in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps List<string> to a PostgreSQL array column by default. nullable true
            // allows the whole list to be NULL, which is stored differently from an empty list (an
            // empty array).
            var affected_vertebrae_count = runtimeEntityType.AddProperty(
                "affected_vertebrae_count",
                typeof(List<string>),
                propertyInfo: typeof(tokuhashi_score).GetProperty("affected_vertebrae_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<affected_vertebrae_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            // Every property of this entity carries this same None annotation, so no column here
            // gets an identity or serial default from Npgsql.
            affected_vertebrae_count.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // No value is generated for this nullable Guid, so a null card_id is written as NULL.
            // card_id belongs to the composite index and to the unique index below, so renaming it
            // or changing its type also means changing those index definitions.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text with no maximum length given, so the provider's default string column
            // type applies. Nothing in this metadata ties the name to card_id; the two are
            // separate columns.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(tokuhashi_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third column of both three-column indexes below. A NULL here keeps the unique index
            // from treating two rows as duplicates, as traced at that index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime with OnAdd and a sentinel of
            // default(DateTime). An entity created without setting it is inserted without the
            // column, and the database default fills it. Because before- and after-save behavior
            // are both Save, a value assigned in code is still written on insert and on later
            // updates.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(tokuhashi_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The column type has no offset, so PostgreSQL keeps the wall-clock value it is given
            // and applies no time-zone conversion on storage.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, so
            // all rows inserted in one transaction share the same created_at. The value is shifted
            // into the session time zone when it is cast to this offset-less column type.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // The entity declares only two foreign keys, on patient_event_id and patient_id, so
            // created_by is a bare Guid whose target the database does not check.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored independently of created_by, so nothing here keeps the name in step if the
            // referenced record later changes.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(tokuhashi_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // department_id is a nullable Guid with no generation, no foreign key and no index
            // among the five defined below.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Free text kept beside department_id, with no constraint linking the two.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(tokuhashi_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Another string-list column. Code reading it must handle both NULL (never set) and an
            // empty array.
            var extraspinal_bone_metastases_count = runtimeEntityType.AddProperty(
                "extraspinal_bone_metastases_count",
                typeof(List<string>),
                propertyInfo: typeof(tokuhashi_score).GetProperty("extraspinal_bone_metastases_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<extraspinal_bone_metastases_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            extraspinal_bone_metastases_count.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, never generated, saved on insert and on update. It is not part of any
            // index or foreign key defined here.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Free text paired with form_id by name only.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(tokuhashi_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same shape as form_id: nullable, never generated, no index.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text companion to form_set_id, also nullable.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(tokuhashi_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Each list entry becomes its own array element. PostgreSQL arrays keep element order
            // and duplicates, so the list reads back exactly as it was written.
            var general_condition_karnofsky = runtimeEntityType.AddProperty(
                "general_condition_karnofsky",
                typeof(List<string>),
                propertyInfo: typeof(tokuhashi_score).GetProperty("general_condition_karnofsky", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<general_condition_karnofsky>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            general_condition_karnofsky.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // No index below includes hospital_id, so filters on it are not served by an index
            // defined in this model.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text kept alongside hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(tokuhashi_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // sentinel true inverts the usual bool case. An entity whose is_valid is true matches
            // the sentinel, so the column is left out of the INSERT and the database default
            // applies. An entity holding false differs from the sentinel and is sent explicitly as
            // false. A C# bool field starts as false unless the class sets it, and such a row is
            // stored as false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(tokuhashi_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The database default is true, matching the sentinel above, so omitting the column
            // and sending true store the same value.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // String-list column mapped to a PostgreSQL array, nullable as a whole.
            var major_organ_metastases = runtimeEntityType.AddProperty(
                "major_organ_metastases",
                typeof(List<string>),
                propertyInfo: typeof(tokuhashi_score).GetProperty("major_organ_metastases", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<major_organ_metastases>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            major_organ_metastases.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same array mapping as the other list columns. NULL and an empty list remain distinct
            // values.
            var paralysis_status_frankel = runtimeEntityType.AddProperty(
                "paralysis_status_frankel",
                typeof(List<string>),
                propertyInfo: typeof(tokuhashi_score).GetProperty("paralysis_status_frankel", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<paralysis_status_frankel>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            paralysis_status_frankel.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // parent_table_id has no foreign key, so the row it names is not enforced by the
            // database. It pairs with parent_table_name only by convention.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text stored next to parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(tokuhashi_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The foreign key to patient_event is wired in CreateForeignKey1, which finds this
            // column by its exact name. It also leads IX_tokuhashi_score_pe_id and the unique
            // index below.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The foreign key to patient is wired by name in CreateForeignKey2. The unnamed index
            // below is the only index on this column.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // String-list column; nullable as a whole.
            var primary_tumor_site = runtimeEntityType.AddProperty(
                "primary_tumor_site",
                typeof(List<string>),
                propertyInfo: typeof(tokuhashi_score).GetProperty("primary_tumor_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<primary_tumor_site>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            primary_tumor_site.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // project_id leads the composite IX_tokuhashi_score_pe_card and alone forms
            // IX_tokuhashi_score_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text companion to project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(tokuhashi_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text paired with region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(tokuhashi_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // precision 12 and scale 4 give numeric(12,4): at most 8 digits before the decimal
            // point and 4 after. For example, 15.12345 is stored as 15.1235 because PostgreSQL
            // rounds extra fraction digits. A value of 123456789 has 9 integer digits and makes
            // PostgreSQL raise a numeric overflow error.
            var total_score = runtimeEntityType.AddProperty(
                "total_score",
                typeof(decimal?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Like created_at, updated_at is filled by the database default on insert when left at
            // default(DateTime). OnAdd covers inserts only, so on an update the stored value is
            // whatever the entity holds. nullable and beforeSaveBehavior are not passed here, so
            // AddProperty's defaults apply.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(tokuhashi_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Same offset-less column type as created_at.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // On insert this equals created_at, since both take the same transaction start time
            // from CURRENT_TIMESTAMP.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Audit Guid with no foreign key, written as given on insert and update.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text companion to updated_by, not kept in step with it by the database.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(tokuhashi_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(tokuhashi_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true,
                sentinel: null);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text paired with ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(tokuhashi_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(tokuhashi_score).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                valueConverter: null,
                valueComparer: null,
                providerValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                valueGeneratorFactory: null,
                nullable: true);
            // This is the last of the 36 properties counted in AddEntityType.
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", 
                                            Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Single-column key on id. The foreign-key builders below find the principal keys of
            // patient_event and patient the same way, through FindKey on their id properties.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this the primary key is what EF uses for identity resolution in the change
            // tracker: two tracked instances with the same id conflict.
            runtimeEntityType.SetPrimaryKey(key);

            // No name is given, so the relational index name comes from EF's naming convention.
            // This index supports lookups through the patient foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Non-unique, and column order matters. PostgreSQL can use it for filters on
            // project_id, on project_id and card_id, or on all three, but not efficiently for
            // card_id or card_sub_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_tokuhashi_score_pe_card");

            // Single-column index for patient_event_id lookups, including those made through the
            // patient_event relationship.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_tokuhashi_score_pe_id");

            // Index on project_id alone, narrower than the composite one above, which leads with
            // the same column.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_tokuhashi_score_pe_project_id");

            // In PostgreSQL a unique index treats NULLs as distinct by default. Two rows with the
            // same patient_event_id and card_id but a NULL card_sub_id therefore do not conflict.
            // With all three columns non-null and equal, the second insert is rejected.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_tokuhashi_score_unique",
                unique: true);

            // The returned instance is the declaringEntityType expected by CreateForeignKey1,
            // CreateForeignKey2 and CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Requires that Create has already added patient_event_id to declaringEntityType, and that
        /// principalEntityType has an id property carrying a key. The lookups below depend on both
        /// by name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // required false lets patient_event_id stay NULL, leaving a score unattached. With
            // Cascade, deleting a patient_event also deletes the tracked scores that point to it,
            // and the relationship is modeled with cascading delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: false);

            // Reference navigation on the dependent side. The NonPublic flag lets the lookup also
            // find a non-public navigation property.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.tokuhashi_score).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.tokuhashi_score).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on patient_event, exposed as ICollection of tokuhashi_score. Like
            // the dependent navigation, it is reached through the auto-property backing field.
            var tokuhashi_score = principalEntityType.AddNavigation("tokuhashi_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.tokuhashi_score>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("tokuhashi_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<tokuhashi_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Database constraint name for this foreign key. Keeping it equal to the real
            // constraint lets the model and the schema refer to the same object.
            runtimeForeignKey.AddAnnotation("Relational:Name", "tokuhashi_score_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, for patient: it needs patient_id already on
        /// declaringEntityType and an id key on principalEntityType.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional and cascading. For example, deleting a patient removes the tracked scores
            // linked by patient_id, while a score with NULL patient_id belongs to no patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: false);

            // Dependent-side reference to patient, backed by the auto-property field named below.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.tokuhashi_score).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.tokuhashi_score).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on patient. Both this and the patient_event collection are named
            // tokuhashi_score, each on its own principal class.
            var tokuhashi_score = principalEntityType.AddNavigation("tokuhashi_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.tokuhashi_score>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("tokuhashi_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<tokuhashi_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Constraint name kept in line with the database object for this relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "tokuhashi_score_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Takes the entity type returned by Create and fixes its relational mapping to a single
        /// table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL-query and view entries leave this entity mapped to its table
            // alone.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Every query and command for this entity targets the target schema, so the table is
            // addressed as target.tokuhashi_score.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity's short name. Renaming the table means changing
            // this value and the constraint and index names that embed it.
            runtimeEntityType.AddAnnotation("Relational:TableName", "tokuhashi_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
