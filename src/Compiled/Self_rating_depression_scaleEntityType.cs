/*
 * Builds the Entity Framework Core runtime metadata that maps the self_rating_depression_scale
 * class to the PostgreSQL table target.self_rating_depression_scale through the Npgsql provider.
 * Create registers the entity with its 51 scalar properties, its primary key and five indexes, and
 * returns the entity type. CreateForeignKey1 and CreateForeignKey2 then link patient_event_id and
 * patient_id to the id of two principal entity types and add navigations on both sides.
 * CreateAnnotations sets the table, schema and view mapping. The foreign-key methods find
 * properties and keys by name, so Create must already have run on this type and on both principal
 * types.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builder methods and no fields. Every call writes into the RuntimeModel or
    /// RuntimeEntityType passed in, so the state these methods share is that model object.
    /// </summary>
    [EntityFrameworkInternal]
    public class Self_rating_depression_scaleEntityType
    {
        /// <summary>
        /// Adds the properties in a fixed order: id first, then the rest in alphabetical order. It
        /// then adds the key and the indexes, which refer to the property objects held in locals. A
        /// null baseEntityType registers the type with no parent in an inheritance hierarchy. The
        /// caller gets back the entity type and passes it to the foreign-key methods and to
        /// CreateAnnotations.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts match what is added later: 51 AddProperty calls below, two foreign keys
            // and two navigations on this type from the foreign-key methods, one unnamed and four
            // named indexes, and one key. Anyone who adds or removes a member should keep the
            // matching count in step. The first argument is the name under which the model stores
            // this entity type.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.self_rating_depression_scale",
                typeof(self_rating_depression_scale),
                baseEntityType,
                propertyCount: 51,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key property. Because it is generated on add, EF expects a value for it when a
            // row is inserted and reads that value back. When the property still holds its
            // sentinel, EF leaves the column out of the INSERT so the database supplies it. Any
            // other value is sent as written. afterSaveBehavior Throw makes SaveChanges throw if
            // code changes id on an entity that has already been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Every property in this method gets this annotation.
            // NpgsqlValueGenerationStrategy.None keeps Npgsql from turning the column into an
            // identity or serial column. The key therefore comes from the SQL default set on the
            // next line, not from a sequence.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // EF does not run this SQL itself. It becomes the column default in the database
            // schema, and PostgreSQL runs it on insert. uuid_generate_v4() is provided by the
            // PostgreSQL uuid-ossp extension, so that extension must be installed in the database
            // for the default to work.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is the first of the List<string> properties, and every one of them follows this
            // pattern. Npgsql maps a List<string> to a PostgreSQL text array. Because the property
            // is nullable, a null list is stored as NULL. An empty list is stored as an empty
            // array '{}', so the two states remain distinct when read back.
            var appetite_same_as_usual = runtimeEntityType.AddProperty(
                "appetite_same_as_usual",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("appetite_same_as_usual", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<appetite_same_as_usual>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            appetite_same_as_usual.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing in this mapping limits how many strings the array may hold or what they
            // contain. Any length of list, including one with duplicate entries, is stored as
            // given.
            var believe_others_better_off_if_dead = runtimeEntityType.AddProperty(
                "believe_others_better_off_if_dead",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("believe_others_better_off_if_dead", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<believe_others_better_off_if_dead>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            believe_others_better_off_if_dead.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid column with no foreign key in this model. Only patient_id and
            // patient_event_id get constraints, so the database is not asked to check this value
            // against any other table. It is the second column of both the composite index and the
            // unique index declared below.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a separate text column next to card_id. Nothing in this mapping derives it
            // from card_id or keeps the two in agreement, so changing one leaves the other as it
            // was.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The third column of the two composite indexes declared below. Whether this column is
            // NULL changes how the unique index treats otherwise equal rows.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var constipation = runtimeEntityType.AddProperty(
                "constipation",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("constipation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<constipation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            constipation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like id, this property is generated on add. Its sentinel is DateTime.MinValue, which
            // is year 1 at midnight. For example, a new entity whose created_at is never set is
            // inserted without the column, the database fills CURRENT_TIMESTAMP, and EF reads the
            // stored value back. If code assigns a time instead, that time is stored and the
            // default never runs.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone column keeps no offset. CURRENT_TIMESTAMP yields a
            // timestamp with time zone, and PostgreSQL converts it to this column type using the
            // session's TimeZone setting. Values written by the database default and values
            // written from .NET code can therefore come from different clocks unless both use the
            // same zone.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A plain nullable column with no default and no foreign key. It is stored only if
            // code sets it, and the same holds for the paired name column that follows.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var crying_spells_or_desire_to_cry = runtimeEntityType.AddProperty(
                "crying_spells_or_desire_to_cry",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("crying_spells_or_desire_to_cry", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<crying_spells_or_desire_to_cry>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            crying_spells_or_desire_to_cry.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The department, form, form set, hospital, region and ward id and name pairs all
            // follow the card_id and card_name pattern. Each is a nullable Guid or string with no
            // constraint or default, and nothing here keeps an id and its name consistent.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var easy_to_do_usual_things = runtimeEntityType.AddProperty(
                "easy_to_do_usual_things",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("easy_to_do_usual_things", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<easy_to_do_usual_things>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            easy_to_do_usual_things.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var easy_to_get_angry = runtimeEntityType.AddProperty(
                "easy_to_get_angry",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("easy_to_get_angry", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<easy_to_get_angry>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            easy_to_get_angry.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var easy_to_make_decisions = runtimeEntityType.AddProperty(
                "easy_to_make_decisions",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("easy_to_make_decisions", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<easy_to_make_decisions>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            easy_to_make_decisions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var enjoy_close_contact_heterosexual = runtimeEntityType.AddProperty(
                "enjoy_close_contact_heterosexual",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("enjoy_close_contact_heterosexual", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<enjoy_close_contact_heterosexual>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            enjoy_close_contact_heterosexual.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fatigue_without_reason = runtimeEntityType.AddProperty(
                "fatigue_without_reason",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("fatigue_without_reason", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<fatigue_without_reason>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fatigue_without_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of the id and name pairs, with no foreign key, index or default. A row may hold
            // a form_name without a form_id, or the other way round.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var heartbeat_faster_than_usual = runtimeEntityType.AddProperty(
                "heartbeat_faster_than_usual",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("heartbeat_faster_than_usual", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<heartbeat_faster_than_usual>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heartbeat_faster_than_usual.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hope_for_future = runtimeEntityType.AddProperty(
                "hope_for_future",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("hope_for_future", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<hope_for_future>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hope_for_future.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var interesting_life = runtimeEntityType.AddProperty(
                "interesting_life",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("interesting_life", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<interesting_life>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            interesting_life.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated on add, with a sentinel of true and a database default of true. When
            // is_valid is true at insert, EF treats it as unset and omits it, and the database
            // default stores true, which gives the same result. When is_valid is false, the value
            // differs from the sentinel, so EF sends false explicitly. Either way the stored value
            // matches the property.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal column default, unlike the SQL-expression defaults on id, created_at and
            // updated_at. The schema gets DEFAULT true for this column.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var mind_clear_as_usual = runtimeEntityType.AddProperty(
                "mind_clear_as_usual",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("mind_clear_as_usual", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<mind_clear_as_usual>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mind_clear_as_usual.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mood_depressed = runtimeEntityType.AddProperty(
                "mood_depressed",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("mood_depressed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<mood_depressed>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mood_depressed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var morning_is_best = runtimeEntityType.AddProperty(
                "morning_is_best",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("morning_is_best", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<morning_is_best>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            morning_is_best.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite its name, this column has no relationship or constraint in this model. It
            // and parent_table_name are free values stored exactly as code sets them.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign-key column that CreateForeignKey1 finds by this exact name, so renaming
            // it here breaks that lookup. It has its own named index and also leads the unique
            // index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign-key column that CreateForeignKey2 finds by name. It is the only column
            // of the unnamed index declared below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leads the composite card index and also has an index of its own. Both are declared
            // after the key.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array like the item columns, separately from sds_total_score.
            // Nothing in this mapping computes either value from the other columns, so both hold
            // whatever code writes.
            var score_result = runtimeEntityType.AddProperty(
                "score_result",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("score_result", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<score_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            score_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Maps to numeric(12,4), which allows up to 8 digits before the decimal point and 4
            // after. For example, 53.125 is stored as 53.1250, and 53.12345 is rounded by
            // PostgreSQL to 53.1235. A value of 123456789 has 9 integer digits and makes the
            // insert fail with a numeric overflow.
            var sds_total_score = runtimeEntityType.AddProperty(
                "sds_total_score",
                typeof(decimal?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("sds_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<sds_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            sds_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sleep_no_good = runtimeEntityType.AddProperty(
                "sleep_no_good",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("sleep_no_good", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<sleep_no_good>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sleep_no_good.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unrest_unable_to_keep_calm = runtimeEntityType.AddProperty(
                "unrest_unable_to_keep_calm",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("unrest_unable_to_keep_calm", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<unrest_unable_to_keep_calm>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unrest_unable_to_keep_calm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up exactly like created_at, and generated on add only. The CURRENT_TIMESTAMP
            // default fills it when a row is inserted with the sentinel value. On later updates EF
            // sends the property's current value, so the stored time changes only when code
            // assigns a new one.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable id and name pair, like created_by. It has no default and is stored only
            // when code sets it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var usefulness_needed = runtimeEntityType.AddProperty(
                "usefulness_needed",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("usefulness_needed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<usefulness_needed>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            usefulness_needed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var usual_interests = runtimeEntityType.AddProperty(
                "usual_interests",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("usual_interests", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<usual_interests>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            usual_interests.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The 51st and last property, which matches propertyCount in AddEntityType above.
            var weight_loss = runtimeEntityType.AddProperty(
                "weight_loss",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_depression_scale).GetProperty("weight_loss", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_depression_scale).GetField("<weight_loss>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            weight_loss.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is added first and then made primary, because SetPrimaryKey takes an
            // existing key object. The foreign-key methods rely on this pattern when they call
            // FindKey on a principal's id.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // No name is given, so EF's naming convention supplies the database index name. This
            // is the only unnamed index, which matches unnamedIndexCount.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A non-unique B-tree index whose column order matters. Filters on project_id, or on
            // project_id with card_id, can use it. A filter on card_id alone generally cannot,
            // because card_id is not the leading column.
            var iX_self_rating_depression_scale_pe_card = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_self_rating_depression_scale_pe_card");

            // Supports lookups and joins from a patient event to its rows through the foreign key
            // defined in CreateForeignKey1.
            var iX_self_rating_depression_scale_pe_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_self_rating_depression_scale_pe_id");

            var iX_self_rating_depression_scale_pe_project_id = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_self_rating_depression_scale_pe_project_id");

            // Rejects two rows that share all three values. For example, if a row already holds
            // (E, C, S), inserting another (E, C, S) fails with a unique violation and SaveChanges
            // throws. Two rows holding (E, C, NULL) are both accepted, because PostgreSQL unique
            // indexes treat NULLs as distinct by default.
            var uIX_self_rating_depression_scale_unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_self_rating_depression_scale_unique",
                unique: true);

            // Returns the entity type with its properties, key and indexes in place. Its foreign
            // keys, navigations and table annotations are not there yet.
            return runtimeEntityType;
        }

        /// <summary>
        /// Expects declaringEntityType to be the type built by Create above. It expects
        /// principalEntityType to have a property named id with a key on it. Both lookups are by
        /// name, so each type's Create must have run before this method.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull applies when a principal is deleted while its dependents are tracked.
            // EF then sets their patient_event_id to null and does not delete them. This works
            // because the column is a nullable Guid. Rows that are not loaded into the context are
            // not changed by EF.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // A reference navigation on this type, with onDependent true, from a row to its single
            // patient event. EF fills it through the property or its auto-property backing field
            // found by reflection.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.self_rating_depression_scale).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.self_rating_depression_scale).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection on patient_event, which lists every row whose
            // patient_event_id points at that event. The local variable has the same name as the
            // entity class, so the class is written with its full namespace in this method.
            // Without that, typeof would resolve to the local variable.
            var self_rating_depression_scale = principalEntityType.AddNavigation("self_rating_depression_scale",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.self_rating_depression_scale>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("self_rating_depression_scale", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<self_rating_depression_scale>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the name of the database foreign-key constraint instead of the one EF would
            // derive by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "self_rating_depression_scale_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// The same shape as CreateForeignKey1, but it links patient_id to the id of the patient
        /// entity type. The same preconditions apply: Create must have run on both types first.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, deleting a tracked patient sets patient_id to null on tracked
            // dependent rows and does not delete them. EF leaves untracked rows alone.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.self_rating_depression_scale).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.self_rating_depression_scale).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection on patient has the same name as the one on patient_event. No clash
            // arises because each navigation belongs to a different entity type.
            var self_rating_depression_scale = principalEntityType.AddNavigation("self_rating_depression_scale",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.self_rating_depression_scale>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("self_rating_depression_scale", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<self_rating_depression_scale>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the second foreign-key constraint an explicit name, following the same
            // table_column_fkey pattern as the first.
            runtimeForeignKey.AddAnnotation("Relational:Name", "self_rating_depression_scale_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the table-level mapping to the entity type that Create returned. It touches no
        /// properties, so it only needs that type to exist.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations mean no mapping to a function, raw
            // query or view. Both reads and writes go to the table named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Puts the table in the target schema, so SQL refers to
            // target.self_rating_depression_scale. It does not depend on the connection's
            // search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Sets the table name to the same text as the class name. Renaming the class would
            // leave this name in place.
            runtimeEntityType.AddAnnotation("Relational:TableName", "self_rating_depression_scale");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
