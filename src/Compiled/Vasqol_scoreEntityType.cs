/*
 * Builds Entity Framework Core runtime metadata for the vasqol_score entity type and adds it to a
 * RuntimeModel, describing its columns, keys, indexes, relationships and table mapping in code.
 * Create registers the 56 scalar properties, the primary key on id and five indexes, and returns
 * the RuntimeEntityType that the other three methods then receive. CreateForeignKey1 and
 * CreateForeignKey2 link patient_event_id and patient_id to the id key of the principal type they
 * are given and add a navigation on each side. CreateAnnotations maps the type to the vasqol_score
 * table in the target schema. The foreign-key methods find properties and keys by name with
 * null-forgiving operators, so Create must already have run on the declaring type and each
 * principal type must already have its id property and key.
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
    public partial class Vasqol_scoreEntityType
    {
        /// <summary>
        /// Registers the type, then each scalar property, then the key, then the indexes, and hands
        /// the type back for the foreign-key and annotation methods. The order inside matters:
        /// AddKey and AddIndex take the property objects returned by AddProperty, so a property has
        /// to be added before any key or index that lists it. baseEntityType is passed unchanged to
        /// AddEntityType; with the default null the type has no base type in the model.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The entity is named by the full CLR type name and bound to the vasqol_score class.
            // The counts size the type's collections and match what this class adds: 56
            // AddProperty calls below, two navigations and two foreign keys from the
            // CreateForeignKey methods, the one unnamed index on patient_id, four named indexes
            // and the single key on id. Adding or removing a property, index or relationship here
            // means changing the matching count as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.vasqol_score",
                typeof(vasqol_score),
                baseEntityType,
                propertyCount: 56,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key column. ValueGenerated.OnAdd with the sentinel means that when a new
            // entity is added while id still equals the sentinel, EF leaves id out of the INSERT
            // and reads back the value the database default produces; an id set to any other value
            // is sent as given. PropertySaveBehavior.Throw makes SaveChanges throw if id is
            // changed on an entity that is already saved, so the key cannot be reassigned through
            // change tracking. Both the property and its auto-property backing field are recorded
            // so EF can write the value without going through the setter.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(vasqol_score).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops the Npgsql provider from treating the column as identity or
            // serial; for id the generated value comes only from the SQL default added next.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function from the uuid-ossp extension, so it runs
            // in the database, never in .NET, and that extension has to be present in the
            // database. The value of a new id is therefore only known after SaveChanges reads it
            // back.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // The List<string> properties carry no column type or value converter here, so their
            // storage comes from the Npgsql type mapping for List<string>, a PostgreSQL text
            // array. nullable: true lets the column store NULL, which differs from an empty array:
            // a null list and a new, empty List<string> are written as different values.
            var activity_limitation_due_to_poor_leg_circulation_two_w = runtimeEntityType.AddProperty(
                "activity_limitation_due_to_poor_leg_circulation_two_w",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("activity_limitation_due_to_poor_leg_circulation_two_w", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<activity_limitation_due_to_poor_leg_circulation_two_w>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every one of the 56 properties in Create gets this same annotation. For non-numeric
            // columns such as this array it has no generation effect; it only records that no
            // Npgsql strategy applies.
            activity_limitation_due_to_poor_leg_circulation_two_w.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is optional and has no foreign key in this model, so nothing declared here
            // checks it against another table. It is the second column of IX_vasqol_score_pe_card
            // and of the unique index UIX_vasqol_score_unique.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(vasqol_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length is set on card_name or on the other *_name strings, so Npgsql maps
            // them to unbounded text and the model puts no length limit on them.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(vasqol_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both composite indexes; because it is nullable, a
            // row with a null card_sub_id does not conflict with other rows under the unique index
            // declared at the end of Create.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(vasqol_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like every List<string> property in this type, this column stands alone: nothing in
            // the model derives quality_of_life_average_score or any other value from it.
            var cold_foot_discomfort_in_two_weeks = runtimeEntityType.AddProperty(
                "cold_foot_discomfort_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("cold_foot_discomfort_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<cold_foot_discomfort_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cold_foot_discomfort_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is non-nullable and generated on add. Its sentinel is the default
            // DateTime, so a new entity whose created_at was never assigned is inserted without
            // the column, the database default fills it, and EF reads the result back into the
            // entity; any other DateTime is sent as given and the default is skipped.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(vasqol_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset or Kind, so values read back from this
            // column come out with DateTimeKind.Unspecified whatever Kind they had when written.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL at the start of the current
            // transaction, so all rows inserted in one transaction get the same created_at;
            // converting it into this column type uses the session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by holds a Guid with no foreign key defined here; among the Guid? columns
            // only patient_event_id and patient_id are tied to other entity types in this class.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(vasqol_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_by_name is stored separately from created_by; the model keeps no link
            // between them, so updating one leaves the other as it was.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(vasqol_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored like the other List<string> columns; a PostgreSQL array keeps element order
            // and duplicates, so the list reads back in the order it was written.
            var daily_activity_limitation_due_to_poor_leg_circulation = runtimeEntityType.AddProperty(
                "daily_activity_limitation_due_to_poor_leg_circulation",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("daily_activity_limitation_due_to_poor_leg_circulation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<daily_activity_limitation_due_to_poor_leg_circulation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            daily_activity_limitation_due_to_poor_leg_circulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name follow the same id/name pairing as form, form_set,
            // hospital, parent_table, project, region and ward below: an optional Guid next to an
            // optional text, with no constraint linking either to another table.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(vasqol_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(vasqol_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id is not part of any index declared in Create.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(vasqol_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(vasqol_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id likewise appears in no index or foreign key here.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(vasqol_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(vasqol_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable like every list here, so a row can be saved before any of these lists is
            // set.
            var guilt_over_relying_on_friends_or_family_in_two_weeks = runtimeEntityType.AddProperty(
                "guilt_over_relying_on_friends_or_family_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("guilt_over_relying_on_friends_or_family_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<guilt_over_relying_on_friends_or_family_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            guilt_over_relying_on_friends_or_family_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(vasqol_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(vasqol_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool generated on add with a sentinel of true, the
            // opposite of the CLR default. Trace: an entity left with is_valid = true is inserted
            // without the column and the database default supplies true; an entity with is_valid =
            // false differs from the sentinel, so false is written explicitly. If the class does
            // not initialise the property, a new entity starts at false and is stored as false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(vasqol_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // DefaultValue records a literal column default rather than SQL text, so the column
            // default is the constant true instead of an expression evaluated by PostgreSQL.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Neither this nor the following leg_* lists belong to any index, so no index declared
            // here supports filtering on their contents.
            var leg_amputation_concern_in_two_weeks = runtimeEntityType.AddProperty(
                "leg_amputation_concern_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("leg_amputation_concern_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<leg_amputation_concern_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leg_amputation_concern_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // leg_circulation_mood and leg_circulation_mood_in_two_weeks are separate columns; the
            // model declares no relation between them.
            var leg_circulation_mood = runtimeEntityType.AddProperty(
                "leg_circulation_mood",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("leg_circulation_mood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<leg_circulation_mood>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leg_circulation_mood.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leg_circulation_mood_in_two_weeks = runtimeEntityType.AddProperty(
                "leg_circulation_mood_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("leg_circulation_mood_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<leg_circulation_mood_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leg_circulation_mood_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leg_circulation_worry_in_two_weeks = runtimeEntityType.AddProperty(
                "leg_circulation_worry_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("leg_circulation_worry_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<leg_circulation_worry_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leg_circulation_worry_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leg_damage_concern_in_two_weeks = runtimeEntityType.AddProperty(
                "leg_damage_concern_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("leg_damage_concern_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<leg_damage_concern_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leg_damage_concern_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leg_fatigue_or_weakness_in_two_weeks = runtimeEntityType.AddProperty(
                "leg_fatigue_or_weakness_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("leg_fatigue_or_weakness_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<leg_fatigue_or_weakness_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leg_fatigue_or_weakness_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leg_needle_pain_or_numbness_in_two_weeks = runtimeEntityType.AddProperty(
                "leg_needle_pain_or_numbness_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("leg_needle_pain_or_numbness_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<leg_needle_pain_or_numbness_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leg_needle_pain_or_numbness_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leg_pain_impact_in_two_weeks = runtimeEntityType.AddProperty(
                "leg_pain_impact_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("leg_pain_impact_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<leg_pain_impact_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leg_pain_impact_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // leg_pain_while_resting_in_two_weeks and leg_pain_while_walking_in_two_weeks are two
            // separate array columns with no relation declared between them.
            var leg_pain_while_resting_in_two_weeks = runtimeEntityType.AddProperty(
                "leg_pain_while_resting_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("leg_pain_while_resting_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<leg_pain_while_resting_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leg_pain_while_resting_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leg_pain_while_walking_in_two_weeks = runtimeEntityType.AddProperty(
                "leg_pain_while_walking_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("leg_pain_while_walking_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<leg_pain_while_walking_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leg_pain_while_walking_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leg_ulcer_pain_in_two_weeks = runtimeEntityType.AddProperty(
                "leg_ulcer_pain_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("leg_ulcer_pain_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<leg_ulcer_pain_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leg_ulcer_pain_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var night_leg_pain_in_two_weeks = runtimeEntityType.AddProperty(
                "night_leg_pain_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("night_leg_pain_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<night_leg_pain_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            night_leg_pain_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var outdoor_activity_limitation_in_two_weeks = runtimeEntityType.AddProperty(
                "outdoor_activity_limitation_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("outdoor_activity_limitation_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<outdoor_activity_limitation_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            outdoor_activity_limitation_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name form an unconstrained pair: with no foreign
            // key, parent_table_id can hold any Guid and is not checked against the table that
            // parent_table_name names.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(vasqol_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(vasqol_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the relationship built in
            // CreateForeignKey1. It is indexed alone by IX_vasqol_score_pe_id and leads the unique
            // index, and because it is nullable the relationship is optional: a row with no
            // patient_event_id is allowed.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(vasqol_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the relationship built in CreateForeignKey2
            // and the only column of the unnamed index; as a nullable Guid it also makes the
            // patient relationship optional.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(vasqol_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var physical_activity_limitation_due_to_poor_leg = runtimeEntityType.AddProperty(
                "physical_activity_limitation_due_to_poor_leg",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("physical_activity_limitation_due_to_poor_leg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<physical_activity_limitation_due_to_poor_leg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            physical_activity_limitation_due_to_poor_leg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads IX_vasqol_score_pe_card and is the only column of
            // IX_vasqol_score_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(vasqol_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(vasqol_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) column: at most 12 significant digits, 4 of them after the decimal
            // point, so the largest magnitude is 99999999.9999. A value such as 3.25 is stored as
            // 3.2500, 3.123456 is rounded by PostgreSQL to 3.1235, and a value needing more than 8
            // integer digits fails on insert with a numeric overflow.
            var quality_of_life_average_score = runtimeEntityType.AddProperty(
                "quality_of_life_average_score",
                typeof(decimal?),
                propertyInfo: typeof(vasqol_score).GetProperty("quality_of_life_average_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<quality_of_life_average_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            quality_of_life_average_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // quality_of_life_vasqol_score is a text array like the other lists, not a number; it
            // sits beside the decimal quality_of_life_average_score, and nothing in the model
            // computes one from the other.
            var quality_of_life_vasqol_score = runtimeEntityType.AddProperty(
                "quality_of_life_vasqol_score",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("quality_of_life_vasqol_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<quality_of_life_vasqol_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            quality_of_life_vasqol_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id, like hospital_id and ward_id, is not indexed in Create.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(vasqol_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(vasqol_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var shopping_and_carrying_ability_due_to_poor_leg = runtimeEntityType.AddProperty(
                "shopping_and_carrying_ability_due_to_poor_leg",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("shopping_and_carrying_ability_due_to_poor_leg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<shopping_and_carrying_ability_due_to_poor_leg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            shopping_and_carrying_ability_due_to_poor_leg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var social_activity_limitation_due_to_poor_leg_circulation = runtimeEntityType.AddProperty(
                "social_activity_limitation_due_to_poor_leg_circulation",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("social_activity_limitation_due_to_poor_leg_circulation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<social_activity_limitation_due_to_poor_leg_circulation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            social_activity_limitation_due_to_poor_leg_circulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var social_interaction_limitation_due_to_poor_leg = runtimeEntityType.AddProperty(
                "social_interaction_limitation_due_to_poor_leg",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("social_interaction_limitation_due_to_poor_leg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<social_interaction_limitation_due_to_poor_leg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            social_interaction_limitation_due_to_poor_leg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stair_climbing_ability_due_to_poor_leg_circulation = runtimeEntityType.AddProperty(
                "stair_climbing_ability_due_to_poor_leg_circulation",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("stair_climbing_ability_due_to_poor_leg_circulation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<stair_climbing_ability_due_to_poor_leg_circulation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stair_climbing_ability_due_to_poor_leg_circulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at has the same configuration as created_at: generated only on add, so the
            // CURRENT_TIMESTAMP default fills it at insert time, and the value saved on a later
            // update is whatever the entity holds, since nothing in this metadata sets it then.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(vasqol_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by mirrors created_by: an optional Guid with no foreign key, paired with
            // updated_by_name below.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(vasqol_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(vasqol_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name ending in "_in_two_w" must match the CLR property and its backing field
            // exactly: GetProperty and GetField find members by exact name, and with DeclaredOnly
            // they also ignore members inherited from a base class, so a rename or a move to a
            // base class makes these lookups return null.
            var walking_ability_due_to_poor_leg_circulation_in_two_w = runtimeEntityType.AddProperty(
                "walking_ability_due_to_poor_leg_circulation_in_two_w",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("walking_ability_due_to_poor_leg_circulation_in_two_w", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<walking_ability_due_to_poor_leg_circulation_in_two_w>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            walking_ability_due_to_poor_leg_circulation_in_two_w.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // walking_distance_decrease_in_two_weeks and walking_distance_increase_in_two_weeks
            // are independent columns; the model declares no check between them, so both may hold
            // values on the same row.
            var walking_distance_decrease_in_two_weeks = runtimeEntityType.AddProperty(
                "walking_distance_decrease_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("walking_distance_decrease_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<walking_distance_decrease_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            walking_distance_decrease_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var walking_distance_increase_in_two_weeks = runtimeEntityType.AddProperty(
                "walking_distance_increase_in_two_weeks",
                typeof(List<string>),
                propertyInfo: typeof(vasqol_score).GetProperty("walking_distance_increase_in_two_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<walking_distance_increase_in_two_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            walking_distance_increase_in_two_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id is the last of the id/name pairs; like the others it has no index or foreign
            // key.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(vasqol_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(vasqol_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vasqol_score).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key has the single column id; AddKey takes the property object from
            // above, not its name, and SetPrimaryKey is needed in addition because AddKey alone
            // only declares a key.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no name, which is why it counts toward unnamedIndexCount; it is
            // non-unique, so any number of rows may share a patient_id, and it serves lookups from
            // a patient to its rows through the CreateForeignKey2 relationship.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite, non-unique index in the order project_id, card_id, card_sub_id. A B-tree
            // index on these columns serves filters that start with the leading column, such as
            // project_id alone or project_id with card_id, but not a filter on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_vasqol_score_pe_card");

            // Covers patient_event_id on its own, for lookups from a patient event to its rows
            // through the CreateForeignKey1 relationship.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_vasqol_score_pe_id");

            // Single-column index on project_id, declared separately from the composite index
            // above that also starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_vasqol_score_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id. Under PostgreSQL's default
            // handling of NULL in unique indexes, rows only conflict when all three values are
            // non-null and equal: two rows with the same patient_event_id and card_id but a null
            // card_sub_id are both accepted, whereas two rows with the same three non-null Guids
            // make the second insert fail with a unique violation that SaveChanges surfaces as
            // DbUpdateException.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_vasqol_score_unique",
                unique: true);

            // The returned type still has no foreign keys, navigations or table annotations; those
            // come from the other three methods.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the relationship from this type's patient_event_id to the principal type's id key;
        /// the principal passed in has to be the patient_event entity type, since the navigations
        /// below bind to its members. FindProperty and FindKey results are null-forgiven, so
        /// patient_event_id on the declaring type and the id key on the principal must both exist
        /// before this runs.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation on the dependent side, vasqol_score.patient_event, which EF
            // fills with the principal whose id matches patient_event_id when that principal is
            // loaded or tracked.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.vasqol_score).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.vasqol_score).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection navigation on the principal, patient_event.vasqol_score, typed as
            // ICollection<vasqol_score>, so one patient event can have many rows of this type.
            var vasqol_score = principalEntityType.AddNavigation("vasqol_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.vasqol_score>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("vasqol_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<vasqol_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Relational:Name fixes the database name of the foreign-key constraint instead of
            // leaving it to a naming convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vasqol_score_patient_event_id_fkey");

            // By the time the key is returned, navigations are already attached to both types.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same construction as CreateForeignKey1, but over patient_id and the patient type's id
        /// key; since patient_id is nullable, a row may exist with no patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Dependent-side reference vasqol_score.patient, resolved from patient_id.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.vasqol_score).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.vasqol_score).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Principal-side collection patient.vasqol_score, giving one patient many rows of this
            // type.
            var vasqol_score = principalEntityType.AddNavigation("vasqol_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.vasqol_score>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("vasqol_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<vasqol_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Both constraint names follow the table_column_fkey pattern, the same one PostgreSQL
            // uses when it names a foreign key itself.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vasqol_score_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping annotations on the type that Create returned; it adds
        /// annotations only and touches no properties, keys or relationships.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // FunctionName, SqlQuery, ViewName and ViewSchema are all set to null, so the type is
            // mapped to a table only and not to a database function, a raw SQL query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema "target" places the table outside PostgreSQL's default public schema, so SQL
            // for this type qualifies the table as target.vasqol_score.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name equals the entity's short class name; changing it here changes the
            // table EF queries without touching the class.
            runtimeEntityType.AddAnnotation("Relational:TableName", "vasqol_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
