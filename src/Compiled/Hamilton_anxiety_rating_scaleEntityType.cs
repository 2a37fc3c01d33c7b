/*
 * Builds the EF Core runtime metadata for the hamilton_anxiety_rating_scale entity, which is
 * stored in PostgreSQL through Npgsql. Create registers the entity type on a RuntimeModel with its
 * 45 properties, the primary key on id and five indexes. CreateForeignKey1 and CreateForeignKey2
 * then tie the type to patient_event and patient, and CreateAnnotations places it in the target
 * schema. The foreign-key methods look up properties and keys by name, so Create must already have
 * run for this type and the principal types must already carry their id keys. Each property is
 * bound to its auto-property backing field through reflection, so EF can read and write values
 * through that field.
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
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable annotations

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Hamilton_anxiety_rating_scaleEntityType
    {
        /// <summary>
        /// Returns the entity type with its properties, key and indexes but without foreign keys or
        /// table annotations, which the other three methods add. baseEntityType stays null unless
        /// the caller passes one, and then the type is registered without a base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts size the type's member collections and match what this class adds: 45
            // properties, two navigations and two foreign keys from the methods below, one unnamed
            // index, four named indexes and one key. Keep these numbers in step whenever a
            // property, index or relationship is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.hamilton_anxiety_rating_scale",
                typeof(hamilton_anxiety_rating_scale),
                baseEntityType,
                propertyCount: 45,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The binding flags include NonPublic and DeclaredOnly, so the lookup finds the
            // auto-property's hidden backing field declared directly on
            // hamilton_anxiety_rating_scale rather than one from a base class. With OnAdd, an id
            // that still equals the sentinel at insert is treated as unset and left to the
            // database. PropertySaveBehavior.Throw makes SaveChanges throw if the id of an already
            // saved row is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy turns off Npgsql's identity or serial handling for this key, so
            // the value comes from the SQL default on the next line instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() runs inside PostgreSQL and comes from the uuid-ossp extension.
            // That extension must be installed in the database for inserts that leave id unset to
            // succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This model declares no foreign key on card_id. It is a plain nullable value that
            // also takes part in the pe_card index and in the unique index below.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property in this type, not only the key, carries the None strategy annotation,
            // so Npgsql treats none of these columns as identity columns.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_name is a separate text column next to card_id. Nothing in this model ties the
            // two together, so changing one leaves the other as it was.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of both card indexes. A null here lets the unique
            // index accept repeated patient_event_id and card_id pairs, because PostgreSQL counts
            // nulls as distinct in unique indexes.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // DateTime is not nullable, so every row has a value. With OnAdd and the sentinel new
            // DateTime(1,1,1), a created_at that was never set at insert is left to the database
            // default rather than written as year 1.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores the wall-clock value with no offset. Npgsql reads
            // it back with no zone attached, so any UTC or local meaning is up to the code that
            // wrote it.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP once per transaction, in the session time
            // zone, and stores it without the zone. For example, two rows inserted in one
            // SaveChanges transaction both get the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name, like the other id and name pairs, are stored
            // independently. No foreign key or navigation is defined for them in this type.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Strings map without a length limit. PostgreSQL keeps an empty string and null as
            // different values, so both can appear in this column.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid: a missing department is stored as null. The sentinel logic used on id
            // does not apply here because no value generation is set for this property.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_name is stored as given, with no default, so a row inserted without it
            // holds null.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id and form_set_id take part in no key, index or foreign key in this model.
            // Filters on them are not backed by any index this model declares.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_name has no default and no generation, so it stays null unless the entity
            // sets it.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps List<string> to a PostgreSQL text[] column. The whole list is written as
            // one array value whenever it changes, and a null list stays distinct from an empty
            // array.
            var hama_anxious_mood = runtimeEntityType.AddProperty(
                "hama_anxious_mood",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_anxious_mood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_anxious_mood>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_anxious_mood.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL arrays keep their order, so element order is preserved. For example,
            // ["a","b"] and ["b","a"] are stored and compared as different values.
            var hama_autonomic_symptoms = runtimeEntityType.AddProperty(
                "hama_autonomic_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_autonomic_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_autonomic_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_autonomic_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No limit is set on element count or length, so any number of strings, including
            // none, can be stored in this array.
            var hama_behavior_during_interview = runtimeEntityType.AddProperty(
                "hama_behavior_during_interview",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_behavior_during_interview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_behavior_during_interview>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_behavior_during_interview.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hama_cardiovascular_symptoms = runtimeEntityType.AddProperty(
                "hama_cardiovascular_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_cardiovascular_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_cardiovascular_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_cardiovascular_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hama_cognitive_function = runtimeEntityType.AddProperty(
                "hama_cognitive_function",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_cognitive_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_cognitive_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_cognitive_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hama_depressed_mood = runtimeEntityType.AddProperty(
                "hama_depressed_mood",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_depressed_mood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_depressed_mood>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_depressed_mood.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hama_fears = runtimeEntityType.AddProperty(
                "hama_fears",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_fears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_fears>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_fears.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each hama_* list is its own array column. Replacing one list rewrites only that
            // column's value.
            var hama_gastrointestinal_symptoms = runtimeEntityType.AddProperty(
                "hama_gastrointestinal_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_gastrointestinal_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_gastrointestinal_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_gastrointestinal_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hama_genitourinary_symptoms = runtimeEntityType.AddProperty(
                "hama_genitourinary_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_genitourinary_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_genitourinary_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_genitourinary_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hama_insomnia = runtimeEntityType.AddProperty(
                "hama_insomnia",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_insomnia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_insomnia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_insomnia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hama_muscular_symptoms = runtimeEntityType.AddProperty(
                "hama_muscular_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_muscular_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_muscular_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_muscular_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable like the other lists: null means no array is stored, which differs from an
            // empty array both in PostgreSQL and in the List<string> read back.
            var hama_present = runtimeEntityType.AddProperty(
                "hama_present",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hama_respiratory_symptoms = runtimeEntityType.AddProperty(
                "hama_respiratory_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_respiratory_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_respiratory_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_respiratory_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hama_sensory_symptoms = runtimeEntityType.AddProperty(
                "hama_sensory_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_sensory_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_sensory_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_sensory_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No rule in this model ties the lists to hama_total_score. The score is a separate
            // column and is not derived from them here.
            var hama_tension = runtimeEntityType.AddProperty(
                "hama_tension",
                typeof(List<string>),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_tension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_tension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hama_tension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) allows at most 12 digits, 4 of them after the point, which leaves 8
            // before it. For example, 3.14159 is stored as 3.1416 because PostgreSQL rounds extra
            // fraction digits. A value of 123456789.5 has 9 integer digits, so the insert fails
            // with a numeric overflow.
            var hama_total_score = runtimeEntityType.AddProperty(
                "hama_total_score",
                typeof(decimal?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hama_total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hama_total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hama_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id, like the region, ward and department ids, is nullable, so a row can be
            // saved with any of them missing.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // With sentinel true, EF treats true as unset at insert. A true value is left out of
            // the INSERT and the database default fills it, while false differs from the sentinel
            // and is sent explicitly. If the class leaves is_valid at the CLR default false, new
            // rows are stored as false unless the code sets it to true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // DefaultValue is a constant rather than SQL. It is the value the column receives when
            // the insert omits is_valid.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // parent_table_id and parent_table_name are plain nullable columns. No foreign key
            // ties them to another table in this model.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // CreateForeignKey1 finds this property by its name, and it is also the leading column
            // of the unique index. Because it is nullable, the link to patient_event is optional.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // CreateForeignKey2 finds this property by name, and the unnamed index below also
            // covers it. Renaming the property means changing that string lookup as well.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads the pe_card composite index and also has its own single-column
            // index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated only on add. The CURRENT_TIMESTAMP default fills it at
            // insert, but later updates write whatever value the entity holds.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // updated_at has the same column type as created_at, so it also reads back with no
            // time zone attached.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Because CURRENT_TIMESTAMP is fixed per transaction, a newly inserted row that leaves
            // both timestamps unset gets the same value in created_at and updated_at.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by has no default, so it stays null until the saving code sets it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name follow the same pattern as the other location pairs: two
            // nullable columns with no relationship between them.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(hamilton_anxiety_rating_scale).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hamilton_anxiety_rating_scale).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key holds only id. Identity resolution within one context uses this key, so
            // tracking two different instances with the same id raises an error.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this key primary makes id the value that Find uses and the key that foreign
            // keys in other types may point at.
            runtimeEntityType.SetPrimaryKey(key);

            // No name is given, so the index is named by the usual relational convention, for
            // example IX_hamilton_anxiety_rating_scale_patient_id. It serves lookups by
            // patient_id, including joins for CreateForeignKey2's relationship.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters here. A B-tree index on (project_id, card_id, card_sub_id)
            // helps filters that fix project_id first and then narrow by card_id and card_sub_id,
            // but a filter on card_id alone gains little from it.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_hamilton_anxiety_rating_scale_pe_card");

            // Supports lookups by patient_event_id, such as the joins behind CreateForeignKey1's
            // navigations.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_hamilton_anxiety_rating_scale_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_hamilton_anxiety_rating_scale_pe_project_id");

            // unique: true forbids two rows with the same patient_event_id, card_id and
            // card_sub_id. Saving a duplicate raises a unique violation from PostgreSQL, which
            // surfaces as a DbUpdateException. Because nulls are distinct in PostgreSQL unique
            // indexes, rows with any of the three columns null never clash; for example, (E, C,
            // null) can repeat.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_hamilton_anxiety_rating_scale_unique",
                unique: true);

            return runtimeEntityType;
        }

        /// <summary>
        /// declaringEntityType must be this entity type after Create has run, and
        /// principalEntityType must be the patient_event type, because the principal-side
        /// navigation below reflects on Dorrinor.Models.patient_event.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The ! operators assume both name lookups succeed. The principal key must be exactly
            // the single id property, since patient_event_id holds a patient_event's id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // onDependent: true puts this reference navigation on the scale type, so Include(x =>
            // x.patient_event) fills a single patient_event for each row.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.hamilton_anxiety_rating_scale).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.hamilton_anxiety_rating_scale).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Adds the inverse collection on patient_event. The local has the same name as the
            // entity type, which is why typeof uses fully qualified Dorrinor.Models names in this
            // method.
            var hamilton_anxiety_rating_scale = principalEntityType.AddNavigation("hamilton_anxiety_rating_scale",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.hamilton_anxiety_rating_scale>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("hamilton_anxiety_rating_scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<hamilton_anxiety_rating_scale>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Relational:Name sets the constraint name that the database uses for this foreign
            // key, in place of one derived by EF conventions.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hamilton_anxiety_rating_scale_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Follows the same steps as CreateForeignKey1 but for patient. principalEntityType must be
        /// the patient type, and that type must already have its key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Matches patient_id against patient.id. Since patient_id is Guid?, a scale row can
            // exist without a patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation from a scale row to its patient. The local named patient is
            // another reason the type names here are fully qualified.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.hamilton_anxiety_rating_scale).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.hamilton_anxiety_rating_scale).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // patient also gets a collection named hamilton_anxiety_rating_scale. It is a separate
            // navigation from the one on patient_event because it belongs to a different principal
            // type and foreign key.
            var hamilton_anxiety_rating_scale = principalEntityType.AddNavigation("hamilton_anxiety_rating_scale",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.hamilton_anxiety_rating_scale>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("hamilton_anxiety_rating_scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<hamilton_anxiety_rating_scale>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database constraint name for the patient link, as the other foreign-key
            // method does for patient_event.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hamilton_anxiety_rating_scale_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the entity type. The null function, SQL query, view and
        /// view schema annotations leave the type mapped to its table only.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands qualify the table as target.hamilton_anxiety_rating_scale, so
            // the table must exist in the target schema rather than the default one.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity name. The unnamed index's conventional name and
            // the named constraints above are built from this same table name.
            runtimeEntityType.AddAnnotation("Relational:TableName", "hamilton_anxiety_rating_scale");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
