/*
 * Describes how the thoracic_aortic_dissection_symptom_score entity maps onto a PostgreSQL table
 * for EF Core with the Npgsql provider. It adds an entity type to a RuntimeModel with its columns,
 * primary key, indexes, relationships and table annotations. Create adds the type, all 39 scalar
 * properties, the key on id and five indexes, and returns the type. CreateForeignKey1 and
 * CreateForeignKey2 then link that type to patient_event and to patient, finding the needed
 * properties and keys by name on both sides. They therefore work only after Create has run for
 * this type and after the principal types hold their id keys. CreateAnnotations sets the schema
 * and table name and ends in the Customize hook.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Thoracic_aortic_dissection_symptom_scoreEntityType
    {
        /// <summary>
        /// Builds the entity type in the supplied model, fills in every scalar property, the
        /// primary key and the five indexes, then returns it. baseEntityType stays null unless a
        /// caller passes a parent type. Relationships are not added here: the two foreign-key
        /// methods need the returned type and run afterwards.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // Registers the type under its CLR name with counts that match what this method and
            // the foreign-key methods add. That is 39 properties (id plus the 38 below it) and 2
            // navigations (patient_event and patient, added on this type by the foreign-key
            // methods). The two collection navigations belong to the principal types. There are
            // also 2 foreign keys, 1 unnamed index on patient_id, 4 named indexes and 1 key.
            // Adding or dropping a member below means updating the matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.thoracic_aortic_dissection_symptom_score",
                typeof(thoracic_aortic_dissection_symptom_score),
                baseEntityType,
                propertyCount: 39,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary-key column. PropertySaveBehavior.Throw makes SaveChanges throw if a tracked,
            // already saved entity has its id changed, so the key is fixed after the first insert.
            // The reflection lookups use DeclaredOnly, so the property and its auto-property
            // backing field must be declared on thoracic_aortic_dissection_symptom_score itself;
            // one inherited from a base class would not be found. PreferField means EF Core reads
            // and writes the backing field rather than going through the getter and setter.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Npgsql's value-generation strategy None: the column is not an identity or serial
            // column. The same annotation is set on each property below and means the same there.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // With OnAdd and this default SQL, PostgreSQL produces the id. When a new entity's id
            // still equals the sentinel, EF Core leaves the column out of the INSERT and reads the
            // generated value back. uuid_generate_v4 comes from the uuid-ossp extension, so the
            // database needs that extension installed for such inserts to succeed. An id that the
            // application sets to any other value is inserted as given.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Optional Guid with no value generation; nullable makes the column allow NULL. Save
            // after-save behaviour lets a changed value be written on later updates, as for every
            // property here except id. card_id is the second column of both the pe_card index and
            // the unique index further down.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no maximum length, converter or explicit column type, so its column
            // type comes from the Npgsql mapping for string, which is text. Null values are stored
            // as NULL.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both composite indexes. Because it is nullable, rows whose
            // card_sub_id is NULL do not collide with one another under the unique index; see the
            // note on that index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required creation timestamp whose sentinel equals default(DateTime), year 1 with
            // Unspecified kind. An entity inserted without created_at being set has the column
            // omitted and gets the database default; any other value is inserted exactly as set.
            // For example, leaving it unset yields the server's CURRENT_TIMESTAMP, while setting
            // it to a fixed time stores that time.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored without a time zone: PostgreSQL keeps only the wall-clock value, and no
            // offset is kept with it.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction. Rows
            // inserted in one SaveChanges transaction with created_at left unset therefore all
            // receive the same value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Plain optional Guid column. Neither foreign-key method binds it, so EF Core tracks
            // no relationship or referential rule for it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as its own text column, with nothing in this mapping tying it to created_by.
            // The two stay consistent only as far as the code that writes the entity keeps them
            // so. The same holds for the other id and name pairs here: card, department, form,
            // form set, hospital, parent table, project, region, updated by and ward.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional Guid that, like most of the *_id columns, takes part in no key, index or
            // foreign key of this type.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_name, form_set_id and form_set_name share one shape: optional, never
            // generated, and written on both insert and update.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of nine List<string> columns. Npgsql maps List<string> to a PostgreSQL text[]
            // array, so a null list is stored as NULL and an empty list as an empty array. Code
            // reading these columns has to treat the two differently; for example, an IS NULL
            // filter matches the first but not the second.
            var has_abdominal_distension_or_pain = runtimeEntityType.AddProperty(
                "has_abdominal_distension_or_pain",
                typeof(List<string>),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("has_abdominal_distension_or_pain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<has_abdominal_distension_or_pain>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            has_abdominal_distension_or_pain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same text[] mapping as the list before it. Arrays keep element order and duplicates,
            // so a list holding the same string twice comes back with both entries in their
            // original order.
            var has_cough_or_breathing_difficulty = runtimeEntityType.AddProperty(
                "has_cough_or_breathing_difficulty",
                typeof(List<string>),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("has_cough_or_breathing_difficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<has_cough_or_breathing_difficulty>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            has_cough_or_breathing_difficulty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Every list column is nullable and never generated. A new entity whose list is left
            // null is inserted with NULL rather than an empty array.
            var has_dizziness_weakness = runtimeEntityType.AddProperty(
                "has_dizziness_weakness",
                typeof(List<string>),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("has_dizziness_weakness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<has_dizziness_weakness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            has_dizziness_weakness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_lower_limb_pain_cold_sensation = runtimeEntityType.AddProperty(
                "has_lower_limb_pain_cold_sensation",
                typeof(List<string>),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("has_lower_limb_pain_cold_sensation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<has_lower_limb_pain_cold_sensation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            has_lower_limb_pain_cold_sensation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_lower_limb_weakness = runtimeEntityType.AddProperty(
                "has_lower_limb_weakness",
                typeof(List<string>),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("has_lower_limb_weakness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<has_lower_limb_weakness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            has_lower_limb_weakness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_neck_face_or_upper_limb_swelling = runtimeEntityType.AddProperty(
                "has_neck_face_or_upper_limb_swelling",
                typeof(List<string>),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("has_neck_face_or_upper_limb_swelling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<has_neck_face_or_upper_limb_swelling>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            has_neck_face_or_upper_limb_swelling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_recent_chest_back_pain = runtimeEntityType.AddProperty(
                "has_recent_chest_back_pain",
                typeof(List<string>),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("has_recent_chest_back_pain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<has_recent_chest_back_pain>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            has_recent_chest_back_pain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_swallowing_difficulty = runtimeEntityType.AddProperty(
                "has_swallowing_difficulty",
                typeof(List<string>),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("has_swallowing_difficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<has_swallowing_difficulty>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            has_swallowing_difficulty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the nine list columns, which are the only array-typed columns of the type.
            var has_voice_hoarseness = runtimeEntityType.AddProperty(
                "has_voice_hoarseness",
                typeof(List<string>),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("has_voice_hoarseness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<has_voice_hoarseness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            has_voice_hoarseness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id and hospital_name, like the department, region and ward pairs, belong to
            // no index declared in Create. Filters on them cannot use any of those indexes.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required flag whose sentinel is true rather than the CLR default false. EF Core
            // leaves the column out of an INSERT only when the value equals the sentinel, so true
            // is left to the database default and false is always written. A new entity whose
            // is_valid still holds the CLR default false is therefore stored as false, not as the
            // database default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Database-side default used when the column is left out of an INSERT. With the
            // sentinel above, that happens only when the value is already true, so the stored
            // result matches the entity either way.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column used by CreateForeignKey1. It is nullable, so a score can be
            // saved without a patient_event. It is the only column of the pe_id index and the
            // leading column of the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column used by CreateForeignKey2 and the only column of the unnamed
            // index. Being nullable, it makes the relationship to patient optional.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of the pe_card index and sole column of the pe_project_id index, so a
            // filter on project_id alone can use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional decimal with precision 12 and scale 4, that is numeric(12,4): up to 8
            // digits before the decimal point and 4 after. PostgreSQL rounds extra fractional
            // digits on storage, so 3.14159 is stored as 3.1416. A value of 100000000 (9 integer
            // digits) is rejected with an overflow error when SaveChanges runs.
            var total_score = runtimeEntityType.AddProperty(
                "total_score",
                typeof(decimal?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null,
                precision: 12,
                scale: 4);
            total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required timestamp set up exactly like created_at. ValueGenerated.OnAdd applies only
            // to inserts. On an update EF Core sends a new updated_at only when code has assigned
            // it before saving.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // This default fills the column at insert time only; nothing in this mapping refreshes
            // it on later updates.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Optional Guid paired with updated_by_name. Like created_by, neither foreign-key
            // method binds it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name close the property list. After the key, the properties are
            // added in name order.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(thoracic_aortic_dissection_symptom_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(thoracic_aortic_dissection_symptom_score).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                keyValueComparer: null,
                providerValueComparer: null,
                valueConverter: null,
                propertyAccessMode: PropertyAccessMode.PreferField,
                jsonValueReaderWriter: null,
                typeMapping: null);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id, made the primary key of the type. The foreign-key methods
            // look up keys on their principal types through FindKey in the same way, so
            // patient_event and patient must each have an equivalent key on their own id property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed, non-unique index on patient_id, the column behind the patient foreign key.
            // With no name given, its database name follows EF Core's default naming for indexes.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Non-unique index over project_id, card_id and card_sub_id, in that order. As a
            // default PostgreSQL B-tree index, it serves filters on project_id, or on project_id
            // and card_id. A filter on card_id alone does not match its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_thoracic_aortic_dissection_symptom_score_pe_card",
                unique: false);

            // Non-unique index on patient_event_id, the column behind the patient_event foreign
            // key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_thoracic_aortic_dissection_symptom_score_pe_id",
                unique: false);

            // Non-unique index on project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_thoracic_aortic_dissection_symptom_score_pe_project_id",
                unique: false);

            // Unique index over patient_event_id, card_id and card_sub_id: at most one row may
            // hold any combination in which all three are non-null. PostgreSQL treats NULLs as
            // distinct in unique indexes by default. So two rows with patient_event_id P, card_id
            // C and card_sub_id NULL do not conflict. A second row with P, C and the same non-null
            // card_sub_id makes SaveChanges fail with a unique-constraint error from the database.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_thoracic_aortic_dissection_symptom_score_unique",
                unique: true);

            // The returned type is what CreateForeignKey1, CreateForeignKey2 and CreateAnnotations
            // expect as their entity-type argument.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the relationship from patient_event_id to patient_event.id, with navigations on
        /// both ends. declaringEntityType must be the type already filled by Create.
        /// principalEntityType must be the patient_event type with its key added, because both are
        /// searched by property name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The ! operators check nothing at runtime, so these lookups must succeed: Create has
            // to have run, and the principal needs a key on id. Cascade delete means that deleting
            // a patient_event EF Core tracks also marks its loaded scores as deleted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade);

            // Reference navigation on the score. eagerLoaded: true makes every query for scores
            // include patient_event automatically, unless the query calls IgnoreAutoIncludes.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.thoracic_aortic_dissection_symptom_score).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.thoracic_aortic_dissection_symptom_score).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: true);

            // Collection on patient_event holding its scores. It loads only when included or
            // loaded explicitly.
            var thoracic_aortic_dissection_symptom_score = principalEntityType.AddNavigation("thoracic_aortic_dissection_symptom_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.thoracic_aortic_dissection_symptom_score>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("thoracic_aortic_dissection_symptom_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<thoracic_aortic_dissection_symptom_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Database name of the foreign-key constraint for this relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "thoracic_aortic_dissection_symptom_score_patient_event_id_fkey");
            // The returned key already carries both navigations and its constraint name.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, for patient_id and the patient type.
        /// declaringEntityType must be the type returned by Create, and principalEntityType the
        /// patient type with its key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Also cascade: deleting a tracked patient marks their tracked scores as deleted. A
            // score thus depends on two principals, and deleting either one in a tracking context
            // removes its loaded scores.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade);

            // eagerLoaded is set here too, so an ordinary query for scores brings back both
            // patient_event and patient. A query that needs neither can call IgnoreAutoIncludes to
            // avoid loading them.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.thoracic_aortic_dissection_symptom_score).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.thoracic_aortic_dissection_symptom_score).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: true);

            // Collection on patient. It loads only when included or loaded explicitly.
            var thoracic_aortic_dissection_symptom_score = principalEntityType.AddNavigation("thoracic_aortic_dissection_symptom_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.thoracic_aortic_dissection_symptom_score>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("thoracic_aortic_dissection_symptom_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<thoracic_aortic_dissection_symptom_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name for the patient relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "thoracic_aortic_dissection_symptom_score_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the table-level annotations on the type returned by Create. It ends with Customize,
        /// so anything Customize adds sees the complete annotation set.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null FunctionName, SqlQuery, ViewName and ViewSchema mean the type is mapped to none
            // of a table-valued function, a raw SQL query or a view. Queries go to the table named
            // below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table lives in the target schema, so SQL names it
            // target.thoracic_aortic_dissection_symptom_score rather than relying on the search
            // path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "thoracic_aortic_dissection_symptom_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Extension point implemented, if at all, in another part of this partial class.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// Partial method with no body here; with no implementing declaration elsewhere, the call
        /// in CreateAnnotations does nothing.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
