/*
 * Builds the EF Core runtime metadata for the form_question entity, so the model is read from
 * these calls instead of being built by convention when the context starts. Create must run first.
 * It registers the entity and its scalar properties, then the primary key and the indexes, and it
 * returns the entity type. Each CreateForeignKey method then looks up its foreign key column by
 * name on that returned type and links one required, cascading foreign key to a principal type
 * supplied by the caller. Each of them also adds a reference navigation on form_question and a
 * collection navigation on the principal. CreateAnnotations then maps the entity to the
 * form_question table in the form schema.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618

namespace Dorrinor.Models.Compiled
{

    [EntityFrameworkInternal]
    public partial class Form_questionEntityType
    {
        /// <summary>
        /// Registers form_question on the given model with its properties, key and indexes. It
        /// returns the entity type so the caller can pass it as declaringEntityType to each
        /// CreateForeignKey method and to CreateAnnotations. baseEntityType defaults to null, which
        /// means no inheritance parent, and it is passed straight to AddEntityType. Every property
        /// is read and written through the auto-property's hidden backing field because of
        /// PreferField. Every lookup uses DeclaredOnly, so each property must be declared on
        /// form_question itself. An inherited or renamed property makes GetProperty and GetField
        /// return null.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts pre-size the entity's collections and must match what is added: 94
            // properties, 1 key, 5 unnamed plus 4 named indexes, and 9 foreign keys and 9
            // navigations added elsewhere; adding or removing a property or index here means
            // updating the matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.form_question",
                typeof(form_question),
                baseEntityType,
                propertyCount: 94,
                navigationCount: 9,
                foreignKeyCount: 9,
                unnamedIndexCount: 5,
                namedIndexCount: 4,
                keyCount: 1);

            // Column for the primary key defined after the properties. No valueGenerated argument
            // is passed, so id keeps the default ValueGenerated.Never and neither EF nor the
            // database supplies it. The caller must set id before the row is added.
            // afterSaveBehavior Throw makes EF raise an exception if id is changed on an entity
            // that has already been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(form_question).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None stops Npgsql from turning this uuid column into an identity or serial column.
            // The same annotation appears on every property here, so no column in this table is
            // filled from a database sequence.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required foreign key to the card, linked in CreateForeignKey1. Together with
            // column_definition_id it forms the unique index idx_form_question_card_column_unique,
            // so one card holds at most one question per column definition. card_id has no
            // single-column index of its own. Lookups by card_id can use the composite index,
            // which has card_id as its leading column.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid),
                propertyInfo: typeof(form_question).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required foreign key, linked in CreateForeignKey2. It appears in two indexes: its
            // own single-column index, and second position in the unique card and column pair. A
            // filter on column_definition_id alone can use the single-column index, because the
            // composite index leads with card_id.
            var column_definition_id = runtimeEntityType.AddProperty(
                "column_definition_id",
                typeof(Guid),
                propertyInfo: typeof(form_question).GetProperty("column_definition_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<column_definition_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            column_definition_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text. nullable true lets EF write NULL. The model does not tie it to the
            // column_definition row that column_definition_id points at, so the stored name and
            // that row can disagree.
            var column_name = runtimeEntityType.AddProperty(
                "column_name",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("column_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<column_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            column_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Marked ValueGenerated.OnAdd, with the DateTime default of year 1 as its sentinel.
            // While a new entity still holds new DateTime(), EF leaves the column out of the
            // INSERT, the now() default below fills it, and the stored value is read back into the
            // entity. Any other value, such as one the caller set, is sent as is and the default
            // is not used.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(form_question).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp(6) without time zone keeps microseconds and no zone offset. DateTime ticks
            // finer than a microsecond are rounded when stored. For example, 12:00:00.1234567 is
            // saved as 12:00:00.123457, so a later query can return a value that differs slightly
            // from the one written.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");
            // PostgreSQL evaluates now() to the start time of the current transaction, so every
            // row inserted in one SaveChanges transaction gets the same created_at. The column has
            // no time zone, so that instant is converted using the session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            // Optional string with no MaxLength annotation, so Npgsql maps it to unbounded text.
            // The model holds no list of allowed values, so any string or NULL is accepted.
            var data_type = runtimeEntityType.AddProperty(
                "data_type",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("data_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<data_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            data_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text with no default. A question saved without it stores NULL, and code
            // that reads it must allow for that.
            var date_format = runtimeEntityType.AddProperty(
                "date_format",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("date_format", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<date_format>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            date_format.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime?, so a null field is written as NULL. It shares the timestamp(6)
            // type with date_min. No check constraint orders the two, so a row whose date_min is
            // later than its date_max is accepted.
            var date_max = runtimeEntityType.AddProperty(
                "date_max",
                typeof(DateTime?),
                propertyInfo: typeof(form_question).GetProperty("date_max", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<date_max>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            date_max.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Sets the column type explicitly. Without it, Npgsql would choose its own default
            // timestamp type for this DateTime? property.
            date_max.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");

            // Counterpart of date_max, also nullable. It has no value generation or default, so a
            // field left null on a new entity stays NULL in the database.
            var date_min = runtimeEntityType.AddProperty(
                "date_min",
                typeof(DateTime?),
                propertyInfo: typeof(form_question).GetProperty("date_min", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<date_min>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            date_min.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            date_min.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");

            // date_reserved4 through date_reserved9 are six nullable text columns with the same
            // mapping and no defaults. Each is stored and loaded as a plain string with no format
            // rule.
            var date_reserved4 = runtimeEntityType.AddProperty(
                "date_reserved4",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("date_reserved4", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<date_reserved4>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            date_reserved4.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var date_reserved5 = runtimeEntityType.AddProperty(
                "date_reserved5",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("date_reserved5", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<date_reserved5>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            date_reserved5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var date_reserved6 = runtimeEntityType.AddProperty(
                "date_reserved6",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("date_reserved6", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<date_reserved6>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            date_reserved6.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var date_reserved7 = runtimeEntityType.AddProperty(
                "date_reserved7",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("date_reserved7", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<date_reserved7>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            date_reserved7.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var date_reserved8 = runtimeEntityType.AddProperty(
                "date_reserved8",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("date_reserved8", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<date_reserved8>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            date_reserved8.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var date_reserved9 = runtimeEntityType.AddProperty(
                "date_reserved9",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("date_reserved9", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<date_reserved9>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            date_reserved9.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required uuid foreign key to sys_department, linked in CreateForeignKey3, with a
            // plain single-column index. Because that foreign key cascades, deleting a department
            // that EF is tracking also deletes the tracked questions that carry its id.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid),
                propertyInfo: typeof(form_question).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required string (nullable false), so the column is NOT NULL. EF does not reject a
            // null before saving. The database raises a not-null violation, which reaches the
            // caller as a DbUpdateException from SaveChanges. No rule in the model links it to
            // department_id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key or index in this model. Any value can be stored,
            // including one that matches no row, and null stores NULL.
            var dimension_id = runtimeEntityType.AddProperty(
                "dimension_id",
                typeof(Guid?),
                propertyInfo: typeof(form_question).GetProperty("dimension_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<dimension_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            dimension_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text. No constraint links it to dimension_id, so either one can be set
            // without the other.
            var dimension_text = runtimeEntityType.AddProperty(
                "dimension_text",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("dimension_text", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<dimension_text>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            dimension_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text with no default. A new question saved without it stores NULL.
            var display_component = runtimeEntityType.AddProperty(
                "display_component",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("display_component", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<display_component>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            display_component.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text, stored separately from label_text and prompt_text. None of the three
            // has a default, and nothing keeps them in step.
            var display_name = runtimeEntityType.AddProperty(
                "display_name",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("display_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<display_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            display_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text stored exactly as given. The model puts no format or length rule on
            // it.
            var display_style = runtimeEntityType.AddProperty(
                "display_style",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("display_style", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<display_style>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            display_style.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // short? maps to PostgreSQL smallint, so stored values range from -32768 to 32767, and
            // null leaves the column NULL. The model does not reject zero or negative counts.
            var file_max_file_count = runtimeEntityType.AddProperty(
                "file_max_file_count",
                typeof(short?),
                propertyInfo: typeof(form_question).GetProperty("file_max_file_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<file_max_file_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            file_max_file_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required foreign key to form_form, linked in CreateForeignKey4, with the named index
            // idx_form_question_form_id. Deleting a tracked form cascades to its tracked
            // questions.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid),
                propertyInfo: typeof(form_question).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required string with no default. Every new question must carry a non-null form_name,
            // or the database rejects the insert with a not-null violation.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required foreign key to form_form_set, linked in CreateForeignKey5, and indexed by
            // idx_form_question_form_set_id. Nothing here checks that form_set_id and form_id
            // point at rows that belong together.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid),
                propertyInfo: typeof(form_question).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // NOT NULL text with no default. A null here fails at the database, not in EF.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // bool with OnAdd and a sentinel of false. When a new entity holds false, EF omits the
            // column from the INSERT and the database default false applies. When it holds true,
            // EF sends true. Both paths store what the caller held, because the sentinel and the
            // default are equal.
            var has_default_value = runtimeEntityType.AddProperty(
                "has_default_value",
                typeof(bool),
                propertyInfo: typeof(form_question).GetProperty("has_default_value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<has_default_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: false);
            has_default_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Database default used when the insert omits this column. It must stay equal to the
            // false sentinel. If the two differ, a caller who sets false explicitly gets the
            // default instead, as placeholder_width_ratio shows.
            has_default_value.AddAnnotation("Relational:DefaultValue", false);

            // Required uuid foreign key to sys_hospital, linked in CreateForeignKey6, with its own
            // single-column index. The cascade removes a tracked hospital's tracked questions when
            // the hospital is deleted.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid),
                propertyInfo: typeof(form_question).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required text beside hospital_id. It is NOT NULL with no default, and the model does
            // not check it against the hospital row.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text, stored as given. The model applies no URL format check.
            var image_hotspot_url = runtimeEntityType.AddProperty(
                "image_hotspot_url",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("image_hotspot_url", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<image_hotspot_url>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            image_hotspot_url.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain optional text, not a List<string> like the select_ lists. Any structure inside
            // the string is left to the code that reads it.
            var image_hotspots = runtimeEntityType.AddProperty(
                "image_hotspots",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("image_hotspots", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<image_hotspots>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            image_hotspots.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Follows the has_default_value pattern: false is both the sentinel and the database
            // default. A new row therefore stores false whether the caller left the field alone or
            // set it.
            var is_disabled = runtimeEntityType.AddProperty(
                "is_disabled",
                typeof(bool),
                propertyInfo: typeof(form_question).GetProperty("is_disabled", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<is_disabled>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: false);
            is_disabled.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            is_disabled.AddAnnotation("Relational:DefaultValue", false);

            // Non-null flag with database default false. Because it is marked OnAdd, EF reads the
            // stored value back after an insert that omitted it.
            var is_hidden = runtimeEntityType.AddProperty(
                "is_hidden",
                typeof(bool),
                propertyInfo: typeof(form_question).GetProperty("is_hidden", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<is_hidden>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: false);
            is_hidden.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            is_hidden.AddAnnotation("Relational:DefaultValue", false);

            // Non-null boolean with database default false. OnAdd affects only inserts. On updates
            // EF sends the current value like any other modified column.
            var is_required = runtimeEntityType.AddProperty(
                "is_required",
                typeof(bool),
                propertyInfo: typeof(form_question).GetProperty("is_required", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<is_required>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: false);
            is_required.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            is_required.AddAnnotation("Relational:DefaultValue", false);

            // Non-null flag, same OnAdd and false-default handling as is_hidden.
            var is_show_label = runtimeEntityType.AddProperty(
                "is_show_label",
                typeof(bool),
                propertyInfo: typeof(form_question).GetProperty("is_show_label", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<is_show_label>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: false);
            is_show_label.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            is_show_label.AddAnnotation("Relational:DefaultValue", false);

            // Non-null flag. The sentinel and database default are both false, so false and unset
            // are stored the same way.
            var is_tip_label = runtimeEntityType.AddProperty(
                "is_tip_label",
                typeof(bool),
                propertyInfo: typeof(form_question).GetProperty("is_tip_label", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<is_tip_label>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: false);
            is_tip_label.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            is_tip_label.AddAnnotation("Relational:DefaultValue", false);

            // Optional text with no default or length rule.
            var label_text = runtimeEntityType.AddProperty(
                "label_text",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("label_text", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<label_text>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            label_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key or index in this model. Like pre_uid, it is stored
            // as a plain uuid, so the database does not check that it refers to an existing row.
            var next_uid = runtimeEntityType.AddProperty(
                "next_uid",
                typeof(Guid?),
                propertyInfo: typeof(form_question).GetProperty("next_uid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<next_uid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            next_uid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // short? mapped to smallint. C# already limits it to the short range, and the model
            // adds no further bound, so negative values are stored as given.
            var number_decimal_places = runtimeEntityType.AddProperty(
                "number_decimal_places",
                typeof(short?),
                propertyInfo: typeof(form_question).GetProperty("number_decimal_places", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<number_decimal_places>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            number_decimal_places.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // decimal? maps to PostgreSQL numeric with no precision or scale given, so a value
            // keeps the scale it was written with: 12.50 is stored as 12.50. null stores NULL.
            var number_default_value = runtimeEntityType.AddProperty(
                "number_default_value",
                typeof(decimal?),
                propertyInfo: typeof(form_question).GetProperty("number_default_value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<number_default_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            number_default_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text with no default. The model gives it no format.
            var number_format = runtimeEntityType.AddProperty(
                "number_format",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("number_format", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<number_format>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            number_format.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-null flag with a false sentinel and default. Nothing in the model ties it to
            // number_decimal_places, so both may be set in any combination.
            var number_is_integer = runtimeEntityType.AddProperty(
                "number_is_integer",
                typeof(bool),
                propertyInfo: typeof(form_question).GetProperty("number_is_integer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<number_is_integer>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: false);
            number_is_integer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            number_is_integer.AddAnnotation("Relational:DefaultValue", false);

            // Optional numeric bound. Whether it is inclusive is held in the separate nullable
            // number_max_inclusive, and the model allows a bound without a flag or a flag without
            // a bound.
            var number_max = runtimeEntityType.AddProperty(
                "number_max",
                typeof(decimal?),
                propertyInfo: typeof(form_question).GetProperty("number_max", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<number_max>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            number_max.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // bool? rather than bool, so it has three stored states: true, false and NULL. Unlike
            // the non-null flags it has no database default, so a new row left at null stays NULL.
            var number_max_inclusive = runtimeEntityType.AddProperty(
                "number_max_inclusive",
                typeof(bool?),
                propertyInfo: typeof(form_question).GetProperty("number_max_inclusive", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<number_max_inclusive>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            number_max_inclusive.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional numeric lower bound. No constraint keeps it at or below number_max, so a
            // min of 10 with a max of 5 is accepted.
            var number_min = runtimeEntityType.AddProperty(
                "number_min",
                typeof(decimal?),
                propertyInfo: typeof(form_question).GetProperty("number_min", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<number_min>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            number_min.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable flag paired with number_min. Like number_max_inclusive it has no default,
            // so null is stored as NULL.
            var number_min_inclusive = runtimeEntityType.AddProperty(
                "number_min_inclusive",
                typeof(bool?),
                propertyInfo: typeof(form_question).GetProperty("number_min_inclusive", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<number_min_inclusive>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            number_min_inclusive.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no default, mapped like the other reserved string columns.
            var number_reserved9 = runtimeEntityType.AddProperty(
                "number_reserved9",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("number_reserved9", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<number_reserved9>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            number_reserved9.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // int? mapped to PostgreSQL integer, nullable. offset is a reserved word in SQL. The
            // Npgsql provider quotes identifiers in the SQL it writes, but hand-written SQL
            // against this table must quote the name.
            var offset = runtimeEntityType.AddProperty(
                "offset",
                typeof(int?),
                propertyInfo: typeof(form_question).GetProperty("offset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<offset>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            offset.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-null short with OnAdd, a sentinel of 0 and a database default of 1. Because
            // these differ, 0 cannot be inserted through EF. A new entity holding 0 has the column
            // left out of the INSERT, the database fills in 1, and 1 is read back into the entity.
            // A caller value such as 3 is sent and stored as 3.
            var placeholder_width_ratio = runtimeEntityType.AddProperty(
                "placeholder_width_ratio",
                typeof(short),
                propertyInfo: typeof(form_question).GetProperty("placeholder_width_ratio", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<placeholder_width_ratio>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: (short)0);
            placeholder_width_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Database default applied when the insert omits this column. Changing it changes what
            // a 0 in a new entity turns into.
            placeholder_width_ratio.AddAnnotation("Relational:DefaultValue", (short)1);

            // Nullable uuid with no foreign key or index. It is stored as given, with nothing
            // checking the row it names.
            var pre_uid = runtimeEntityType.AddProperty(
                "pre_uid",
                typeof(Guid?),
                propertyInfo: typeof(form_question).GetProperty("pre_uid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<pre_uid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pre_uid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text with no default.
            var prefix_text = runtimeEntityType.AddProperty(
                "prefix_text",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("prefix_text", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<prefix_text>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            prefix_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required foreign key to form_project, linked in CreateForeignKey7, and indexed by
            // idx_form_question_project_id. It has the same cascade as the other parent keys.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid),
                propertyInfo: typeof(form_question).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required text, NOT NULL with no default, stored separately from the project row.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text with no default or length limit.
            var prompt_text = runtimeEntityType.AddProperty(
                "prompt_text",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("prompt_text", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<prompt_text>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            prompt_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // r4l_concept_slug and the five r4l_ columns after it are independent nullable text
            // columns with no defaults. Only their names group them, and no constraint links them.
            var r4l_concept_slug = runtimeEntityType.AddProperty(
                "r4l_concept_slug",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("r4l_concept_slug", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<r4l_concept_slug>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            r4l_concept_slug.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var r4l_context = runtimeEntityType.AddProperty(
                "r4l_context",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("r4l_context", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<r4l_context>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            r4l_context.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var r4l_method = runtimeEntityType.AddProperty(
                "r4l_method",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("r4l_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<r4l_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            r4l_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var r4l_resource = runtimeEntityType.AddProperty(
                "r4l_resource",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("r4l_resource", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<r4l_resource>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            r4l_resource.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var r4l_system = runtimeEntityType.AddProperty(
                "r4l_system",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("r4l_system", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<r4l_system>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            r4l_system.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var r4l_value_shape = runtimeEntityType.AddProperty(
                "r4l_value_shape",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("r4l_value_shape", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<r4l_value_shape>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            r4l_value_shape.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. Unlike card_id it is not a foreign key in this model and has no
            // index, so no constraint ties it to a card row.
            var related_card_id = runtimeEntityType.AddProperty(
                "related_card_id",
                typeof(Guid?),
                propertyInfo: typeof(form_question).GetProperty("related_card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<related_card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            related_card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // reserved5 through reserved9 are five nullable text columns of the same shape, none
            // with a default.
            var reserved5 = runtimeEntityType.AddProperty(
                "reserved5",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("reserved5", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<reserved5>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            reserved5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reserved6 = runtimeEntityType.AddProperty(
                "reserved6",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("reserved6", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<reserved6>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            reserved6.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reserved7 = runtimeEntityType.AddProperty(
                "reserved7",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("reserved7", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<reserved7>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            reserved7.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reserved8 = runtimeEntityType.AddProperty(
                "reserved8",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("reserved8", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<reserved8>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            reserved8.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reserved9 = runtimeEntityType.AddProperty(
                "reserved9",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("reserved9", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<reserved9>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            reserved9.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List<string>, which the Npgsql provider maps to a PostgreSQL text[] array column. A
            // null list stores NULL, while an empty list stores an empty array, so the two stay
            // distinct.
            var select_default_option = runtimeEntityType.AddProperty(
                "select_default_option",
                typeof(List<string>),
                propertyInfo: typeof(form_question).GetProperty("select_default_option", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<select_default_option>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            select_default_option.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-null flag. The false sentinel matches the false database default, so an unset
            // value and an explicit false store the same value.
            var select_is_has_others = runtimeEntityType.AddProperty(
                "select_is_has_others",
                typeof(bool),
                propertyInfo: typeof(form_question).GetProperty("select_is_has_others", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<select_is_has_others>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: false);
            select_is_has_others.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            select_is_has_others.AddAnnotation("Relational:DefaultValue", false);

            // Non-null flag with default false. The model does not stop select_default_option from
            // holding more than one entry while this flag is false.
            var select_is_multiple_choice = runtimeEntityType.AddProperty(
                "select_is_multiple_choice",
                typeof(bool),
                propertyInfo: typeof(form_question).GetProperty("select_is_multiple_choice", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<select_is_multiple_choice>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: false);
            select_is_multiple_choice.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            select_is_multiple_choice.AddAnnotation("Relational:DefaultValue", false);

            // Another text[] list that may be NULL. The model does not check that its entries
            // appear in any other list.
            var select_no_others_allowed = runtimeEntityType.AddProperty(
                "select_no_others_allowed",
                typeof(List<string>),
                propertyInfo: typeof(form_question).GetProperty("select_no_others_allowed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<select_no_others_allowed>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            select_no_others_allowed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // select_reserved6 through select_reserved9 are four nullable text columns, mapped
            // alike and without defaults.
            var select_reserved6 = runtimeEntityType.AddProperty(
                "select_reserved6",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("select_reserved6", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<select_reserved6>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            select_reserved6.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var select_reserved7 = runtimeEntityType.AddProperty(
                "select_reserved7",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("select_reserved7", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<select_reserved7>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            select_reserved7.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var select_reserved8 = runtimeEntityType.AddProperty(
                "select_reserved8",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("select_reserved8", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<select_reserved8>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            select_reserved8.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var select_reserved9 = runtimeEntityType.AddProperty(
                "select_reserved9",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("select_reserved9", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<select_reserved9>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            select_reserved9.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // text[] list. PostgreSQL arrays keep element order and duplicates, so the list is
            // read back in the order it was saved.
            var select_sorted_option_subset = runtimeEntityType.AddProperty(
                "select_sorted_option_subset",
                typeof(List<string>),
                propertyInfo: typeof(form_question).GetProperty("select_sorted_option_subset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<select_sorted_option_subset>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            select_sorted_option_subset.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-null int with OnAdd, a sentinel of 0 and a database default of 0. Since these
            // match, a new row left at 0 stores 0, the same as one set to 0. The column has no
            // index and no uniqueness, so two questions can share a sort_index.
            var sort_index = runtimeEntityType.AddProperty(
                "sort_index",
                typeof(int),
                propertyInfo: typeof(form_question).GetProperty("sort_index", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<sort_index>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: 0);
            sort_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            sort_index.AddAnnotation("Relational:DefaultValue", 0);

            // Optional text with no default.
            var suffix_text = runtimeEntityType.AddProperty(
                "suffix_text",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("suffix_text", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<suffix_text>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            suffix_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required uuid foreign key to table_definition, linked in CreateForeignKey8, with a
            // single-column index.
            var table_definition_id = runtimeEntityType.AddProperty(
                "table_definition_id",
                typeof(Guid),
                propertyInfo: typeof(form_question).GetProperty("table_definition_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<table_definition_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            table_definition_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text even though table_definition_id is required. The name is stored
            // independently of that row.
            var table_name = runtimeEntityType.AddProperty(
                "table_name",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-null flag. The false sentinel and false default make an explicit false and an
            // unset value store the same.
            var text_is_multiple_line = runtimeEntityType.AddProperty(
                "text_is_multiple_line",
                typeof(bool),
                propertyInfo: typeof(form_question).GetProperty("text_is_multiple_line", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<text_is_multiple_line>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: false);
            text_is_multiple_line.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            text_is_multiple_line.AddAnnotation("Relational:DefaultValue", false);

            // int? mapped to integer. null stores NULL, and no check keeps the value positive.
            var text_max_length = runtimeEntityType.AddProperty(
                "text_max_length",
                typeof(int?),
                propertyInfo: typeof(form_question).GetProperty("text_max_length", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<text_max_length>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            text_max_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable integer with no default or range rule.
            var text_max_line = runtimeEntityType.AddProperty(
                "text_max_line",
                typeof(int?),
                propertyInfo: typeof(form_question).GetProperty("text_max_line", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<text_max_line>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            text_max_line.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // text_reserved5 through text_reserved9 are five nullable text columns, mapped the
            // same way with no defaults.
            var text_reserved5 = runtimeEntityType.AddProperty(
                "text_reserved5",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("text_reserved5", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<text_reserved5>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            text_reserved5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var text_reserved6 = runtimeEntityType.AddProperty(
                "text_reserved6",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("text_reserved6", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<text_reserved6>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            text_reserved6.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var text_reserved7 = runtimeEntityType.AddProperty(
                "text_reserved7",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("text_reserved7", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<text_reserved7>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            text_reserved7.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var text_reserved8 = runtimeEntityType.AddProperty(
                "text_reserved8",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("text_reserved8", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<text_reserved8>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            text_reserved8.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var text_reserved9 = runtimeEntityType.AddProperty(
                "text_reserved9",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("text_reserved9", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<text_reserved9>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            text_reserved9.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // short? mapped to smallint, nullable, with no default.
            var text_width = runtimeEntityType.AddProperty(
                "text_width",
                typeof(short?),
                propertyInfo: typeof(form_question).GetProperty("text_width", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<text_width>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            text_width.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same sentinel, now() default and column type as created_at, but marked only OnAdd.
            // EF fills it from the database on insert. Afterwards EF sends whatever the entity
            // holds, so on updates it changes only when the caller assigns a new value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(form_question).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");
            // now() returns the transaction start time. A row inserted with both timestamps left
            // unset therefore gets an updated_at equal to its created_at.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            // Optional text. The name is used as it stands, and the column has no default.
            var vcard_flag = runtimeEntityType.AddProperty(
                "vcard_flag",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("vcard_flag", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<vcard_flag>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            vcard_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text, stored as given with no default.
            var vcard_name = runtimeEntityType.AddProperty(
                "vcard_name",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("vcard_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<vcard_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            vcard_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required uuid foreign key to sys_ward, linked in CreateForeignKey9, with a
            // single-column index.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid),
                propertyInfo: typeof(form_question).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required text, NOT NULL with no default. The model does not check it against the
            // ward row.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(form_question).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_question).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single primary key, over id. AddKey registers it and SetPrimaryKey makes it the
            // primary key. The CreateForeignKey methods find each principal's key the same way,
            // with FindKey on that principal's id property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // Sets the database constraint name to form_question_pkey instead of a name chosen by
            // convention. PostgreSQL reports this name in key violation errors.
            key.AddAnnotation("Relational:Name", "form_question_pkey");

            var index = runtimeEntityType.AddIndex(
                new[] { column_definition_id },
                unique: false);

            var index0 = runtimeEntityType.AddIndex(
                new[] { department_id },
                unique: false);

            var index1 = runtimeEntityType.AddIndex(
                new[] { hospital_id },
                unique: false);

            var index2 = runtimeEntityType.AddIndex(
                new[] { table_definition_id },
                unique: false);

            var index3 = runtimeEntityType.AddIndex(
                new[] { ward_id },
                unique: false);

            // The only unique index. A second question with the same card_id and
            // column_definition_id fails in PostgreSQL with a unique violation, which SaveChanges
            // raises as a DbUpdateException. Pairs (A, X) and (A, Y) can coexist, but a second (A,
            // X) cannot.
            var index4 = runtimeEntityType.AddIndex(
                new[] { card_id, column_definition_id },
                name: "idx_form_question_card_column_unique",
                unique: true);

            // Named, non-unique index on form_id. Unlike the unnamed indexes, its database name is
            // fixed by this string, as are those of the form set and project indexes below.
            var index5 = runtimeEntityType.AddIndex(
                new[] { form_id },
                name: "idx_form_question_form_id",
                unique: false);

            var index6 = runtimeEntityType.AddIndex(
                new[] { form_set_id },
                name: "idx_form_question_form_set_id",
                unique: false);

            var index7 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "idx_form_question_project_id",
                unique: false);

            // Returns the entity type for the CreateForeignKey calls and CreateAnnotations. This
            // method adds no foreign keys or navigations itself.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the required foreign key from card_id to the id key of principalEntityType, which
        /// must be the form_card entity because the inverse navigation is looked up on form_card.
        /// The FindProperty and FindKey results are null-forgiven, so Create must already have run
        /// and the principal must have a key on id. With Cascade, deleting a tracked card makes EF
        /// delete its tracked questions.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("card_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Reference navigation on the dependent side. onDependent true places it on
            // form_question as card, read through the backing field like the scalar properties.
            var card = declaringEntityType.AddNavigation("card",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.form_card),
                propertyInfo: typeof(Dorrinor.Models.form_question).GetProperty("card", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_question).GetField("<card>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on form_card, typed ICollection<form_question>. Neither
            // navigation variable is read afterwards. The calls matter only because they register
            // the navigations on the key.
            var form_question = principalEntityType.AddNavigation("form_question",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_question>),
                propertyInfo: typeof(Dorrinor.Models.form_card).GetProperty("form_question", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_card).GetField("<form_question>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Names the foreign key constraint form_question_card_id_fkey instead of using a
            // conventional name. The other CreateForeignKey methods do the same with their own
            // names.
            runtimeForeignKey.AddAnnotation("Relational:Name", "form_question_card_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Links column_definition_id to the id key of the column_definition entity passed as
        /// principalEntityType. The key is required and cascades, so deleting a tracked column
        /// definition removes its tracked questions on every card, not on just one.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("column_definition_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Reference from form_question to its column_definition. The navigation type and the
            // backing field name must match the property declared on form_question.
            var column_definition = declaringEntityType.AddNavigation("column_definition",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.column_definition),
                propertyInfo: typeof(Dorrinor.Models.form_question).GetProperty("column_definition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_question).GetField("<column_definition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection of questions on column_definition. Its property and backing field are
            // looked up on the column_definition type, so that class must declare form_question
            // directly.
            var form_question = principalEntityType.AddNavigation("form_question",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_question>),
                propertyInfo: typeof(Dorrinor.Models.column_definition).GetProperty("form_question", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.column_definition).GetField("<form_question>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name used for the column_definition_id foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "form_question_column_definition_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Links department_id to the id key of the sys_department entity passed in. The key is
        /// required, so a question cannot be saved without a department id, and Cascade removes
        /// tracked questions when their department is deleted.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey3(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("department_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Reference navigation named department, typed sys_department, on the dependent side.
            var department = declaringEntityType.AddNavigation("department",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.sys_department),
                propertyInfo: typeof(Dorrinor.Models.form_question).GetProperty("department", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_question).GetField("<department>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on sys_department. Its property and backing field are found by
            // name on that class.
            var form_question = principalEntityType.AddNavigation("form_question",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_question>),
                propertyInfo: typeof(Dorrinor.Models.sys_department).GetProperty("form_question", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.sys_department).GetField("<form_question>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_question_department_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Links form_id to the id key of the form_form entity passed in, as a required, cascading
        /// key. Deleting a tracked form deletes its tracked questions.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey4(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("form_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Reference navigation named form, typed form_form, read through its backing field.
            var form = declaringEntityType.AddNavigation("form",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.form_form),
                propertyInfo: typeof(Dorrinor.Models.form_question).GetProperty("form", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_question).GetField("<form>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection of questions on form_form.
            var form_question = principalEntityType.AddNavigation("form_question",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_question>),
                propertyInfo: typeof(Dorrinor.Models.form_form).GetProperty("form_question", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_form).GetField("<form_question>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_question_form_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Links form_set_id to the id key of the form_form_set entity passed in, with the same
        /// required and cascading settings as the other parent keys.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey5(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("form_set_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Reference navigation named form_set on form_question.
            var form_set = declaringEntityType.AddNavigation("form_set",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.form_form_set),
                propertyInfo: typeof(Dorrinor.Models.form_question).GetProperty("form_set", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_question).GetField("<form_set>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on form_form_set. It is found by exact name, so renaming that
            // property also requires changing the string here.
            var form_question = principalEntityType.AddNavigation("form_question",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_question>),
                propertyInfo: typeof(Dorrinor.Models.form_form_set).GetProperty("form_question", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_form_set).GetField("<form_question>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_question_form_set_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Links hospital_id to the id key of the sys_hospital entity passed in. The key is
        /// required and cascades on delete.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey6(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("hospital_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Reference navigation named hospital, typed sys_hospital.
            var hospital = declaringEntityType.AddNavigation("hospital",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.sys_hospital),
                propertyInfo: typeof(Dorrinor.Models.form_question).GetProperty("hospital", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_question).GetField("<hospital>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on sys_hospital, typed ICollection<form_question>.
            var form_question = principalEntityType.AddNavigation("form_question",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_question>),
                propertyInfo: typeof(Dorrinor.Models.sys_hospital).GetProperty("form_question", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.sys_hospital).GetField("<form_question>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_question_hospital_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Links project_id to the id key of the form_project entity passed in. The key is required
        /// and cascades on delete.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey7(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("project_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Reference navigation named project, typed form_project.
            var project = declaringEntityType.AddNavigation("project",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.form_project),
                propertyInfo: typeof(Dorrinor.Models.form_question).GetProperty("project", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_question).GetField("<project>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on form_project.
            var form_question = principalEntityType.AddNavigation("form_question",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_question>),
                propertyInfo: typeof(Dorrinor.Models.form_project).GetProperty("form_question", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_project).GetField("<form_question>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_question_project_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Links table_definition_id to the id key of the table_definition entity passed in. The
        /// key is required and cascades on delete.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey8(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("table_definition_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Reference navigation named table_definition. Its property name and type name are the
            // same here.
            var table_definition = declaringEntityType.AddNavigation("table_definition",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.table_definition),
                propertyInfo: typeof(Dorrinor.Models.form_question).GetProperty("table_definition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_question).GetField("<table_definition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on table_definition. Its backing field name follows the
            // auto-property form.
            var form_question = principalEntityType.AddNavigation("form_question",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_question>),
                propertyInfo: typeof(Dorrinor.Models.table_definition).GetProperty("form_question", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.table_definition).GetField("<form_question>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_question_table_definition_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Links ward_id to the id key of the sys_ward entity passed in. This completes nine
        /// required, cascading parents, so a question exists only while all nine parent rows do,
        /// and deleting any tracked parent removes its tracked questions.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey9(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("ward_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Reference navigation named ward, typed sys_ward.
            var ward = declaringEntityType.AddNavigation("ward",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.sys_ward),
                propertyInfo: typeof(Dorrinor.Models.form_question).GetProperty("ward", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_question).GetField("<ward>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on sys_ward, looked up by name with DeclaredOnly.
            var form_question = principalEntityType.AddNavigation("form_question",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_question>),
                propertyInfo: typeof(Dorrinor.Models.sys_ward).GetProperty("form_question", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.sys_ward).GetField("<form_question>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name for the ward_id foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "form_question_ward_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the entity. Its SQL targets the table form_question in
        /// schema form, which PostgreSQL addresses as "form"."form_question". The null
        /// FunctionName, SqlQuery, ViewName and ViewSchema record that the entity maps to no
        /// function, raw SQL query or view, only to that table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Without this schema, queries would go to whichever schema PostgreSQL's search_path
            // resolves first, not to form.
            runtimeEntityType.AddAnnotation("Relational:Schema", "form");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name that EF uses in SQL. Column names come from the property names, because
            // no column-name annotations are set.
            runtimeEntityType.AddAnnotation("Relational:TableName", "form_question");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
