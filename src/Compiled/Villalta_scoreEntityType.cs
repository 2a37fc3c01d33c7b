/*
 * Builds the Entity Framework Core runtime metadata for the villalta_score entity on a PostgreSQL
 * (Npgsql) model. Create first registers the entity type on the supplied RuntimeModel. It then
 * adds seventy scalar properties, each bound by reflection to the public property and its
 * auto-property backing field and tagged with Npgsql and relational annotations. Finally it
 * declares the primary key and five indexes, which refer back to properties through the local
 * variables that hold them, so properties must be created before the key and index calls. Store
 * defaults and column types exist here only as annotations, so inserts behave as described only
 * while the real database schema agrees with them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Dorrinor.Models;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Villalta_scoreEntityType
    {
        /// <summary>
        /// Takes the model being assembled and an optional base entity type, which is handed
        /// unchanged to AddEntityType; with the default null the entity has no base type. It
        /// returns the populated entity type, so the caller gets back the same object that now
        /// carries every property, the key and the indexes added below.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // Registers the entity under the full name of the villalta_score CLR type. The counts
            // size the type's member collections and must track the calls that follow: seventy
            // AddProperty calls, one AddKey, and five AddIndex calls, one unnamed and four named.
            // When a property or index is added or removed below, change the matching count with
            // it.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.villalta_score",
                typeof(villalta_score),
                baseEntityType,
                propertyCount: 70,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key property. The lookups use DeclaredOnly, so id must be declared on
            // villalta_score itself, not inherited. The field name is the one C# gives an
            // auto-property's backing field, so rewriting id with a hand-written field makes
            // GetField return null. Throw after save means EF raises an error instead of updating
            // a saved entity whose id was changed. ValueGenerated.OnAdd with the empty Guid as
            // sentinel marks an id that was never set as one to generate on insert.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(villalta_score).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None overrides, for this column, any model-level identity or serial
            // strategy the Npgsql provider would otherwise apply. The same annotation is set on
            // every property in this method, so no column gets an identity sequence, and generated
            // values come only from the defaults on id, created_at, updated_at and is_valid.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database computes the id with uuid_generate_v4(), a function from PostgreSQL's
            // uuid-ossp extension, which must be installed for this default to exist. Traced: a
            // new villalta_score whose id is still Guid.Empty matches the sentinel, so the id is
            // left to this default and the generated value is read back into the entity; an id set
            // to any other Guid is inserted as given.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A nullable Guid with null as sentinel and no value generation, so whatever the
            // entity holds is written unchanged and null becomes SQL NULL. card_id is the middle
            // column of both IX_villalta_score_pe_card and the unique index declared at the end of
            // this method.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(villalta_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no maximum length, so no length limit is recorded and the Npgsql
            // default string mapping, text, applies. A null value is stored as NULL and an empty
            // string as an empty text value, and the two stay distinct when read back.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(villalta_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both composite indexes. Because it is nullable, a
            // row may leave it null; the comment on the unique index shows how that affects
            // uniqueness.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(villalta_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable DateTime marked for generation on insert. Its sentinel is
            // DateTime.MinValue (year 1, Kind Unspecified). A new entity whose created_at was
            // never assigned equals the sentinel, so EF leaves the column out and the database
            // default supplies the time. Any assigned value, such as a timestamp set by the
            // caller, differs from the sentinel and is written in place of the default.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(villalta_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Pins the column to timestamp without time zone, which stores a wall-clock value with
            // no offset; the sentinel above uses Kind Unspecified to match that type.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction,
            // converted to the session time zone when stored in this column. Every row inserted in
            // one transaction therefore receives the same created_at, however long the transaction
            // runs.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by has no default and no generation, so it stays null unless the code saving
            // the entity assigns it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(villalta_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_by_name is a separate nullable text column beside created_by. Nothing in
            // this metadata links the two, so either can be set without the other.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(villalta_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id is a plain nullable Guid column. No key or index here refers to it, so
            // filters on it get no index from this model.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(villalta_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other *_name columns, nullable text with no length limit and no default.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(villalta_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> with no column type annotation, so the Npgsql mapping for lists of
            // strings applies, which is a PostgreSQL text array. A null list is stored as NULL and
            // an empty list as an empty array, so code that reads this column must handle both
            // cases.
            var edema = runtimeEntityType.AddProperty(
                "edema",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("edema", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<edema>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            edema.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // erythema and every other List<string> property below use the same array mapping, and
            // the array keeps the elements in list order.
            var erythema = runtimeEntityType.AddProperty(
                "erythema",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("erythema", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<erythema>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            erythema.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // flushed_left and flushed_right are two independent array columns. Nothing in the
            // model ties one side to the other, so either may be null while the other holds
            // values.
            var flushed_left = runtimeEntityType.AddProperty(
                "flushed_left",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("flushed_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<flushed_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            flushed_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var flushed_right = runtimeEntityType.AddProperty(
                "flushed_right",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("flushed_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<flushed_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            flushed_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, like every Guid? column in this method, is nullable and has neither a
            // default nor generation; only id gets a value from the database.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(villalta_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(villalta_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id and form_set_name pair up like form_id and form_name: an optional id
            // column and an optional name column, each stored on its own with no rule keeping them
            // in step.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(villalta_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(villalta_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another text-array column. Unlike pain, spasm, itchiness and others below, heaviness
            // has no _left or _right counterpart in this model.
            var heaviness = runtimeEntityType.AddProperty(
                "heaviness",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("heaviness", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<heaviness>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            heaviness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id and hospital_name follow the same optional id-and-name pattern as the
            // department and form columns above.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(villalta_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(villalta_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable bool whose sentinel is true rather than the CLR default false, since
            // EF treats a value equal to the sentinel as unset. A new entity left at true is
            // inserted without the column and gets the database default. false differs from the
            // sentinel, so it is written explicitly. With a sentinel of false, an explicit false
            // would look unset and the default true would replace it, so no row could be inserted
            // as false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(villalta_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default, not a SQL expression as on id and the timestamps. Combined with
            // the sentinel above, any insert that omits is_valid stores true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // itchiness comes as three separate arrays: itchiness, itchiness_left and
            // itchiness_right. Each is written independently, and nothing here derives the base
            // list from the sides or the sides from it.
            var itchiness = runtimeEntityType.AddProperty(
                "itchiness",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("itchiness", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<itchiness>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            itchiness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var itchiness_left = runtimeEntityType.AddProperty(
                "itchiness_left",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("itchiness_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<itchiness_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            itchiness_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var itchiness_right = runtimeEntityType.AddProperty(
                "itchiness_right",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("itchiness_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<itchiness_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            itchiness_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // leg_squeezing_pain appears only as _left and _right arrays, with no base list,
            // unlike pain just below.
            var leg_squeezing_pain_left = runtimeEntityType.AddProperty(
                "leg_squeezing_pain_left",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("leg_squeezing_pain_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<leg_squeezing_pain_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            leg_squeezing_pain_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leg_squeezing_pain_right = runtimeEntityType.AddProperty(
                "leg_squeezing_pain_right",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("leg_squeezing_pain_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<leg_squeezing_pain_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            leg_squeezing_pain_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // pain, pain_left and pain_right form another base-plus-sides trio of text arrays,
            // each nullable and without a default.
            var pain = runtimeEntityType.AddProperty(
                "pain",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("pain", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<pain>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            pain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pain_left = runtimeEntityType.AddProperty(
                "pain_left",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("pain_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<pain_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            pain_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pain_right = runtimeEntityType.AddProperty(
                "pain_right",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("pain_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<pain_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            pain_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are an optional Guid and text pair with no
            // index, key or default in this model.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(villalta_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(villalta_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id has a single-column index of its own and is the first column of the
            // unique index at the end, so lookups by it alone can use either index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(villalta_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the only column of the unnamed, non-unique index declared below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(villalta_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The pigmentation trio follows the base-plus-sides pattern; each array may hold any
            // number of strings, including none.
            var pigmentation = runtimeEntityType.AddProperty(
                "pigmentation",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("pigmentation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<pigmentation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            pigmentation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pigmentation_left = runtimeEntityType.AddProperty(
                "pigmentation_left",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("pigmentation_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<pigmentation_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            pigmentation_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pigmentation_right = runtimeEntityType.AddProperty(
                "pigmentation_right",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("pigmentation_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<pigmentation_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            pigmentation_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads two indexes: the composite IX_villalta_score_pe_card and the
            // single-column IX_villalta_score_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(villalta_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(villalta_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the evaluation in its name, this is a text array like the other lists, not a
            // number; the numeric results are the decimal properties further down.
            var pts_severity_evaluation_left = runtimeEntityType.AddProperty(
                "pts_severity_evaluation_left",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("pts_severity_evaluation_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<pts_severity_evaluation_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            pts_severity_evaluation_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pts_severity_evaluation_right = runtimeEntityType.AddProperty(
                "pts_severity_evaluation_right",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("pts_severity_evaluation_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<pts_severity_evaluation_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            pts_severity_evaluation_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id and region_name are another optional id-and-name pair with no index.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(villalta_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(villalta_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // sebum_sclerosis has only _left and _right arrays, following the same per-side layout
            // as leg_squeezing_pain.
            var sebum_sclerosis_left = runtimeEntityType.AddProperty(
                "sebum_sclerosis_left",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("sebum_sclerosis_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<sebum_sclerosis_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            sebum_sclerosis_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sebum_sclerosis_right = runtimeEntityType.AddProperty(
                "sebum_sclerosis_right",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("sebum_sclerosis_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<sebum_sclerosis_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            sebum_sclerosis_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // sensory_abnormality is likewise split into _left and _right arrays with no base
            // list.
            var sensory_abnormality_left = runtimeEntityType.AddProperty(
                "sensory_abnormality_left",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("sensory_abnormality_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<sensory_abnormality_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            sensory_abnormality_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sensory_abnormality_right = runtimeEntityType.AddProperty(
                "sensory_abnormality_right",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("sensory_abnormality_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<sensory_abnormality_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            sensory_abnormality_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // spasm comes as a base list plus _left and _right lists, like pain and itchiness.
            var spasm = runtimeEntityType.AddProperty(
                "spasm",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("spasm", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<spasm>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            spasm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spasm_left = runtimeEntityType.AddProperty(
                "spasm_left",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("spasm_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<spasm_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            spasm_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spasm_right = runtimeEntityType.AddProperty(
                "spasm_right",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("spasm_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<spasm_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            spasm_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // stabbing_pain, subcutaneous_induration and tenderness are single text arrays with no
            // per-side variants.
            var stabbing_pain = runtimeEntityType.AddProperty(
                "stabbing_pain",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("stabbing_pain", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<stabbing_pain>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            stabbing_pain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var subcutaneous_induration = runtimeEntityType.AddProperty(
                "subcutaneous_induration",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("subcutaneous_induration", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<subcutaneous_induration>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            subcutaneous_induration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tenderness = runtimeEntityType.AddProperty(
                "tenderness",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("tenderness", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<tenderness>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            tenderness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // tibial_edema is split into _left and _right arrays, while edema above is a single
            // list; they are separate columns.
            var tibial_edema_left = runtimeEntityType.AddProperty(
                "tibial_edema_left",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("tibial_edema_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<tibial_edema_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            tibial_edema_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tibial_edema_right = runtimeEntityType.AddProperty(
                "tibial_edema_right",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("tibial_edema_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<tibial_edema_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            tibial_edema_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ulcer_left and ulcer_right are the last per-side pair before the audit columns.
            var ulcer_left = runtimeEntityType.AddProperty(
                "ulcer_left",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("ulcer_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<ulcer_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            ulcer_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ulcer_right = runtimeEntityType.AddProperty(
                "ulcer_right",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("ulcer_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<ulcer_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            ulcer_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up like created_at, but marked ValueGenerated.OnAdd only, so the
            // CURRENT_TIMESTAMP default applies on insert alone. On later updates EF writes
            // whatever updated_at holds, and an untouched value stays as it was.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(villalta_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same wall-clock column type as created_at, so the two timestamps compare directly
            // without offset conversion.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // On insert, created_at and updated_at both default to CURRENT_TIMESTAMP; within one
            // transaction they get the same value when neither is set.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by, like created_by, is filled only by the code that saves the entity;
            // nothing in this metadata sets it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(villalta_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(villalta_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // vein_dilation is another base-plus-sides trio of text arrays.
            var vein_dilation = runtimeEntityType.AddProperty(
                "vein_dilation",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("vein_dilation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<vein_dilation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            vein_dilation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vein_dilation_left = runtimeEntityType.AddProperty(
                "vein_dilation_left",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("vein_dilation_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<vein_dilation_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            vein_dilation_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vein_dilation_right = runtimeEntityType.AddProperty(
                "vein_dilation_right",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("vein_dilation_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<vein_dilation_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            vein_dilation_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // villalta_assessment_side is stored as a text array, so a row can hold several
            // entries or none.
            var villalta_assessment_side = runtimeEntityType.AddProperty(
                "villalta_assessment_side",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("villalta_assessment_side", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<villalta_assessment_side>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            villalta_assessment_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // villalta_assessment_time_point is also a text array, with the same null versus
            // empty-array distinction as the other lists.
            var villalta_assessment_time_point = runtimeEntityType.AddProperty(
                "villalta_assessment_time_point",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("villalta_assessment_time_point", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<villalta_assessment_time_point>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            villalta_assessment_time_point.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as numeric(12,4): twelve significant digits, four after the point, leaving at
            // most eight before it. Traced: 3.14159 is rounded by PostgreSQL to 3.1416 on storage,
            // so a reloaded entity holds 3.1416; 12345678.5 fits; 123456789, with nine integer
            // digits, overflows and makes the insert or update fail.
            var villalta_evaluation_result_left = runtimeEntityType.AddProperty(
                "villalta_evaluation_result_left",
                typeof(decimal?),
                propertyInfo: typeof(villalta_score).GetProperty("villalta_evaluation_result_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<villalta_evaluation_result_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            villalta_evaluation_result_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) limits as the left result: at most eight integer digits, with
            // fractional digits rounded to four places.
            var villalta_evaluation_result_right = runtimeEntityType.AddProperty(
                "villalta_evaluation_result_right",
                typeof(decimal?),
                propertyInfo: typeof(villalta_score).GetProperty("villalta_evaluation_result_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<villalta_evaluation_result_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            villalta_evaluation_result_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // villalta_score_total is a text array, while villalta_total_score below is a decimal.
            // The two names differ only in word order, so make sure a query or mapping uses the
            // one it means.
            var villalta_score_total = runtimeEntityType.AddProperty(
                "villalta_score_total",
                typeof(List<string>),
                propertyInfo: typeof(villalta_score).GetProperty("villalta_score_total", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<villalta_score_total>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            villalta_score_total.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The numeric total, held to the same numeric(12,4) rules as the evaluation results;
            // null is allowed and stored as NULL.
            var villalta_total_score = runtimeEntityType.AddProperty(
                "villalta_total_score",
                typeof(decimal?),
                propertyInfo: typeof(villalta_score).GetProperty("villalta_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<villalta_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            villalta_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name are the last optional id-and-name pair, stored without index
            // or default.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(villalta_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(villalta_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(villalta_score).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is the single id column, so each tracked villalta_score is
            // identified by id alone and one context cannot track two instances with the same id.
            // SetPrimaryKey needs the key object that AddKey returns, so the two calls stay in
            // this order.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // An unnamed, non-unique index on patient_id; with no name given here, its database
            // name comes from the relational naming convention rather than from this call.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // A non-unique index over project_id, card_id and card_sub_id in that order. Because
            // project_id leads, it best serves filters that start with project_id, or project_id
            // plus card_id, not card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_villalta_score_pe_card");

            // Not unique, so many rows may share one patient_event_id; only the unique index below
            // limits repeats, and only on the full triple.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_villalta_score_pe_id");

            // A single-column index on project_id, separate from the composite index above, which
            // also starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_villalta_score_pe_project_id");

            // When the schema carries this index, PostgreSQL allows at most one row for each
            // patient_event_id, card_id and card_sub_id triple. By default PostgreSQL treats NULLs
            // as distinct here. Traced: two rows (E, C, S) with the same three non-null values are
            // rejected, but two rows (E, C, NULL) are both accepted because the NULLs never
            // compare equal.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_villalta_score_unique",
                unique: true);

            // Returns the entity type that AddEntityType created, now holding all seventy
            // properties, the primary key and the five indexes.
            return runtimeEntityType;
        }
    }
}
