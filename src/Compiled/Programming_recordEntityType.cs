/*
 * Builds the Entity Framework Core runtime metadata for the programming_record entity, mapped to a
 * PostgreSQL table through the Npgsql provider. Create registers the entity type with its scalar
 * properties, the primary key on id and five indexes, then returns it. CreateForeignKey1 and
 * CreateForeignKey2 look that type's properties and the principal's id key up by name to wire the
 * two relationships and their navigations. CreateAnnotations adds the schema and table mapping.
 * Because of those name lookups, Create must already have run for this type and for each principal
 * type before either foreign-key method is called. The methods hold no state of their own and
 * write only into the model and entity types passed to them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.Internal;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Carries only static builder methods and no fields; every method receives the model or entity
    /// types it writes into as arguments, so calling one twice against the same model would
    /// register the same members twice.
    /// </summary>
    [EntityFrameworkInternal]
    public class Programming_recordEntityType
    {
        /// <summary>
        /// Registers programming_record in the given model and returns the new entity type, which
        /// the foreign-key methods and CreateAnnotations later receive as their first argument.
        /// Leaving baseEntityType null, as the default does, makes it a root type with no inherited
        /// members.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // Each count here matches what the code adds to this type: 44 AddProperty calls below,
            // the patient_event and patient navigations added by the two foreign-key methods, two
            // foreign keys, one index without a name plus four named ones, and the single key on
            // id. Adding or removing a member below means changing the matching count as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.programming_record",
                typeof(programming_record),
                baseEntityType,
                propertyCount: 44,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key property. ValueGenerated.OnAdd lets the database supply the value on insert
            // whenever the property still holds its sentinel, and PropertySaveBehavior.Throw makes
            // Entity Framework raise an error if a saved entity's id is later changed. PreferField
            // makes reads and writes go through the compiler-named auto-property backing field
            // instead of the property accessors. That field lookup only matches an
            // auto-implemented property. DeclaredOnly limits both lookups to members declared on
            // programming_record itself, so inherited members are not found.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(programming_record).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // Every property in this type carries the None strategy, so no identity or serial
            // generation is set up on the column. For id, the value comes from the default SQL set
            // on the next line instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // When an inserted entity's id still equals the sentinel, the column is left out of
            // the INSERT, PostgreSQL evaluates uuid_generate_v4(), and the generated value is read
            // back into the entity. That function belongs to the uuid-ossp extension, which has to
            // be present in the database for inserts to succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A nullable Guid with no value generation, so whatever the entity holds, including
            // null, is sent as is. It is the second column of both the
            // IX_programming_record_pe_card index and the unique index created near the end of
            // Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(programming_record).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No length or column type is given for this string, so the provider's default string
            // mapping decides the column type. nullable: true lets the column hold NULL.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last column of both composite indexes that also contain project_id or
            // patient_event_id together with card_id. The uniqueness rule on the patient_event_id
            // combination depends on this column.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(programming_record).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same pattern as id. If created_at still equals the default DateTime sentinel at
            // insert time, it is omitted and the database default applies; any other value, for
            // example one set by calling code, is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(programming_record).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                propertyAccessMode: PropertyAccessMode.PreferField);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column stores a date and time with no offset. Values are kept exactly as sent,
            // so any time zone meaning has to come from the code that writes them.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Because generation is OnAdd only, CURRENT_TIMESTAMP fills the column on insert and
            // nowhere else. After that, the value changes only when the entity's property is
            // changed.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // The id and its matching name column are separate nullable values with no generation.
            // Nothing in this mapping keeps created_by_name consistent with created_by; whoever
            // sets one must set the other.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(programming_record).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped as numeric with precision 12 and scale 4: up to 8 digits before the point and
            // 4 after, so the largest magnitude is 99999999.9999. Under PostgreSQL numeric rules,
            // a value such as 1.23456 is stored rounded to 1.2346, and 123456789 overflows and the
            // write fails.
            var current_left = runtimeEntityType.AddProperty(
                "current_left",
                typeof(decimal?),
                propertyInfo: typeof(programming_record).GetProperty("current_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<current_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField,
                precision: 12,
                scale: 4);
            current_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The right-side counterpart of current_left, with the same precision and scale. The
            // other left/right decimal pairs below follow the same shape.
            var current_right = runtimeEntityType.AddProperty(
                "current_right",
                typeof(decimal?),
                propertyInfo: typeof(programming_record).GetProperty("current_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<current_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField,
                precision: 12,
                scale: 4);
            current_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain nullable column. In this type, foreign keys are created only for
            // patient_event_id and patient_id, so department_id is not tied to any other entity
            // here and is not checked against one.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(programming_record).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A free-text string per side with no length limit set. Its paired right-side property
            // has an identical mapping.
            var electrode_setting_left = runtimeEntityType.AddProperty(
                "electrode_setting_left",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("electrode_setting_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<electrode_setting_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            electrode_setting_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var electrode_setting_right = runtimeEntityType.AddProperty(
                "electrode_setting_right",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("electrode_setting_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<electrode_setting_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            electrode_setting_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The form, form set, hospital, region, ward and project id/name pairs that follow all
            // use the same shape as department: a nullable Guid and a nullable string with no
            // relationship or generation.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(programming_record).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(programming_record).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as the current pair, so a frequency with more than 4
            // decimal places is rounded to 4 when stored.
            var frequency_hz_left = runtimeEntityType.AddProperty(
                "frequency_hz_left",
                typeof(decimal?),
                propertyInfo: typeof(programming_record).GetProperty("frequency_hz_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<frequency_hz_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField,
                precision: 12,
                scale: 4);
            frequency_hz_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var frequency_hz_right = runtimeEntityType.AddProperty(
                "frequency_hz_right",
                typeof(decimal?),
                propertyInfo: typeof(programming_record).GetProperty("frequency_hz_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<frequency_hz_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField,
                precision: 12,
                scale: 4);
            frequency_hz_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(programming_record).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel here is true, not the type default. On insert, an entity whose is_valid
            // is still true has the column omitted and receives the database default (also true),
            // while one set to false has false written explicitly. The result is that both values
            // are stored correctly.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(programming_record).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default rather than SQL. It has to agree with the sentinel above; if they
            // differed, an entity left at the sentinel would get the database default instead of
            // the value it holds.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // A nullable id and name pair with no relationship or index in this type.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(programming_record).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign-key column used by CreateForeignKey1 and the leading column of the
            // unique index. It is nullable, so a record can exist without a linked patient event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(programming_record).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign-key column used by CreateForeignKey2, and the only column of the unnamed
            // index below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(programming_record).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike created_at, this nullable timestamp has no default and no generation. A null
            // property is stored as NULL, and the column type matches the other timestamp columns.
            var programming_time = runtimeEntityType.AddProperty(
                "programming_time",
                typeof(DateTime?),
                propertyInfo: typeof(programming_record).GetProperty("programming_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<programming_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            programming_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            programming_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The leading column of IX_programming_record_pe_card and the only column of
            // IX_programming_record_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(programming_record).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Pulse width per side, with the same numeric(12,4) range and rounding as the other
            // decimal pairs.
            var pulse_width_us_left = runtimeEntityType.AddProperty(
                "pulse_width_us_left",
                typeof(decimal?),
                propertyInfo: typeof(programming_record).GetProperty("pulse_width_us_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<pulse_width_us_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField,
                precision: 12,
                scale: 4);
            pulse_width_us_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulse_width_us_right = runtimeEntityType.AddProperty(
                "pulse_width_us_right",
                typeof(decimal?),
                propertyInfo: typeof(programming_record).GetProperty("pulse_width_us_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<pulse_width_us_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField,
                precision: 12,
                scale: 4);
            pulse_width_us_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(programming_record).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var therapeutic_effect_left = runtimeEntityType.AddProperty(
                "therapeutic_effect_left",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("therapeutic_effect_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<therapeutic_effect_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            therapeutic_effect_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var therapeutic_effect_right = runtimeEntityType.AddProperty(
                "therapeutic_effect_right",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("therapeutic_effect_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<therapeutic_effect_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            therapeutic_effect_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Resistance per side, mapped like the other decimal pairs. A value above
            // 99999999.9999 cannot be stored.
            var treatment_resistance_ohm_left = runtimeEntityType.AddProperty(
                "treatment_resistance_ohm_left",
                typeof(decimal?),
                propertyInfo: typeof(programming_record).GetProperty("treatment_resistance_ohm_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<treatment_resistance_ohm_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField,
                precision: 12,
                scale: 4);
            treatment_resistance_ohm_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var treatment_resistance_ohm_right = runtimeEntityType.AddProperty(
                "treatment_resistance_ohm_right",
                typeof(decimal?),
                propertyInfo: typeof(programming_record).GetProperty("treatment_resistance_ohm_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<treatment_resistance_ohm_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField,
                precision: 12,
                scale: 4);
            treatment_resistance_ohm_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also generated on insert only. The database default applies when a row is first
            // added, but nothing in this mapping refreshes updated_at when a row is later changed,
            // so calling code has to set it on updates.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(programming_record).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                propertyAccessMode: PropertyAccessMode.PreferField);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable id and name pair recording who last changed the row. Like created_by, it
            // is filled only by whatever the calling code assigns.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(programming_record).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Voltage per side, mapped as numeric(12,4) like the other measurement pairs.
            var voltage_left = runtimeEntityType.AddProperty(
                "voltage_left",
                typeof(decimal?),
                propertyInfo: typeof(programming_record).GetProperty("voltage_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<voltage_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField,
                precision: 12,
                scale: 4);
            voltage_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var voltage_right = runtimeEntityType.AddProperty(
                "voltage_right",
                typeof(decimal?),
                propertyInfo: typeof(programming_record).GetProperty("voltage_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<voltage_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField,
                precision: 12,
                scale: 4);
            voltage_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last id and name pair. The ward columns have no index or relationship in this
            // type.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(programming_record).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(programming_record).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(programming_record).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single-column key on id. CreateForeignKey1 and CreateForeignKey2 build their keys
            // on the principal types' own id keys, not on this one.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making id the primary key lets the change tracker tell entities apart by it. Two
            // tracked instances with the same id conflict, and the key also identifies which row
            // an update or delete targets.
            runtimeEntityType.SetPrimaryKey(key);

            // An index created without a name, which supports lookups and joins from patient to
            // its records through patient_id.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // The column order matters for a B-tree index: this one can serve filters on
            // project_id, on project_id with card_id, or on all three columns, but not on card_id
            // alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_programming_record_pe_card");

            // Supports lookups by patient event and backs the patient_event_id foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_programming_record_pe_id");

            // A single-column index on project_id, which is also the leading column of
            // IX_programming_record_pe_card.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_programming_record_pe_project_id");

            // A patient event, card and card sub id combination may appear only once. PostgreSQL
            // treats NULLs as distinct in unique indexes, so two rows with the same
            // patient_event_id and card_id but a null card_sub_id do not conflict; only rows with
            // all three columns filled and equal are rejected.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_programming_record_unique",
                unique: true);

            // Returned so the caller can pass the same instance to the foreign-key methods and to
            // CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links each programming_record to an optional patient_event through patient_event_id,
        /// adds navigations on both sides, and returns the foreign key. The principal type must
        /// already have a key on its id property; otherwise FindKey returns null and the foreign
        /// key cannot be built.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull means that when a patient_event is deleted, Entity Framework sets
            // patient_event_id to null on the dependent records it is tracking. The database
            // constraint itself does not cascade, so untracked dependent rows can make the delete
            // fail.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // onDependent: true puts this reference navigation on programming_record, resolved
            // through the patient_event backing field in the same way as the scalar properties.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.programming_record).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.programming_record).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection on patient_event. Its property is also named
            // programming_record and is declared as ICollection of records, so loading a patient
            // event's records fills that collection.
            var programming_record = principalEntityType.AddNavigation("programming_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.programming_record>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("programming_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<programming_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database constraint name explicitly instead of letting it be derived from a
            // naming convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "programming_record_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, but links each record to an optional patient through
        /// patient_id, with the patient type as principal.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The same ClientSetNull behavior applies here: deleting a patient nulls patient_id
            // only on tracked records, and the database constraint does not cascade to untracked
            // rows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // A reference navigation from a record to its patient, stored in the patient backing
            // field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.programming_record).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.programming_record).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection on patient. Like the one on patient_event, it is named
            // programming_record, which works because each collection is declared on a different
            // principal type.
            var programming_record = principalEntityType.AddNavigation("programming_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.programming_record>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("programming_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<programming_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the patient_id constraint its fixed database name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "programming_record_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping for the type. It has to run on the instance Create returned,
        /// and it is independent of the foreign-key methods.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations leave the entity mapped to a table
            // alone, with no function, query or view mapping.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the target schema, so SQL for this entity names it as
            // target.programming_record rather than relying on the connection's search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is spelled exactly as the entity name, with its lower-case and
            // underscore form kept as is.
            runtimeEntityType.AddAnnotation("Relational:TableName", "programming_record");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
