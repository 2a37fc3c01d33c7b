/*
 * Describes the neurosurgery_tumor_treatment_record entity to EF Core at runtime for the Npgsql
 * provider, mapped to the table neurosurgery_tumor_treatment_record in schema target. Create adds
 * the type to the model and registers its 116 scalar properties, each with its CLR type, backing
 * field, nullability, numeric precision and database default, then sets the primary key on id and
 * adds five indexes. CreateForeignKey1 and CreateForeignKey2 look properties up by name to link
 * each record to a patient_event and a patient, adding a reference navigation here and a
 * collection navigation on each principal. Those two methods therefore work only after Create has
 * built this type and each principal type has a key on its id property. CreateAnnotations sets
 * only the entity-level table mapping and does not depend on the other methods.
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
    public partial class Neurosurgery_tumor_treatment_recordEntityType
    {
        /// <summary>
        /// Builds this entity type inside model and returns it, because the foreign-key methods and
        /// CreateAnnotations each need the returned object. Properties are added with the key
        /// column id first and the rest in alphabetical order. Each returned RuntimeProperty is
        /// kept in a local, so the key and index definitions at the end use the same objects
        /// instead of looking them up by name again.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // Registers the type under its full CLR name and declares 116 properties, 2
            // navigations, 2 foreign keys, 1 unnamed index, 4 named indexes and 1 key. These
            // numbers match what Create, CreateForeignKey1 and CreateForeignKey2 add below. Keep
            // them in step whenever a property, index or relationship is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.neurosurgery_tumor_treatment_record",
                typeof(neurosurgery_tumor_treatment_record),
                baseEntityType,
                propertyCount: 116,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The database fills the key. If an added entity still holds default(Guid), the
            // sentinel given here, EF Core leaves id out of the INSERT and reads the database's
            // value back. Any other Guid set beforehand is inserted as it is.
            // PropertySaveBehavior.Throw makes SaveChanges throw if id is changed on an entity
            // that has already been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops Npgsql from treating the column as an identity or serial column,
            // so id gets its value from the SQL default below. Every property of this type carries
            // the same annotation, so none of its columns use Npgsql's own value generation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so inserts that rely
            // on this default need that extension in the target database. EF Core does not
            // evaluate this SQL in memory; it belongs to the column definition in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // As for every property here, propertyInfo and fieldInfo point at the auto-property
            // and its backing field. By default EF Core uses the backing field when it
            // materializes rows, bypassing the setter. DeclaredOnly limits both lookups to members
            // declared on neurosurgery_tumor_treatment_record itself, so moving the property into
            // a base class makes both return null. The string has no maxLength, so under Npgsql it
            // maps to unbounded text and no length is checked before save.
            var accelerator_radiotherapy_plan = runtimeEntityType.AddProperty(
                "accelerator_radiotherapy_plan",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("accelerator_radiotherapy_plan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<accelerator_radiotherapy_plan>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            accelerator_radiotherapy_plan.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no valueGenerated flag and no default. It is stored exactly
            // as set, and null writes NULL.
            var accelerator_radiotherapy_time = runtimeEntityType.AddProperty(
                "accelerator_radiotherapy_time",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("accelerator_radiotherapy_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<accelerator_radiotherapy_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            accelerator_radiotherapy_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Pins the column to timestamp without time zone instead of Npgsql's default
            // timestamptz mapping for DateTime. Unless legacy timestamp behavior is switched on,
            // Npgsql refuses to write a DateTime whose Kind is Utc into such a column, so values
            // should carry Kind Unspecified or Local. Values read back come with Kind Unspecified.
            accelerator_radiotherapy_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A List<string> property with no column type or value converter set here, so the
            // Npgsql type mapping decides its storage, a PostgreSQL text array. A null list stores
            // NULL, which is distinct from an empty list stored as an empty array.
            var artificial_dura_mater = runtimeEntityType.AddProperty(
                "artificial_dura_mater",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("artificial_dura_mater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<artificial_dura_mater>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            artificial_dura_mater.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Several entries share one array column on the record. PostgreSQL arrays keep element
            // order and duplicates exactly as written, so the list read back matches the list
            // saved.
            var artificial_dura_mater_brand_option = runtimeEntityType.AddProperty(
                "artificial_dura_mater_brand_option",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("artificial_dura_mater_brand_option", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<artificial_dura_mater_brand_option>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            artificial_dura_mater_brand_option.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 give numeric(12,4): at most 8 digits before the decimal
            // point and 4 after it. For example, 123.45678 is rounded by PostgreSQL to 123.4568,
            // while 123456789 (nine integer digits) makes the INSERT fail with a numeric field
            // overflow. C# decimal holds far more, so the limit only shows up on save.
            var baep_i_wave_amplitude = runtimeEntityType.AddProperty(
                "baep_i_wave_amplitude",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("baep_i_wave_amplitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<baep_i_wave_amplitude>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            baep_i_wave_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) shape as the amplitude above. The rounding happens in the
            // database, so the tracked entity keeps its extra digits until it is reloaded. For
            // example, 0.00005 stays in memory but is stored as 0.0001.
            var baep_i_wave_latency = runtimeEntityType.AddProperty(
                "baep_i_wave_latency",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("baep_i_wave_latency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<baep_i_wave_latency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            baep_i_wave_latency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Null and zero are different here: null stores NULL, while 0m stores 0.0000. The
            // decimal? type lets callers tell an unrecorded value apart from a recorded zero.
            var baep_iii_wave_amplitude = runtimeEntityType.AddProperty(
                "baep_iii_wave_amplitude",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("baep_iii_wave_amplitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<baep_iii_wave_amplitude>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            baep_iii_wave_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing in this mapping restricts the sign. Negative values down to -99999999.9999
            // are stored like positive ones.
            var baep_iii_wave_latency = runtimeEntityType.AddProperty(
                "baep_iii_wave_latency",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("baep_iii_wave_latency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<baep_iii_wave_latency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            baep_iii_wave_latency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The largest storable value is 99999999.9999. A value such as 99999999.99995 rounds
            // up to 100000000.0000, which needs nine integer digits, so the INSERT fails even
            // though the value was within range before rounding.
            var baep_v_wave_amplitude = runtimeEntityType.AddProperty(
                "baep_v_wave_amplitude",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("baep_v_wave_amplitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<baep_v_wave_amplitude>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            baep_v_wave_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // LINQ filters on decimal columns run in SQL against the rounded stored value. A query
            // for == 1.23456m therefore matches no row that was saved as 1.2346.
            var baep_v_wave_latency = runtimeEntityType.AddProperty(
                "baep_v_wave_latency",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("baep_v_wave_latency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<baep_v_wave_latency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            baep_v_wave_latency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other List<string> columns, a LINQ test such as
            // r.brain_metastasis_treatment.Contains(x) is translated by Npgsql into an array check
            // in SQL rather than evaluated in memory.
            var brain_metastasis_treatment = runtimeEntityType.AddProperty(
                "brain_metastasis_treatment",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("brain_metastasis_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<brain_metastasis_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_metastasis_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no default and no generation, so a new record stores NULL unless
            // the caller sets it. card_id is part of both the pe_card index and the unique index
            // defined at the end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain string stored beside card_id. No constraint in this mapping ties the two
            // together, so the name stored here is whatever the caller wrote at save time.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid like card_id. It sits last in both three-column indexes, so those
            // indexes can serve lookups by their leading columns without it, but not lookups by
            // card_sub_id alone.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing in the mapping limits this list to one entry. An empty list, one entry or
            // several entries are all saved as given.
            var chemo_best_outcome = runtimeEntityType.AddProperty(
                "chemo_best_outcome",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("chemo_best_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<chemo_best_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemo_best_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as free text, not a number. Ordering in SQL is therefore by string comparison,
            // so '10' sorts before '9'.
            var chemo_cycle = runtimeEntityType.AddProperty(
                "chemo_cycle",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("chemo_cycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<chemo_cycle>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemo_cycle.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A full timestamp column, so any time-of-day part is stored. An equality filter
            // against a midnight value misses rows whose stored value carries a time.
            var chemo_end_date = runtimeEntityType.AddProperty(
                "chemo_end_date",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("chemo_end_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<chemo_end_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemo_end_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This mapping enforces no order between chemo_start_date and chemo_end_date. An end
            // before the start is saved as given.
            chemo_end_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A list of strings, not numbers, so entries are stored as text array elements and no
            // numeric range or uniqueness applies to them.
            var chemo_line_num = runtimeEntityType.AddProperty(
                "chemo_line_num",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("chemo_line_num", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<chemo_line_num>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemo_line_num.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Any change to this list is written as the whole array value of the column.
            // PostgreSQL stores the array as one value, not as separate rows per element.
            var chemo_overall_outcome = runtimeEntityType.AddProperty(
                "chemo_overall_outcome",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("chemo_overall_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<chemo_overall_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemo_overall_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Written as given and read back with DateTimeKind.Unspecified, because the column
            // keeps no offset. Code that compares it with DateTime.UtcNow or DateTime.Now must
            // agree on which clock the stored values use.
            var chemo_start_date = runtimeEntityType.AddProperty(
                "chemo_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("chemo_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<chemo_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemo_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            chemo_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // numeric(12,4) keeps four fractional digits, so a ratio of 1/3 is stored as 0.3333
            // and 2/3 as 0.6667.
            var cnap_wave_amplitude_ratio = runtimeEntityType.AddProperty(
                "cnap_wave_amplitude_ratio",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("cnap_wave_amplitude_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<cnap_wave_amplitude_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cnap_wave_amplitude_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime that the database fills on insert. If an added entity still
            // holds default(DateTime), the sentinel, EF Core leaves the column out of the INSERT
            // and reads back the database's CURRENT_TIMESTAMP. Any other value the caller sets is
            // written unchanged.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // CURRENT_TIMESTAMP returns a timestamptz. Stored into this column without a time
            // zone, it is converted using the session's TimeZone setting, so the saved wall-clock
            // time depends on that setting.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // ValueGenerated.OnAdd applies the default only on insert. Later saves send whatever
            // value the entity holds, so loading and re-saving a record keeps its original
            // creation time.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // No foreign key is declared for created_by, so any Guid is accepted, including one
            // that matches no row elsewhere.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored separately from created_by. Nothing in this mapping derives one from the
            // other, so they can disagree if a caller sets only one.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The values are strings in a list, so this mapping applies no unit or numeric check
            // to them.
            var csf_leak_flow_rate = runtimeEntityType.AddProperty(
                "csf_leak_flow_rate",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("csf_leak_flow_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<csf_leak_flow_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            csf_leak_flow_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Holds several entries. other_csf_leak_location is a separate single-string column,
            // and this mapping places no rule linking the two.
            var csf_leak_location = runtimeEntityType.AddProperty(
                "csf_leak_location",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("csf_leak_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<csf_leak_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            csf_leak_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key and no index in this model. Queries that filter
            // only by department_id get no index support from this mapping.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text with no index. Searches on it run over every row of the
            // table.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each List<string> column is a single array value on its record, not a child table.
            // Individual entries have no rows or keys of their own.
            var extramedullary_tumor = runtimeEntityType.AddProperty(
                "extramedullary_tumor",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("extramedullary_tumor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<extramedullary_tumor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            extramedullary_tumor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same array mapping as extramedullary_tumor. A null list and an empty list remain
            // distinguishable after a round trip.
            var fascia_lata = runtimeEntityType.AddProperty(
                "fascia_lata",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("fascia_lata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<fascia_lata>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fascia_lata.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column like its neighbours. Replacing the list with null clears the column to
            // NULL rather than to an empty array.
            var fat_repair = runtimeEntityType.AddProperty(
                "fat_repair",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("fat_repair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<fat_repair>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fat_repair.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Neither form_id nor form_set_id is a foreign key or covered by an index here. Both
            // are plain nullable Guids stored as given.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text kept alongside form_id. Changing one does not update the other.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no default. A record saved without it stores NULL.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no key, index or default. A new record has NULL here until a
            // caller sets it.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text stored as set, independent of hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text value, unlike list-typed fields such as tumor_treatment_method. One
            // string is stored per record.
            var immuno_therapy_plan = runtimeEntityType.AddProperty(
                "immuno_therapy_plan",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("immuno_therapy_plan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<immuno_therapy_plan>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            immuno_therapy_plan.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as numeric(12,4), not as an integer. A count of 3 is saved as 3.0000, and
            // nothing in this mapping rejects a fractional value such as 2.5.
            var intracranial_lesion_count = runtimeEntityType.AddProperty(
                "intracranial_lesion_count",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("intracranial_lesion_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<intracranial_lesion_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intracranial_lesion_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column. Mapping it to text elements means any vocabulary of entries is
            // accepted, with no check against a fixed set.
            var intramedullary_tumor = runtimeEntityType.AddProperty(
                "intramedullary_tumor",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("intramedullary_tumor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<intramedullary_tumor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intramedullary_tumor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column, nullable like every list property here. A record may leave it NULL.
            var intraoperative_csf_leak = runtimeEntityType.AddProperty(
                "intraoperative_csf_leak",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("intraoperative_csf_leak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<intraoperative_csf_leak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_csf_leak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same text-array mapping. LINQ filters on its elements are translated to SQL array
            // operations by Npgsql.
            var intraspinal_mass = runtimeEntityType.AddProperty(
                "intraspinal_mass",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("intraspinal_mass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<intraspinal_mass>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraspinal_mass.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool whose sentinel is true and whose database default is also true.
            // When a new entity holds true, EF Core treats it as unset and leaves the column out
            // of the INSERT, so the default supplies true. When it holds false, EF Core sends
            // false explicitly. Either way the stored value equals what the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default rather than a SQL expression. It only matters for inserts where EF
            // Core omits the column, which for this property means the entity held the sentinel
            // value true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Another count held as numeric(12,4). For example, 12 is stored as 12.0000, and
            // values beyond 8 integer digits overflow on save.
            var isocentric_shot_point_count = runtimeEntityType.AddProperty(
                "isocentric_shot_point_count",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("isocentric_shot_point_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<isocentric_shot_point_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            isocentric_shot_point_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A value such as 49.99999 is rounded by the database to 50.0000.
            var isodose_curve = runtimeEntityType.AddProperty(
                "isodose_curve",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("isodose_curve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<isodose_curve>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            isodose_curve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Several sites fit in one array. other_lesion_excision_site is a separate
            // single-string column with no rule tying it to this list.
            var lesion_excision_site = runtimeEntityType.AddProperty(
                "lesion_excision_site",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("lesion_excision_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<lesion_excision_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_excision_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column mapped like the other List<string> properties.
            var muscle_repair = runtimeEntityType.AddProperty(
                "muscle_repair",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("muscle_repair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<muscle_repair>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            muscle_repair.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column. Entries keep their saved order.
            var nasal_packing = runtimeEntityType.AddProperty(
                "nasal_packing",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("nasal_packing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<nasal_packing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nasal_packing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column with no default. An unset list is saved as NULL.
            var neoadjuvant_radiosurgery_adoption = runtimeEntityType.AddProperty(
                "neoadjuvant_radiosurgery_adoption",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("neoadjuvant_radiosurgery_adoption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<neoadjuvant_radiosurgery_adoption>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neoadjuvant_radiosurgery_adoption.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Timestamp column despite the date-like name, so any time part the caller sets is
            // kept.
            var neurolemmoma_postop_chemo_date = runtimeEntityType.AddProperty(
                "neurolemmoma_postop_chemo_date",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("neurolemmoma_postop_chemo_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<neurolemmoma_postop_chemo_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurolemmoma_postop_chemo_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same timestamp-without-time-zone rule as the other DateTime? columns here: a
            // DateTime with Kind Utc cannot be written.
            neurolemmoma_postop_chemo_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // One unbounded text value. Unlike neurolemmoma_postop_chemo_status, which is a list,
            // it holds a single string.
            var neurolemmoma_postop_chemo_plan = runtimeEntityType.AddProperty(
                "neurolemmoma_postop_chemo_plan",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("neurolemmoma_postop_chemo_plan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<neurolemmoma_postop_chemo_plan>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurolemmoma_postop_chemo_plan.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column. It is not tied to the plan or date columns next to it, so any
            // combination of values can be saved.
            var neurolemmoma_postop_chemo_status = runtimeEntityType.AddProperty(
                "neurolemmoma_postop_chemo_status",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("neurolemmoma_postop_chemo_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<neurolemmoma_postop_chemo_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurolemmoma_postop_chemo_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp stored as given and read back with Kind Unspecified.
            var neurolemmoma_postop_rt_date = runtimeEntityType.AddProperty(
                "neurolemmoma_postop_rt_date",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("neurolemmoma_postop_rt_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<neurolemmoma_postop_rt_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurolemmoma_postop_rt_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Without this annotation Npgsql would map DateTime to timestamptz. This pins the
            // plain timestamp type for this column.
            neurolemmoma_postop_rt_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Single unbounded text value, nullable.
            var neurolemmoma_postop_rt_plan = runtimeEntityType.AddProperty(
                "neurolemmoma_postop_rt_plan",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("neurolemmoma_postop_rt_plan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<neurolemmoma_postop_rt_plan>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurolemmoma_postop_rt_plan.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable.
            var neurolemmoma_postop_rt_status = runtimeEntityType.AddProperty(
                "neurolemmoma_postop_rt_status",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("neurolemmoma_postop_rt_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<neurolemmoma_postop_rt_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurolemmoma_postop_rt_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column. neurorepair_surgery_option next to it is also a list, while
            // shunt_surgery_option further down is a single string.
            var neurorepair_surgery = runtimeEntityType.AddProperty(
                "neurorepair_surgery",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("neurorepair_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<neurorepair_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurorepair_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column. Entries are stored independently of neurorepair_surgery, with no rule
            // between the two.
            var neurorepair_surgery_option = runtimeEntityType.AddProperty(
                "neurorepair_surgery_option",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("neurorepair_surgery_option", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<neurorepair_surgery_option>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurorepair_surgery_option.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value. Nothing in the mapping requires
            // artificial_dura_mater_brand_option to hold any particular entry before this is set.
            var other_artificial_dura_mater_brand = runtimeEntityType.AddProperty(
                "other_artificial_dura_mater_brand",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("other_artificial_dura_mater_brand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<other_artificial_dura_mater_brand>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_artificial_dura_mater_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single unbounded text value, nullable, no index.
            var other_brain_metastasis_lesion_location = runtimeEntityType.AddProperty(
                "other_brain_metastasis_lesion_location",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("other_brain_metastasis_lesion_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<other_brain_metastasis_lesion_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_brain_metastasis_lesion_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value, stored as written with no length limit.
            var other_chemo_drug_name = runtimeEntityType.AddProperty(
                "other_chemo_drug_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("other_chemo_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<other_chemo_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_chemo_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value kept apart from the csf_leak_location list.
            var other_csf_leak_location = runtimeEntityType.AddProperty(
                "other_csf_leak_location",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("other_csf_leak_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<other_csf_leak_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_csf_leak_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value kept apart from the lesion_excision_site list.
            var other_lesion_excision_site = runtimeEntityType.AddProperty(
                "other_lesion_excision_site",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("other_lesion_excision_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<other_lesion_excision_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_lesion_excision_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value kept apart from the rt_site list.
            var other_rt_site = runtimeEntityType.AddProperty(
                "other_rt_site",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("other_rt_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<other_rt_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_rt_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value kept apart from the syringomyelia_shunt list.
            var other_syringomyelia_shunt = runtimeEntityType.AddProperty(
                "other_syringomyelia_shunt",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("other_syringomyelia_shunt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<other_syringomyelia_shunt>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_syringomyelia_shunt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Together with parent_table_name, this holds a reference by id and table name. No
            // foreign key is declared, so the database cannot check that the id exists in the
            // named table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text naming the table that parent_table_id points into. It is stored as written
            // and is never read as a table name by this mapping.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for the patient_event relationship built in CreateForeignKey1,
            // and the leading column of both the pe_id index and the unique index. Being a Guid?,
            // it lets a record exist with no patient_event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for the patient relationship built in CreateForeignKey2, and
            // covered by the unnamed index. Null means the record is linked to no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column mapped like the other list properties.
            var pituitary_incised = runtimeEntityType.AddProperty(
                "pituitary_incised",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("pituitary_incised", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<pituitary_incised>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pituitary_incised.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column. A null list and an empty list stay distinct.
            var pituitary_stalk_preserved = runtimeEntityType.AddProperty(
                "pituitary_stalk_preserved",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("pituitary_stalk_preserved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<pituitary_stalk_preserved>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pituitary_stalk_preserved.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A value of 25.123456 is stored as 25.1235.
            var planning_target_volume = runtimeEntityType.AddProperty(
                "planning_target_volume",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("planning_target_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<planning_target_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            planning_target_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable, no index.
            var post_resection_brain_pressure_decrease = runtimeEntityType.AddProperty(
                "post_resection_brain_pressure_decrease",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("post_resection_brain_pressure_decrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<post_resection_brain_pressure_decrease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_resection_brain_pressure_decrease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable.
            var post_resection_brain_pulsation = runtimeEntityType.AddProperty(
                "post_resection_brain_pulsation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("post_resection_brain_pulsation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<post_resection_brain_pulsation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_resection_brain_pulsation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column. Element order is kept as saved.
            var postop_recheck_angiography_result = runtimeEntityType.AddProperty(
                "postop_recheck_angiography_result",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("postop_recheck_angiography_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<postop_recheck_angiography_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postop_recheck_angiography_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, with no check on the entries it holds.
            var preoperative_effective_hearing = runtimeEntityType.AddProperty(
                "preoperative_effective_hearing",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("preoperative_effective_hearing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<preoperative_effective_hearing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_effective_hearing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of the pe_card index and sole column of the pe_project_id index, so
            // filters on project_id alone can use either. It is not a foreign key.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored beside project_id. No constraint keeps the two consistent.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A dose given as 1800 is stored as 1800.0000, and anything needing
            // more than 8 integer digits fails on save.
            var radiation_dose = runtimeEntityType.AddProperty(
                "radiation_dose",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("radiation_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<radiation_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            radiation_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable.
            var radio_overall_outcome = runtimeEntityType.AddProperty(
                "radio_overall_outcome",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("radio_overall_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<radio_overall_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            radio_overall_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column. radiotherapy_complication_desc is a separate single string
            // alongside it.
            var radiotherapy_complication = runtimeEntityType.AddProperty(
                "radiotherapy_complication",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("radiotherapy_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<radiotherapy_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            radiotherapy_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single unbounded text value, nullable.
            var radiotherapy_complication_desc = runtimeEntityType.AddProperty(
                "radiotherapy_complication_desc",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("radiotherapy_complication_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<radiotherapy_complication_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            radiotherapy_complication_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string rather than a number, so ordering in SQL compares text.
            var radiotherapy_sequence = runtimeEntityType.AddProperty(
                "radiotherapy_sequence",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("radiotherapy_sequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<radiotherapy_sequence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            radiotherapy_sequence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key in this model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored as written, independent of region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value. Not an array, unlike the repair-related list columns such as
            // fat_repair and muscle_repair.
            var repair_method = runtimeEntityType.AddProperty(
                "repair_method",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("repair_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<repair_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            repair_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable.
            var resection_extent_assessment_method = runtimeEntityType.AddProperty(
                "resection_extent_assessment_method",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("resection_extent_assessment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<resection_extent_assessment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            resection_extent_assessment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable.
            var resection_extent_imaging = runtimeEntityType.AddProperty(
                "resection_extent_imaging",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("resection_extent_imaging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<resection_extent_imaging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            resection_extent_imaging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable, with no check against the other resection_extent
            // columns.
            var resection_extent_microscopic = runtimeEntityType.AddProperty(
                "resection_extent_microscopic",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("resection_extent_microscopic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<resection_extent_microscopic>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            resection_extent_microscopic.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column mapped like the other List<string> properties.
            var retinopathy = runtimeEntityType.AddProperty(
                "retinopathy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("retinopathy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<retinopathy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            retinopathy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column. Its companion other_rt_site is a single string.
            var rt_site = runtimeEntityType.AddProperty(
                "rt_site",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("rt_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<rt_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rt_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable.
            var rt_site_progression_status = runtimeEntityType.AddProperty(
                "rt_site_progression_status",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("rt_site_progression_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<rt_site_progression_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rt_site_progression_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column. shunt_surgery_option, which follows, is a single string, not a
            // list.
            var shunt_surgery = runtimeEntityType.AddProperty(
                "shunt_surgery",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("shunt_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<shunt_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            shunt_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One text value. Unlike neurorepair_surgery_option, this option column holds a single
            // string, not an array.
            var shunt_surgery_option = runtimeEntityType.AddProperty(
                "shunt_surgery_option",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("shunt_surgery_option", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<shunt_surgery_option>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            shunt_surgery_option.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable.
            var skin_lesion = runtimeEntityType.AddProperty(
                "skin_lesion",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("skin_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<skin_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skin_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column with no default, so an unset list stores NULL.
            var superior_hypophyseal_artery_preserved = runtimeEntityType.AddProperty(
                "superior_hypophyseal_artery_preserved",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("superior_hypophyseal_artery_preserved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<superior_hypophyseal_artery_preserved>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            superior_hypophyseal_artery_preserved.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable.
            var surgeon_lesion_resection_assessment = runtimeEntityType.AddProperty(
                "surgeon_lesion_resection_assessment",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("surgeon_lesion_resection_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<surgeon_lesion_resection_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgeon_lesion_resection_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable.
            var surgery_imaging_efficacy_eval = runtimeEntityType.AddProperty(
                "surgery_imaging_efficacy_eval",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("surgery_imaging_efficacy_eval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<surgery_imaging_efficacy_eval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_imaging_efficacy_eval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable.
            var surgical_efficacy_evaluation = runtimeEntityType.AddProperty(
                "surgical_efficacy_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("surgical_efficacy_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<surgical_efficacy_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_efficacy_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column. other_syringomyelia_shunt holds a separate single string.
            var syringomyelia_shunt = runtimeEntityType.AddProperty(
                "syringomyelia_shunt",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("syringomyelia_shunt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<syringomyelia_shunt>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            syringomyelia_shunt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single unbounded text value, nullable.
            var systemic_treatment_plan = runtimeEntityType.AddProperty(
                "systemic_treatment_plan",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("systemic_treatment_plan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<systemic_treatment_plan>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            systemic_treatment_plan.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). No relation to target_area_peripheral_prescription_dose is enforced,
            // so either value may be larger.
            var target_area_center_prescription_dose = runtimeEntityType.AddProperty(
                "target_area_center_prescription_dose",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("target_area_center_prescription_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<target_area_center_prescription_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            target_area_center_prescription_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). For example, 12.55555 is stored as 12.5556.
            var target_area_peripheral_prescription_dose = runtimeEntityType.AddProperty(
                "target_area_peripheral_prescription_dose",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("target_area_peripheral_prescription_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<target_area_peripheral_prescription_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            target_area_peripheral_prescription_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array even though it could hold a single answer. Any number of
            // entries is accepted.
            var treatment_plan_same_as_preoperative = runtimeEntityType.AddProperty(
                "treatment_plan_same_as_preoperative",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("treatment_plan_same_as_preoperative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<treatment_plan_same_as_preoperative>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_plan_same_as_preoperative.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable.
            var treatment_stage = runtimeEntityType.AddProperty(
                "treatment_stage",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("treatment_stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<treatment_stage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_stage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no default. A record saved without it has NULL here, not the
            // save time.
            var treatment_time = runtimeEntityType.AddProperty(
                "treatment_time",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("treatment_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<treatment_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same timestamp-without-time-zone pinning as the other DateTime? properties. Kind Utc
            // values cannot be written.
            treatment_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Text-array column, nullable.
            var tumor_characteristics = runtimeEntityType.AddProperty(
                "tumor_characteristics",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("tumor_characteristics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<tumor_characteristics>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_characteristics.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, unlike tumor_side next to it, which is a list.
            var tumor_location = runtimeEntityType.AddProperty(
                "tumor_location",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("tumor_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<tumor_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable.
            var tumor_resection_extent = runtimeEntityType.AddProperty(
                "tumor_resection_extent",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("tumor_resection_extent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<tumor_resection_extent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_resection_extent.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column. Entries are saved in the order given.
            var tumor_side = runtimeEntityType.AddProperty(
                "tumor_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("tumor_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<tumor_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable.
            var tumor_treatment_method = runtimeEntityType.AddProperty(
                "tumor_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("tumor_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<tumor_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like created_at, the database fills this on insert when the entity holds
            // default(DateTime). Because generation is OnAdd only, EF Core does not refresh it on
            // UPDATE. A save that should record a new time must set the value in code, otherwise
            // the stored value stays as loaded.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Timestamp without time zone, so the CURRENT_TIMESTAMP default is converted using the
            // session's TimeZone, the same as for created_at.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Used only when EF Core omits the column on INSERT. Updates never fall back to this
            // default.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key, stored as given.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text independent of updated_by. Nothing here derives one from the other.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key in this model.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored as written, independent of ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tumor_treatment_record).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tumor_treatment_record).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id. AddKey creates the key, and SetPrimaryKey on the next line
            // makes it the primary key that the principal side of other relationships and identity
            // resolution use.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks the key as primary. The foreign-key methods in this type look up FindKey on
            // each principal's id, which expects the principal types to have the matching key.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id, the column of the patient foreign key. Without a name
            // argument, its database name comes from EF Core's relational naming convention rather
            // than from this code.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index on project_id, card_id and card_sub_id. A B-tree index like this
            // supports filters on its leading columns, such as project_id alone or project_id with
            // card_id, but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_neurosurgery_tumor_treatment_record_pe_card");

            // Single-column index on patient_event_id, the column of the patient_event foreign
            // key, so lookups by that id and joins from patient_event can use it.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_neurosurgery_tumor_treatment_record_pe_id");

            // Single-column index on project_id under its own name, separate from the pe_card
            // composite that also starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_neurosurgery_tumor_treatment_record_pe_project_id");

            // Unique index on patient_event_id, card_id and card_sub_id. Saving two records with
            // the same non-null triple makes SaveChanges throw a DbUpdateException. PostgreSQL
            // treats NULLs as distinct in unique indexes, so two records with the same
            // patient_event_id and card_id but a null card_sub_id do not conflict.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_neurosurgery_tumor_treatment_record_unique",
                unique: true);

            // The caller passes this object on to CreateForeignKey1, CreateForeignKey2 and
            // CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links the record to patient_event through patient_event_id. declaringEntityType must be
        /// the type returned by Create, and principalEntityType must be a type with an id property
        /// and a key on it. The relationship is optional because patient_event_id is a Guid?.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty returns null for a missing name, and the ! does not check for it. The
            // property patient_event_id and the principal's id key must therefore already exist
            // when this runs.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // onDependent: true places this navigation on the record. record.patient_event
            // resolves to the patient_event whose id equals patient_event_id, and it stays null
            // when patient_event_id is null.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.neurosurgery_tumor_treatment_record).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.neurosurgery_tumor_treatment_record).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Adds the inverse collection on patient_event. Loading it yields every record whose
            // patient_event_id matches that patient_event's id, and an empty collection when none
            // do.
            var neurosurgery_tumor_treatment_record = principalEntityType.AddNavigation("neurosurgery_tumor_treatment_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.neurosurgery_tumor_treatment_record>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("neurosurgery_tumor_treatment_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<neurosurgery_tumor_treatment_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database name of the foreign-key constraint, so it does not come from EF
            // Core's naming convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_tumor_treatment_record_patient_event_id_fkey");

            // The returned foreign key is fully set up, with both navigations attached and the
            // constraint name set.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links the record to patient through patient_id, with the same steps and preconditions as
        /// CreateForeignKey1. patient_id is a Guid?, so records without a patient remain valid.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Requires patient_id on this type and a key on id on the principal. Both lookups use
            // ! with no check, so both names must exist before the call.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation on the record. record.patient points to the patient whose id
            // equals patient_id, or stays null when patient_id is null.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.neurosurgery_tumor_treatment_record).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.neurosurgery_tumor_treatment_record).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on patient. It has the same name as the collection added on
            // patient_event in CreateForeignKey1, but it belongs to a different principal type, so
            // the two do not clash.
            var neurosurgery_tumor_treatment_record = principalEntityType.AddNavigation("neurosurgery_tumor_treatment_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.neurosurgery_tumor_treatment_record>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("neurosurgery_tumor_treatment_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<neurosurgery_tumor_treatment_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Database name of the patient foreign-key constraint, set here rather than left to
            // the naming convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_tumor_treatment_record_patient_id_fkey");

            // Returned so the caller can register the relationship along with the first one.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the table mapping for the type returned by Create. Apart from needing that object,
        /// it does not depend on the foreign-key methods, so it can run before or after them.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null means the entity is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in schema target, so SQL that EF Core produces names the table as
            // target.neurosurgery_tumor_treatment_record.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // Null means queries read the table directly, not a raw SQL query.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name used together with the schema above. It matches the prefix of the index
            // and constraint names set earlier.
            runtimeEntityType.AddAnnotation("Relational:TableName", "neurosurgery_tumor_treatment_record");
            // Null view name, so the entity is mapped to the table only.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // With no view, there is no view schema either. Both are null so that reads and writes
            // use the same table.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
