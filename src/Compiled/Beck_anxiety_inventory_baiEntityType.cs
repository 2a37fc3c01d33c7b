/*
 * Describes to Entity Framework Core, at run time, how the beck_anxiety_inventory_bai class maps
 * to the PostgreSQL table target.beck_anxiety_inventory_bai: its columns, primary key, indexes and
 * two relationships. Create registers the entity type in a RuntimeModel and adds every scalar
 * property, the key and the indexes. CreateForeignKey1 and CreateForeignKey2 then link it to
 * patient_event and patient. Both look up properties and keys by name, so Create must already have
 * run for this type and for the principal type. CreateAnnotations sets the table, schema and
 * related names. The class keeps no state of its own; everything it builds lives in the
 * RuntimeModel and RuntimeEntityType objects passed in.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Has only static methods and no fields, so each call works solely on the model objects it is
    /// given. EntityFrameworkInternal marks the class as part of Entity Framework Core's internal
    /// API surface, which the library does not keep stable across releases.
    /// </summary>
    [EntityFrameworkInternal]
    public class Beck_anxiety_inventory_baiEntityType
    {
        /// <summary>
        /// Creates the entity type, then adds the properties in name order, then the primary key
        /// and five indexes. It returns the entity type, which the caller hands to
        /// CreateForeignKey1, CreateForeignKey2 and CreateAnnotations. baseEntityType goes straight
        /// to AddEntityType; the default null means no mapped base type. The index and key locals
        /// are not read again, but AddKey and AddIndex have already registered them on the entity
        /// type when they return.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The capacity counts agree with what this class adds. There are 52 AddProperty calls
            // below, one key, the unnamed patient_id index and four named indexes.
            // CreateForeignKey1 and CreateForeignKey2 add two foreign keys and two navigations to
            // this type. Adding or removing a member means changing the matching count here as
            // well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.beck_anxiety_inventory_bai",
                typeof(beck_anxiety_inventory_bai),
                baseEntityType,
                propertyCount: 52,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. With ValueGenerated.OnAdd and a sentinel of Guid.Empty, an
            // entity whose id is still Guid.Empty is inserted without this column, and the
            // database supplies the value, which EF reads back. Any other Guid is sent as it
            // stands. PropertySaveBehavior.Throw makes EF raise an error if an already saved
            // entity's id is changed and saved again.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy tells the Npgsql provider not to turn the column into an identity
            // or serial column. Every property below carries the same annotation, so no column of
            // this table is backed by an identity sequence.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by the PostgreSQL uuid-ossp extension. Inserts that
            // leave id at Guid.Empty only succeed if that extension is installed in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps a List<string> property like this one to a PostgreSQL text[] array
            // column. Most of the questionnaire items below share this nullable list shape, so a
            // null list and an empty list are stored as different values.
            var beck_anxiety_conclusion = runtimeEntityType.AddProperty(
                "beck_anxiety_conclusion",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("beck_anxiety_conclusion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<beck_anxiety_conclusion>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            beck_anxiety_conclusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Maps to numeric(12,4): four digits after the decimal point and at most eight before
            // it. A total of 42 is stored as 42.0000, and 12345678.1234 is the largest shape that
            // fits. Nullable, so a row can exist before any score is set.
            var beck_anxiety_total_score = runtimeEntityType.AddProperty(
                "beck_anxiety_total_score",
                typeof(decimal?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("beck_anxiety_total_score", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<beck_anxiety_total_score>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            beck_anxiety_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var breathing_difficulty = runtimeEntityType.AddProperty(
                "breathing_difficulty",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("breathing_difficulty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<breathing_difficulty>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            breathing_difficulty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id and card_sub_id appear together in two indexes further down: the composite
            // project index and the unique index. Renaming or retyping either one touches both of
            // those indexes.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("card_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<card_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maxLength is given. This string and the other *_name strings therefore map to
            // unbounded PostgreSQL text columns.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("card_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<card_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("card_sub_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<card_sub_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Follows the same pattern as id. When created_at is left at its sentinel,
            // default(DateTime) with DateTimeKind.Unspecified, EF leaves it out of the INSERT and
            // the database default fills it. A value set in code is sent instead.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("created_at", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<created_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset. The value read back carries no zone
            // information, so the code that writes and reads it must agree on which clock it uses.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields a timestamp with time zone. Stored in this column, it is
            // converted using the session's TimeZone setting, so the recorded wall-clock time
            // depends on that setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Only a Guid is stored here; the display name is a separate column, created_by_name.
            // Nothing in this model ties the two together or checks created_by against another
            // table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("created_by", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<created_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("created_by_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<created_by_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, hospital_id, form_id, form_set_id, parent_table_id, project_id,
            // region_id and ward_id are all plain nullable Guid columns. Only patient_event_id and
            // patient_id get foreign keys, so the database does not check these ids. Each matching
            // *_name column is an independent copy stored alongside, which nothing here keeps in
            // sync.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("department_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<department_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("department_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<department_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other List<string> questionnaire items, this one has no database default. A
            // new row holds whatever list, or null, the entity carries when it is inserted.
            var dizziness = runtimeEntityType.AddProperty(
                "dizziness",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("dizziness", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<dizziness>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            dizziness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var face_redness = runtimeEntityType.AddProperty(
                "face_redness",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("face_redness", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<face_redness>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            face_redness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fainting_spells = runtimeEntityType.AddProperty(
                "fainting_spells",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("fainting_spells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<fainting_spells>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            fainting_spells.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fear_of_imminent_death = runtimeEntityType.AddProperty(
                "fear_of_imminent_death",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("fear_of_imminent_death", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<fear_of_imminent_death>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            fear_of_imminent_death.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fear_of_losing_control = runtimeEntityType.AddProperty(
                "fear_of_losing_control",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("fear_of_losing_control", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<fear_of_losing_control>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            fear_of_losing_control.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fear_of_something_bad_happening = runtimeEntityType.AddProperty(
                "fear_of_something_bad_happening",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("fear_of_something_bad_happening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<fear_of_something_bad_happening>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            fear_of_something_bad_happening.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var feverish_feeling = runtimeEntityType.AddProperty(
                "feverish_feeling",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("feverish_feeling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<feverish_feeling>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            feverish_feeling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id is stored next to form_name, in the same id-plus-name pattern as the
            // organisational columns, without a foreign key.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("form_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<form_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("form_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<form_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("form_set_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<form_set_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("form_set_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<form_set_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hand_trembling = runtimeEntityType.AddProperty(
                "hand_trembling",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("hand_trembling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<hand_trembling>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            hand_trembling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("hospital_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<hospital_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("hospital_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<hospital_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var indigestion_or_abdominal_discomfort = runtimeEntityType.AddProperty(
                "indigestion_or_abdominal_discomfort",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("indigestion_or_abdominal_discomfort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<indigestion_or_abdominal_discomfort>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            indigestion_or_abdominal_discomfort.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Here the sentinel is true, not the CLR default false. When is_valid is true, EF
            // leaves the column out of the INSERT and the database default, also true, applies.
            // When it is false, the value is sent. So a new row ends up true unless code
            // explicitly sets it to false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("is_valid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<is_valid>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            // Same provider annotation as every other property: no identity strategy on this bool
            // column.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default rather than SQL. It must stay equal to the sentinel above. If it
            // differed, a row left at true would be inserted with the new default instead of true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var leg_trembling = runtimeEntityType.AddProperty(
                "leg_trembling",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("leg_trembling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<leg_trembling>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            leg_trembling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var numbness_or_paresthesia = runtimeEntityType.AddProperty(
                "numbness_or_paresthesia",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("numbness_or_paresthesia", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<numbness_or_paresthesia>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            numbness_or_paresthesia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var palpitations_or_tachycardia = runtimeEntityType.AddProperty(
                "palpitations_or_tachycardia",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("palpitations_or_tachycardia", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<palpitations_or_tachycardia>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            palpitations_or_tachycardia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var panic = runtimeEntityType.AddProperty(
                "panic",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("panic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<panic>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            panic.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are an unchecked pair like the other
            // id-plus-name columns. No relationship to any parent table is declared in this model.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("parent_table_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<parent_table_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("parent_table_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<parent_table_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable, so a row may exist without a patient event. This is the foreign key column
            // set up in CreateForeignKey1. It is also the only column of
            // IX_beck_anxiety_inventory_bai_pe_id and the first column of the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("patient_event_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<patient_event_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column of CreateForeignKey2, and the single column of the one unnamed
            // index. Nullable, so a row may have no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("patient_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<patient_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the sole column of IX_beck_anxiety_inventory_bai_pe_project_id and the
            // first column of IX_beck_anxiety_inventory_bai_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("project_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<project_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("project_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<project_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("region_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<region_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("region_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<region_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var restlessness_or_anxiety = runtimeEntityType.AddProperty(
                "restlessness_or_anxiety",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("restlessness_or_anxiety", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<restlessness_or_anxiety>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            restlessness_or_anxiety.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sensation_of_choking = runtimeEntityType.AddProperty(
                "sensation_of_choking",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("sensation_of_choking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<sensation_of_choking>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            sensation_of_choking.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var shaking = runtimeEntityType.AddProperty(
                "shaking",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("shaking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<shaking>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            shaking.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var startle_response = runtimeEntityType.AddProperty(
                "startle_response",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("startle_response", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<startle_response>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            startle_response.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sweating_not_due_to_heat = runtimeEntityType.AddProperty(
                "sweating_not_due_to_heat",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("sweating_not_due_to_heat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<sweating_not_due_to_heat>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            sweating_not_due_to_heat.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tension = runtimeEntityType.AddProperty(
                "tension",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("tension", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<tension>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            tension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unable_to_relax = runtimeEntityType.AddProperty(
                "unable_to_relax",
                typeof(List<string>),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("unable_to_relax", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<unable_to_relax>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            unable_to_relax.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Declared exactly like created_at, including ValueGenerated.OnAdd. The database
            // default applies only when a row is inserted with the sentinel value. Nothing in this
            // model changes updated_at when a row is updated, so any later value has to be set by
            // code.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("updated_at", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<updated_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // The three annotations mirror those on created_at. Keep them identical if the two
            // timestamps are meant to behave the same way on insert.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("updated_by", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<updated_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("updated_by_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<updated_by_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name follow the unchecked id-plus-name pattern described for
            // department_id.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("ward_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<ward_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(beck_anxiety_inventory_bai).GetProperty("ward_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(beck_anxiety_inventory_bai).GetField("<ward_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key consists of id alone. AddKey only registers it as a key; SetPrimaryKey must
            // follow, because it takes the key object that AddKey returns.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // No name is set, so the index name in the database comes from EF's naming convention
            // rather than from this model. It serves lookups by patient_id, the column of the
            // patient foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters. A PostgreSQL B-tree on (project_id, card_id, card_sub_id)
            // helps filters on project_id, on project_id with card_id, or on all three. It does
            // not efficiently serve a filter on card_id or card_sub_id alone.
            var iX_beck_anxiety_inventory_bai_pe_card = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_beck_anxiety_inventory_bai_pe_card");

            // Serves lookups and joins by patient_event_id, the column of the patient_event
            // foreign key.
            var iX_beck_anxiety_inventory_bai_pe_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_beck_anxiety_inventory_bai_pe_id");

            // A single-column index on project_id, next to the composite index that also starts
            // with project_id.
            var iX_beck_anxiety_inventory_bai_pe_project_id = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_beck_anxiety_inventory_bai_pe_project_id");

            // Enforces at most one row per combination of patient_event_id, card_id and
            // card_sub_id. With PostgreSQL's default NULL handling, NULLs count as distinct. For
            // example, two rows with the same patient_event_id and card_id but a null card_sub_id
            // do not conflict; with all three set and equal, the second insert fails.
            var uIX_beck_anxiety_inventory_bai_unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_beck_anxiety_inventory_bai_unique",
                unique: true);

            // The returned type already holds all properties, the key and the indexes. Foreign
            // keys and table annotations are added by the other methods of this class.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on this type to the id key of principalEntityType, which the
        /// navigation types below require to be patient_event. FindProperty and FindKey look things
        /// up by name, so Create must already have run on both types. The principal also needs a
        /// key made of exactly its id property.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: when a tracked patient_event is deleted, EF sets patient_event_id to
            // null on the dependents it is tracking before saving. Rows it has not loaded keep
            // their value, so the database constraint named below decides what happens to them.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on the dependent side,
            // beck_anxiety_inventory_bai.patient_event. The property and its auto-property backing
            // field are found by exact name, and DeclaredOnly requires that
            // beck_anxiety_inventory_bai itself declares them.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.beck_anxiety_inventory_bai).GetProperty("patient_event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.beck_anxiety_inventory_bai).GetField("<patient_event>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));

            // Inverse collection on patient_event, typed ICollection<beck_anxiety_inventory_bai>
            // and named after the entity. The same navigation name is used on patient in
            // CreateForeignKey2; that is allowed because each principal type declares its own
            // collection.
            var beck_anxiety_inventory_bai = principalEntityType.AddNavigation("beck_anxiety_inventory_bai",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.beck_anxiety_inventory_bai>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("beck_anxiety_inventory_bai", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<beck_anxiety_inventory_bai>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));

            // Sets the database constraint name explicitly rather than building one by convention.
            // PostgreSQL reports this name when an insert or update points patient_event_id at a
            // missing row.
            runtimeForeignKey.AddAnnotation("Relational:Name", "beck_anxiety_inventory_bai_patient_event_id_fkey");

            // Returned so the caller can keep the foreign key; both navigations are already
            // attached to it.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but it links patient_id to the id key of the patient
        /// entity. It has the same precondition: Create must have run for both types first.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: deleting a tracked patient nulls patient_id on its tracked rows
            // of this type. Rows not loaded are left to the database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation beck_anxiety_inventory_bai.patient, looked up on this class by
            // exact property and backing field name.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.beck_anxiety_inventory_bai).GetProperty("patient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.beck_anxiety_inventory_bai).GetField("<patient>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));

            // The inverse collection on patient, with the same name and type as the one added to
            // patient_event.
            var beck_anxiety_inventory_bai = principalEntityType.AddNavigation("beck_anxiety_inventory_bai",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.beck_anxiety_inventory_bai>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("beck_anxiety_inventory_bai", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<beck_anxiety_inventory_bai>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));

            // Explicit constraint name for the patient link, reported by PostgreSQL when
            // patient_id references a missing patient.
            runtimeForeignKey.AddAnnotation("Relational:Name", "beck_anxiety_inventory_bai_patient_id_fkey");

            // Returns the second foreign key, completing the two counted in Create.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Takes the type returned by Create and records its relational mapping. Because only the
        /// table name and schema are non-null, EF maps the type to that table alone, not to a
        /// function, SQL query or view.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null means no table-valued function backs this entity.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands qualify the table with the target schema. The table must exist
            // there, not in the connection's default search path schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // Null means no raw SQL query is used as the source for this entity.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity's CLR class name, beck_anxiety_inventory_bai.
            runtimeEntityType.AddAnnotation("Relational:TableName", "beck_anxiety_inventory_bai");
            // Null view name and view schema mean reads go to the table itself rather than to a
            // view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
