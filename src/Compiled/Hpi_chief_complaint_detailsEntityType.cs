/*
 * Builds the Entity Framework Core runtime metadata that maps the hpi_chief_complaint_details
 * class onto the PostgreSQL table target.hpi_chief_complaint_details through the Npgsql provider.
 * Create registers the entity type on a RuntimeModel with its 90 column properties, the id primary
 * key and five indexes, then returns the type so the other methods can extend it.
 * CreateForeignKey1 and CreateForeignKey2 each take that returned type plus an existing principal
 * type (patient_event or patient). Each looks up properties and keys by name and adds one foreign
 * key with a navigation on each side, so it only works after Create has run for both types.
 * CreateAnnotations depends on no other method here and records the schema and table and that no
 * function, SQL query or view backs the type. The methods keep no state of their own: everything
 * they build lives in the model objects passed to them.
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
    public partial class Hpi_chief_complaint_detailsEntityType
    {
        /// <summary>
        /// Adds this entity type to the model, fills in its scalar properties, primary key and
        /// indexes, and returns it; relationships are not touched here. A null baseEntityType, the
        /// default, makes the type a root with no inherited members. Every member lookup on the
        /// class uses BindingFlags.DeclaredOnly, so a property moved onto a base class would no
        /// longer be found, and GetProperty or GetField would then yield null.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The type is registered under its full CLR name and bound to the
            // hpi_chief_complaint_details class. The count arguments describe what this file
            // attaches. propertyCount matches the 90 AddProperty calls below and keyCount the
            // single primary key. unnamedIndexCount and namedIndexCount match the one unnamed and
            // four named indexes. foreignKeyCount and navigationCount match the two relationships
            // added by CreateForeignKey1 and CreateForeignKey2. Adding or removing a property,
            // index or relationship means changing the matching count here as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.hpi_chief_complaint_details",
                typeof(hpi_chief_complaint_details),
                baseEntityType,
                propertyCount: 90,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. valueGenerated OnAdd marks the value as produced when the row is
            // inserted. afterSaveBehavior Throw makes EF refuse any change to id once the entity
            // has been saved, so the tracked identity of a row cannot move. The propertyInfo and
            // fieldInfo pair lets EF read through the property and write straight to the
            // auto-property's hidden backing field. Renaming the property changes both names, and
            // both lookups must still find a member.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None means the column is not created as an identity or serial column; the value
            // comes from the default expression on the next line instead. The same None annotation
            // is repeated on every property of this type, so no column in this table is an
            // identity column.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a function of PostgreSQL's uuid-ossp extension, so the
            // database must have that extension for inserts that rely on this default. When an
            // entity is added without an id of its own, the database produces the value and EF
            // reads it back into the entity after SaveChanges.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of many List<string> properties. Npgsql maps List<string> to a PostgreSQL text
            // array column, so one row can hold several strings in order. nullable true allows
            // both a null list, stored as SQL NULL, and an empty list, stored as an empty array. A
            // query testing IS NULL matches only the first of these two stored states.
            var acquired_trigger = runtimeEntityType.AddProperty(
                "acquired_trigger",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("acquired_trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<acquired_trigger>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acquired_trigger.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate array column from acquired_trigger above; the mapping sets no rule
            // between the two trigger lists, so either can be filled, empty or null independently.
            var acute_worsening_trigger = runtimeEntityType.AddProperty(
                "acute_worsening_trigger",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("acute_worsening_trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<acute_worsening_trigger>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acute_worsening_trigger.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as a list of strings rather than a number, so ordering or arithmetic needs the
            // entries parsed first: compared as text, "10" sorts before "9".
            var admission_mrs_score = runtimeEntityType.AddProperty(
                "admission_mrs_score",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("admission_mrs_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<admission_mrs_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_mrs_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var asphyxia_hypoxia = runtimeEntityType.AddProperty(
                "asphyxia_hypoxia",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("asphyxia_hypoxia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<asphyxia_hypoxia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            asphyxia_hypoxia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String with no maximum length set, so Npgsql maps it to an unbounded text column and
            // EF applies no length check before saving; a null string is stored as SQL NULL.
            var asymptomatic_incidental_finding_reason = runtimeEntityType.AddProperty(
                "asymptomatic_incidental_finding_reason",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("asymptomatic_incidental_finding_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<asymptomatic_incidental_finding_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            asymptomatic_incidental_finding_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var attack_frequency_description = runtimeEntityType.AddProperty(
                "attack_frequency_description",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("attack_frequency_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<attack_frequency_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            attack_frequency_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 with scale 4 describes a numeric column with at most 12 digits, 4 of
            // them after the point, which leaves 8 before it. In a column of that declared type,
            // 3.14159 is rounded to 3.1416 and 12345678.5 fits. 123456789 exceeds the 8 integer
            // digits and makes PostgreSQL reject the write with a numeric overflow error. Every
            // decimal? property in this type carries the same 12 and 4.
            var birth_weight = runtimeEntityType.AddProperty(
                "birth_weight",
                typeof(decimal?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("birth_weight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<birth_weight>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            birth_weight.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list of strings, while bleeding_volume just below is a decimal, so the
            // two cannot be compared or combined without parsing this one first.
            var bleeding_frequency = runtimeEntityType.AddProperty(
                "bleeding_frequency",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("bleeding_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<bleeding_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bleeding_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal: null means no value was recorded and stays distinct from 0, which
            // is a recorded zero. SQL aggregates such as SUM or AVG skip the nulls but count the
            // zeros, so an average over three rows holding 2, 0 and null is 1, not 2/3.
            var bleeding_volume = runtimeEntityType.AddProperty(
                "bleeding_volume",
                typeof(decimal?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("bleeding_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<bleeding_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bleeding_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this model, so the database does not check that
            // it refers to an existing row. It is the second column of
            // IX_hpi_chief_complaint_details_pe_card and of the unique index
            // UIX_hpi_chief_complaint_details_unique, both built near the end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text column of its own beside card_id. Nothing here derives it from card_id, so it
            // holds whatever text was written with the row and does not follow later changes
            // elsewhere. The same id-plus-name pattern repeats for department, form, form set,
            // hospital, project, region, ward and parent table, and for the created_by and
            // updated_by pairs.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of both card indexes. Being nullable, a row that leaves it null is not
            // held back by the unique index at the end of Create, because PostgreSQL counts NULLs
            // as distinct there.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var clinical_manifestations = runtimeEntityType.AddProperty(
                "clinical_manifestations",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("clinical_manifestations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<clinical_manifestations>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            clinical_manifestations.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Kept as a list, so even a single status is stored as a one-element array; code
            // reading it checks membership or takes an entry rather than reading a scalar.
            var condition_remission_status = runtimeEntityType.AddProperty(
                "condition_remission_status",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("condition_remission_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<condition_remission_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            condition_remission_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime filled by the database when left unset. The sentinel equals
            // default(DateTime). An entity whose created_at was never assigned still holds that
            // value, so EF omits the column from the INSERT, PostgreSQL applies the default below,
            // and EF reads the stored time back. Any other value assigned before saving is written
            // as given, which lets callers supply their own creation time.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Pins the column type to timestamp without time zone rather than leaving it to the
            // provider's default mapping for DateTime. Such a column keeps only the clock reading,
            // with no offset, so the zone a value was meant in is not recorded and has to be
            // agreed among all code that writes and reads the table.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP in PostgreSQL yields the start time of the current transaction,
            // not the moment of each statement, so all rows inserted in one transaction share the
            // same created_at. Stored into a timestamp without time zone column, it is converted
            // using the session's TimeZone setting, so the saved clock reading depends on that
            // setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no value generation and no default. Nothing in this mapping fills
            // it, so it stays null unless the caller sets it before saving.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var current_treatment_side = runtimeEntityType.AddProperty(
                "current_treatment_side",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("current_treatment_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<current_treatment_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            current_treatment_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var delivery_mode = runtimeEntityType.AddProperty(
                "delivery_mode",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("delivery_mode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<delivery_mode>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            delivery_mode.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of several organisational ids (department, hospital, region, ward, project) held
            // on each row without foreign keys. Among these, only project_id is indexed below, so
            // filters on the others scan without an index of their own.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime: null means no date recorded. Unlike created_at it has no default
            // and no value generation, so the value written is exactly what the entity holds.
            var disease_recurrence_date = runtimeEntityType.AddProperty(
                "disease_recurrence_date",
                typeof(DateTime?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("disease_recurrence_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<disease_recurrence_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            disease_recurrence_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Every DateTime and DateTime? property in this type gets this same explicit column
            // type, so all date columns share one stored form and can be compared directly in SQL.
            disease_recurrence_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var first_diagnosis_date = runtimeEntityType.AddProperty(
                "first_diagnosis_date",
                typeof(DateTime?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("first_diagnosis_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<first_diagnosis_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            first_diagnosis_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            first_diagnosis_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var first_onset_location = runtimeEntityType.AddProperty(
                "first_onset_location",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("first_onset_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<first_onset_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            first_onset_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric limits as birth_weight. In a column of that declared type, a value such
            // as 38.57142 written with five decimals comes back as 38.5714.
            var gestational_age = runtimeEntityType.AddProperty(
                "gestational_age",
                typeof(decimal?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("gestational_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<gestational_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gestational_age.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array column separate from clinical_manifestations; the mapping keeps the two
            // independent, so nothing forces one to be empty when the other is.
            var has_clinical_manifestations = runtimeEntityType.AddProperty(
                "has_clinical_manifestations",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("has_clinical_manifestations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<has_clinical_manifestations>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_clinical_manifestations.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_symptoms = runtimeEntityType.AddProperty(
                "has_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("has_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<has_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A volume stored as a list of strings, as are hematochezia_volume and melena_volume,
            // while bleeding_volume is a decimal. Summing or comparing across these fields needs
            // parsing first.
            var hematemesis_volume = runtimeEntityType.AddProperty(
                "hematemesis_volume",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("hematemesis_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<hematemesis_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hematemesis_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hematochezia_volume = runtimeEntityType.AddProperty(
                "hematochezia_volume",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("hematochezia_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<hematochezia_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hematochezia_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_chief_complaint_symptoms = runtimeEntityType.AddProperty(
                "hpi_chief_complaint_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("hpi_chief_complaint_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<hpi_chief_complaint_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_chief_complaint_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_chief_complaint_text = runtimeEntityType.AddProperty(
                "hpi_chief_complaint_text",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("hpi_chief_complaint_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<hpi_chief_complaint_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_chief_complaint_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_current_medical_history_text = runtimeEntityType.AddProperty(
                "hpi_current_medical_history_text",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("hpi_current_medical_history_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<hpi_current_medical_history_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_current_medical_history_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list of strings, not as a bool like is_valid, so a test on it looks for
            // a particular string inside the array rather than reading true or false.
            var hpi_is_first_onset = runtimeEntityType.AddProperty(
                "hpi_is_first_onset",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("hpi_is_first_onset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<hpi_is_first_onset>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_is_first_onset.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of three duration numbers, with hpi_right_symptom_duration and
            // hpi_symptom_duration. Each is stored on its own with no computed column, so nothing
            // here keeps them consistent with one another.
            var hpi_left_symptom_duration = runtimeEntityType.AddProperty(
                "hpi_left_symptom_duration",
                typeof(decimal?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("hpi_left_symptom_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<hpi_left_symptom_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_left_symptom_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_lesion_side = runtimeEntityType.AddProperty(
                "hpi_lesion_side",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("hpi_lesion_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<hpi_lesion_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_lesion_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_right_symptom_duration = runtimeEntityType.AddProperty(
                "hpi_right_symptom_duration",
                typeof(decimal?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("hpi_right_symptom_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<hpi_right_symptom_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_right_symptom_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The number carries no unit of its own. hpi_symptom_duration_unit below is a separate
            // array column, so the same value 3 reads differently depending on what that column
            // holds, and the two are meant to be written together.
            var hpi_symptom_duration = runtimeEntityType.AddProperty(
                "hpi_symptom_duration",
                typeof(decimal?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("hpi_symptom_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<hpi_symptom_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_symptom_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_symptom_duration_unit = runtimeEntityType.AddProperty(
                "hpi_symptom_duration_unit",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("hpi_symptom_duration_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<hpi_symptom_duration_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_symptom_duration_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_symptom_side = runtimeEntityType.AddProperty(
                "hpi_symptom_side",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("hpi_symptom_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<hpi_symptom_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_symptom_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another list-of-strings column with an is_ prefix. In this type only is_valid is a
            // real bool, so is_accidental_discovery, is_newborn_nursery_care,
            // is_onset_precipitating_factor and is_recurrence_after_ovulation_induction all need
            // string checks.
            var is_accidental_discovery = runtimeEntityType.AddProperty(
                "is_accidental_discovery",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("is_accidental_discovery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<is_accidental_discovery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_accidental_discovery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_newborn_nursery_care = runtimeEntityType.AddProperty(
                "is_newborn_nursery_care",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("is_newborn_nursery_care", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<is_newborn_nursery_care>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_newborn_nursery_care.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_onset_precipitating_factor = runtimeEntityType.AddProperty(
                "is_onset_precipitating_factor",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("is_onset_precipitating_factor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<is_onset_precipitating_factor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_onset_precipitating_factor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_recurrence_after_ovulation_induction = runtimeEntityType.AddProperty(
                "is_recurrence_after_ovulation_induction",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("is_recurrence_after_ovulation_induction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<is_recurrence_after_ovulation_induction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_recurrence_after_ovulation_induction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool that the database defaults to true. The sentinel is true rather
            // than the CLR default false, and EF omits a store-generated property from the INSERT
            // only when its value equals the sentinel. An entity holding true is inserted without
            // the column, and the default supplies true. An entity holding false differs from the
            // sentinel, so false is sent and stored. With a false sentinel, an explicit false
            // would look unset and be replaced by true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Constant database default, used only when the INSERT omits the column. By the
            // sentinel rule above that happens only when the entity holds true, so the stored
            // value always matches what the entity held at insert.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var meconium_aspiration_history = runtimeEntityType.AddProperty(
                "meconium_aspiration_history",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("meconium_aspiration_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<meconium_aspiration_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            meconium_aspiration_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var medical_course = runtimeEntityType.AddProperty(
                "medical_course",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("medical_course", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<medical_course>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medical_course.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var melena_volume = runtimeEntityType.AddProperty(
                "melena_volume",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("melena_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<melena_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            melena_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal with four decimal places, so fractional values such as 0.75 are kept
            // exactly. No unit column sits beside it, so the unit rests only on agreement among
            // the code that writes it.
            var onset_age = runtimeEntityType.AddProperty(
                "onset_age",
                typeof(decimal?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("onset_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<onset_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            onset_age.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // onset_date and symptom_onset_date further down are separate columns of the same
            // type. The mapping sets no rule between them, so either may be set without the other.
            var onset_date = runtimeEntityType.AddProperty(
                "onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Paired by name with is_onset_precipitating_factor above. Both are array columns, and
            // nothing in the mapping makes this one depend on the other's content.
            var onset_precipitating_factor = runtimeEntityType.AddProperty(
                "onset_precipitating_factor",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("onset_precipitating_factor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<onset_precipitating_factor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            onset_precipitating_factor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A number of its own, not computed from onset_date or any other column, so the
            // database does not recalculate it when onset_date changes.
            var onset_to_admission_duration = runtimeEntityType.AddProperty(
                "onset_to_admission_duration",
                typeof(decimal?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("onset_to_admission_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<onset_to_admission_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            onset_to_admission_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // With no column name annotation, the column takes the property name. At 54 characters
            // it stays under PostgreSQL's 63-byte identifier limit; lengthening it past 63 would
            // make PostgreSQL truncate the stored name so it no longer matched the one EF uses.
            var other_stable_symptoms_recent_worsening_trigger_details = runtimeEntityType.AddProperty(
                "other_stable_symptoms_recent_worsening_trigger_details",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("other_stable_symptoms_recent_worsening_trigger_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<other_stable_symptoms_recent_worsening_trigger_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_stable_symptoms_recent_worsening_trigger_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_symptom_description = runtimeEntityType.AddProperty(
                "other_symptom_description",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("other_symptom_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<other_symptom_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_symptom_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_trigger_details = runtimeEntityType.AddProperty(
                "other_trigger_details",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("other_trigger_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<other_trigger_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_trigger_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key declared, so the database checks nothing about
            // what it names. parent_table_name beside it is plain text, again without any
            // constraint.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for the relationship built in CreateForeignKey1, which looks it
            // up by this exact string. Renaming it here without changing that string makes the
            // lookup return null. Being nullable, the relationship is optional, so a row may exist
            // with no patient_event. It also leads the unique index and has its own index,
            // IX_hpi_chief_complaint_details_pe_id.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A category list per row; an array lets one row carry several categories at once, and
            // no index covers it, so filtering on it scans the table.
            var patient_group_category = runtimeEntityType.AddProperty(
                "patient_group_category",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("patient_group_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<patient_group_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_group_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey2, also found there by name. It is covered by
            // the one unnamed index below. Being nullable, a row may exist without a patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pre_onset_status = runtimeEntityType.AddProperty(
                "pre_onset_status",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("pre_onset_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<pre_onset_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pre_onset_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other dated columns: nullable, no default, timestamp without time zone,
            // written exactly as the entity holds it.
            var progression_to_bilateral_date = runtimeEntityType.AddProperty(
                "progression_to_bilateral_date",
                typeof(DateTime?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("progression_to_bilateral_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<progression_to_bilateral_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            progression_to_bilateral_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            progression_to_bilateral_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var progressive_worsening_type = runtimeEntityType.AddProperty(
                "progressive_worsening_type",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("progressive_worsening_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<progressive_worsening_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            progressive_worsening_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Appears in two indexes: alone in IX_hpi_chief_complaint_details_pe_project_id and as
            // the leading column of IX_hpi_chief_complaint_details_pe_card. No foreign key exists
            // for it in this model.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of strings, while recurrence_sequence just below is a decimal. The two are
            // independent columns, and neither is derived from the other.
            var recurrence_count = runtimeEntityType.AddProperty(
                "recurrence_count",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("recurrence_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<recurrence_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recurrence_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Scale 4 lets it hold fractional values such as 2.5; nothing in the mapping restricts
            // it to whole numbers.
            var recurrence_sequence = runtimeEntityType.AddProperty(
                "recurrence_sequence",
                typeof(decimal?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("recurrence_sequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<recurrence_sequence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            recurrence_sequence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Numeric value kept apart from seizure_frequency_category and seizure_frequency_unit,
            // the two array columns that follow. A reading such as 4 needs the unit column to be
            // interpreted, and the mapping does not require both to be filled.
            var seizure_frequency = runtimeEntityType.AddProperty(
                "seizure_frequency",
                typeof(decimal?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("seizure_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<seizure_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            seizure_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var seizure_frequency_category = runtimeEntityType.AddProperty(
                "seizure_frequency_category",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("seizure_frequency_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<seizure_frequency_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            seizure_frequency_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var seizure_frequency_unit = runtimeEntityType.AddProperty(
                "seizure_frequency_unit",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("seizure_frequency_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<seizure_frequency_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            seizure_frequency_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var symmetrical_onset = runtimeEntityType.AddProperty(
                "symmetrical_onset",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("symmetrical_onset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<symmetrical_onset>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            symmetrical_onset.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A full DateTime mapped exactly like the date columns, so it carries both a date and
            // a clock time, stored without offset.
            var symmetrical_onset_time = runtimeEntityType.AddProperty(
                "symmetrical_onset_time",
                typeof(DateTime?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("symmetrical_onset_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<symmetrical_onset_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            symmetrical_onset_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            symmetrical_onset_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // symptom_duration_months and symptom_duration_years are separate columns, and nothing
            // here combines or normalises them. A span of one and a half years could be stored as
            // years 1 with months 6, or as years 1.5 alone, so readers cannot assume either form.
            var symptom_duration_months = runtimeEntityType.AddProperty(
                "symptom_duration_months",
                typeof(decimal?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("symptom_duration_months", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<symptom_duration_months>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            symptom_duration_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var symptom_duration_years = runtimeEntityType.AddProperty(
                "symptom_duration_years",
                typeof(decimal?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("symptom_duration_years", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<symptom_duration_years>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            symptom_duration_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var symptom_form = runtimeEntityType.AddProperty(
                "symptom_form",
                typeof(List<string>),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("symptom_form", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<symptom_form>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            symptom_form.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent of onset_date above, with the same stored type, so comparing the two in
            // SQL works directly without conversion.
            var symptom_onset_date = runtimeEntityType.AddProperty(
                "symptom_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("symptom_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<symptom_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            symptom_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            symptom_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable, no default; the value written is what the entity holds, and null means
            // none recorded.
            var treatment_start_date = runtimeEntityType.AddProperty(
                "treatment_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("treatment_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<treatment_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            treatment_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Configured exactly like created_at, including ValueGenerated.OnAdd rather than
            // OnAddOrUpdate, so the database default applies only on insert. On later saves the
            // stored value stays as it was unless the caller assigns a new one.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Same CURRENT_TIMESTAMP default as created_at. A freshly inserted row that left both
            // unset therefore gets identical created_at and updated_at values, both being the
            // transaction's start time.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Like created_by, filled only by the caller; nothing links it to any other row in
            // this model.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(hpi_chief_complaint_details).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_chief_complaint_details).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Builds the one key of this type over id alone.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks that key as primary, which EF uses to identify and track each row; the foreign
            // key methods look up principal keys the same way, over a single id property.
            runtimeEntityType.SetPrimaryKey(key);

            // Non-unique index on patient_id alone, which serves lookups of all rows for one
            // patient and the foreign key from CreateForeignKey2. No name is passed, so its
            // database name comes from EF's default naming.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index ordered project_id, card_id, card_sub_id. PostgreSQL can use it for
            // filters on project_id, on project_id with card_id, or on all three. It does not
            // serve card_id alone well, because the leading column is missing from such a filter.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_hpi_chief_complaint_details_pe_card");

            // Single-column index on patient_event_id, matching the foreign key created in
            // CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_hpi_chief_complaint_details_pe_id");

            // Single-column, non-unique index on project_id, so many rows may share one project.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_hpi_chief_complaint_details_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id together. Two rows with the
            // same event E, card C and sub-card S conflict, and SaveChanges fails with a
            // DbUpdateException when the second is inserted. Rows (E, C, S1) and (E, C, S2)
            // coexist. All three columns are nullable, and PostgreSQL unique indexes treat NULLs
            // as distinct by default, so two rows (E, C, null) do not conflict. Uniqueness holds
            // only when all three are set.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_hpi_chief_complaint_details_unique",
                unique: true);

            // The type leaves here without relationships or table annotations. Those come from
            // passing it to CreateForeignKey1, CreateForeignKey2 and CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the relationship to patient_event through patient_event_id. declaringEntityType
        /// must be the type returned by Create. principalEntityType must be the patient_event type,
        /// with a key made of one property named id. The navigation below reflects on the
        /// patient_event class, so with any other principal type the reflection lookups would find
        /// no matching member.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Links patient_event_id to the principal's key on id. The ! operators only silence
            // nullable warnings and check nothing at run time. If Create has not yet added
            // patient_event_id, or the principal has no id property, a null is passed on to the
            // next call instead of being caught here. No required or delete-behaviour argument is
            // given, so those keep the library defaults, and the relationship is optional.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation on the dependent side:
            // hpi_chief_complaint_details.patient_event holds the loaded event for a row. The
            // fully qualified Dorrinor.Models names keep type references unambiguous in a method
            // that also declares a local called hpi_chief_complaint_details.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.hpi_chief_complaint_details).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.hpi_chief_complaint_details).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse navigation on the principal: patient_event.hpi_chief_complaint_details is a
            // collection of the rows pointing at that event. Both navigations share
            // runtimeForeignKey, which is how EF knows they are two ends of one relationship and
            // keeps both sides in step when either is set.
            var hpi_chief_complaint_details = principalEntityType.AddNavigation("hpi_chief_complaint_details",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.hpi_chief_complaint_details>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("hpi_chief_complaint_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<hpi_chief_complaint_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the model's name for this constraint to that string rather than one EF would
            // derive by convention. At 49 characters it fits PostgreSQL's 63-byte identifier
            // limit.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hpi_chief_complaint_details_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient_id against the patient type.
        /// principalEntityType must be the patient type with a single id key, and Create must
        /// already have run for this type.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is looked up by name exactly as patient_event_id is in CreateForeignKey1,
            // so both methods depend on the property names in Create staying unchanged.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation hpi_chief_complaint_details.patient. Because patient_id is
            // nullable, this end can be null even after loading, whenever the row has no
            // patient_id.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.hpi_chief_complaint_details).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.hpi_chief_complaint_details).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection on patient holding every hpi_chief_complaint_details row whose patient_id
            // points at it. It shares runtimeForeignKey with the navigation above so EF treats
            // them as one relationship.
            var hpi_chief_complaint_details = principalEntityType.AddNavigation("hpi_chief_complaint_details",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.hpi_chief_complaint_details>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("hpi_chief_complaint_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<hpi_chief_complaint_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name for the patient foreign key, set the same way as the one in
            // CreateForeignKey1.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hpi_chief_complaint_details_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the relational mapping to the type: its schema and table, and the absence of
        /// any function, query or view mapping. It reads no properties or keys, so its placement
        /// relative to the foreign key methods does not matter; the annotations belong on the type
        /// returned by Create.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null FunctionName, together with the null SqlQuery, ViewName and ViewSchema below,
            // states that the type is not mapped to a database function, a raw SQL query or a
            // view, which leaves the table as its only mapping.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table lives in the PostgreSQL schema target, not the default public schema.
            // Issued SQL therefore qualifies it as target.hpi_chief_complaint_details, and the
            // connecting role needs access to that schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name used in every SELECT, INSERT, UPDATE and DELETE that EF issues for this
            // type. The table must hold columns named after the properties declared in Create.
            runtimeEntityType.AddAnnotation("Relational:TableName", "hpi_chief_complaint_details");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
