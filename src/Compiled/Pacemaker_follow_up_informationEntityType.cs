/*
 * Maps the pacemaker follow-up record class onto the PostgreSQL table
 * target.pacemaker_follow_up_information, using Entity Framework Core's runtime metadata API with
 * Npgsql-specific annotations. Create registers the entity type with its 90 scalar properties,
 * primary key and five indexes, then returns the type. CreateForeignKey1 and CreateForeignKey2
 * take that type and attach the two many-to-one links, to the patient event and patient types,
 * along with a navigation on each side. CreateAnnotations sets the schema and table name. The
 * foreign-key methods find properties and principal keys by name, so Create must already have run
 * for this type and for both principal types; id, created_at, updated_at and is_valid take
 * database defaults when left at their sentinel values.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Pacemaker_follow_up_informationEntityType
    {
        /// <summary>
        /// Builds this entity type inside the given model and returns it so that the caller can
        /// pass it to the foreign-key and annotation methods below. Scalar properties come first,
        /// then the key, then the indexes, because AddKey and AddIndex take the property objects
        /// returned by AddProperty. Nothing here touches relationships; those exist only after
        /// CreateForeignKey1 and CreateForeignKey2 run.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts size the type's member storage and match what this file adds.
            // propertyCount 90 equals the AddProperty calls below. navigationCount 2 and
            // foreignKeyCount 2 are the dependent-side navigations and keys added by the two
            // CreateForeignKey methods. unnamedIndexCount 1 plus namedIndexCount 4 give the five
            // indexes, and keyCount 1 is the primary key. Adding or removing any of these members
            // means changing the matching count here.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.pacemaker_follow_up_information",
                typeof(pacemaker_follow_up_information),
                baseEntityType,
                propertyCount: 90,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary-key column. Because of ValueGenerated.OnAdd and the sentinel, EF Core treats
            // an id still equal to the sentinel as unset and leaves it out of the INSERT, so the
            // database default fills it; any other id is inserted as given.
            // PropertySaveBehavior.Throw makes SaveChanges raise an exception if the id of an
            // already saved, tracked entity is changed, because the key is what identifies the
            // row.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Npgsql:ValueGenerationStrategy None, repeated on every property of this type, turns
            // off Npgsql's identity and serial strategies. For id, the only source of a generated
            // value is therefore the SQL default on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function that returns a random version-4 UUID. It
            // must exist in the target database (it comes with the uuid-ossp extension), or any
            // insert that relies on this default fails. Npgsql reads the generated value back
            // after the insert, so the tracked entity ends up holding the id the database chose.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // The property name string must match the class member exactly, including the leading
            // underscore; for any other spelling GetProperty returns null. Npgsql stores a
            // List<string> as a PostgreSQL text array. A null list becomes SQL NULL and an empty
            // list becomes an empty array, and the two differ when a query tests IS NULL.
            var _event = runtimeEntityType.AddProperty(
                "_event",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            _event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each property is bound by reflection to an auto-property and its backing field.
            // DeclaredOnly restricts both lookups to members declared on this class itself, so
            // moving the property into a base class, or giving it an explicitly named field, makes
            // the lookup return null. A string with no maximum length maps to unbounded text, and
            // nullable: true lets a row be saved without a value.
            var abnormal_wound_description = runtimeEntityType.AddProperty(
                "abnormal_wound_description",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("abnormal_wound_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<abnormal_wound_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormal_wound_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A PostgreSQL array is an ordered sequence that allows repeats, so list columns keep
            // element order and duplicates exactly as the list held them. Code reading the list
            // back gets ["a","a"] if that is what was saved, not a de-duplicated set.
            var atrial_electrode_mode = runtimeEntityType.AddProperty(
                "atrial_electrode_mode",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("atrial_electrode_mode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<atrial_electrode_mode>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            atrial_electrode_mode.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Holds option strings as an array. Nothing in this mapping restricts which strings
            // may appear, so any check against an allowed set of values has to happen before
            // SaveChanges.
            var atrial_high_frequency_event_atrial_rhythm_regular = runtimeEntityType.AddProperty(
                "atrial_high_frequency_event_atrial_rhythm_regular",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("atrial_high_frequency_event_atrial_rhythm_regular", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<atrial_high_frequency_event_atrial_rhythm_regular>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            atrial_high_frequency_event_atrial_rhythm_regular.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 with scale 4 gives a numeric(12,4) column: up to 8 digits before the
            // point and 4 after. A count of 37 is stored as 37.0000. PostgreSQL rounds extra
            // fractional digits on write, so 2.71828 becomes 2.7183, and a value of 100000000 or
            // more makes the insert fail with a numeric field overflow.
            var atrial_high_frequency_event_count = runtimeEntityType.AddProperty(
                "atrial_high_frequency_event_count",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("atrial_high_frequency_event_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<atrial_high_frequency_event_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            atrial_high_frequency_event_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the same numeric(12,4) shape as the count above. A reading of 187.5 fits
            // easily; the largest storable magnitude is 99999999.9999.
            var atrial_high_frequency_event_fastest_atrial_rate = runtimeEntityType.AddProperty(
                "atrial_high_frequency_event_fastest_atrial_rate",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("atrial_high_frequency_event_fastest_atrial_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<atrial_high_frequency_event_fastest_atrial_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            atrial_high_frequency_event_fastest_atrial_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Null means no value was entered, and PostgreSQL keeps NULL apart from 0. SUM and AVG
            // over this column skip rows that were left empty instead of treating them as zero.
            // For example, values 100, null and 80 average to 90, not 60.
            var atrial_high_frequency_event_ventricular_rate = runtimeEntityType.AddProperty(
                "atrial_high_frequency_event_ventricular_rate",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("atrial_high_frequency_event_ventricular_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<atrial_high_frequency_event_ventricular_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            atrial_high_frequency_event_ventricular_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An independent array column; nothing in the mapping ties its contents to the similar
            // atrial rhythm list above, so either list, both or neither may be filled.
            var atrial_high_frequency_event_ventricular_rhythm_regular = runtimeEntityType.AddProperty(
                "atrial_high_frequency_event_ventricular_rhythm_regular",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("atrial_high_frequency_event_ventricular_rhythm_regular", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<atrial_high_frequency_event_ventricular_rhythm_regular>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            atrial_high_frequency_event_ventricular_rhythm_regular.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal properties map to PostgreSQL numeric, which stores base-10 digits exactly. A
            // value of 0.1 comes back as exactly 0.1, unlike a floating-point column, as long as
            // it has no more than 4 fractional digits.
            var atrial_impedance = runtimeEntityType.AddProperty(
                "atrial_impedance",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("atrial_impedance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<atrial_impedance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            atrial_impedance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed decimal? rather than decimal. Leaving the C# value null writes SQL NULL, while
            // setting it to 0 writes 0.0000, so a blank entry and a zero entry stay
            // distinguishable in the table.
            var atrial_pacing = runtimeEntityType.AddProperty(
                "atrial_pacing",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("atrial_pacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<atrial_pacing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            atrial_pacing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable numeric(12,4) value, stored in its own column next to the text column
            // atrial_sensing_p; the two are saved independently.
            var atrial_sensing = runtimeEntityType.AddProperty(
                "atrial_sensing",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("atrial_sensing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<atrial_sensing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            atrial_sensing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text held next to the numeric atrial_sensing column. The mapping does not keep
            // the two consistent, so one may be filled while the other is null.
            var atrial_sensing_p = runtimeEntityType.AddProperty(
                "atrial_sensing_p",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("atrial_sensing_p", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<atrial_sensing_p>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            atrial_sensing_p.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text, not as a number, so ordering or comparing it in SQL is lexical. "10"
            // sorts before "9", and a filter such as greater than "5" also matches "50" and "6.0"
            // by character order, not by value.
            var atrial_threshold = runtimeEntityType.AddProperty(
                "atrial_threshold",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("atrial_threshold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<atrial_threshold>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            atrial_threshold.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of several brand-specific model lists, each a separate array column. A row may
            // hold values in more than one of them; this mapping does not require that only the
            // list matching pacemaker_brand is filled.
            var biotronik_pacemaker_model = runtimeEntityType.AddProperty(
                "biotronik_pacemaker_model",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("biotronik_pacemaker_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<biotronik_pacemaker_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            biotronik_pacemaker_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cache_implanted_device_type_other = runtimeEntityType.AddProperty(
                "cache_implanted_device_type_other",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("cache_implanted_device_type_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<cache_implanted_device_type_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cache_implanted_device_type_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id carries no relationship or navigation in this type, so EF Core treats it as
            // a plain nullable Guid and performs no reference check. It is the second column of
            // both the pe_card index and the unique index below.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Saved as a separate text column beside card_id. Changing one on an entity does not
            // change the other, and rows saved earlier keep whatever name they were written with.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last column of both composite indexes below. Because it is nullable and
            // PostgreSQL treats NULLs as distinct in unique indexes, a row whose card_sub_id is
            // null never conflicts with another row under the unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable DateTime whose sentinel is default(DateTime), that is
            // DateTime.MinValue. A new entity still holding that value is inserted without this
            // column, and the database fills it from its default. Any other value set before
            // saving is written unchanged.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores only the wall-clock reading. The DateTime's Kind
            // is not saved, so two values with the same clock reading, one meant as UTC and one as
            // local time, look identical once stored.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP gives the start time of the current transaction as a timestamp
            // with time zone. Storing it into this column converts it to the session's TimeZone
            // setting, so the recorded clock time depends on the connection. Every row inserted in
            // the same transaction gets the same value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A plain nullable Guid with no relationship configured, so EF Core does not check
            // that it refers to any existing row. created_by_name below is stored separately and
            // is not derived from it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of several id/name pairs: card, created_by, updated_by, department, form,
            // form_set, hospital, parent_table, project, region and ward. Each pair is two
            // independent columns. If a department is later renamed, rows written before that keep
            // the old department_name unless code rewrites them.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamps, where null means no date was recorded. The earliest and latest
            // columns for each event kind are separate, with no constraint in this mapping, so the
            // stored earliest value is not checked to be at or before the matching latest value.
            var earliest_atrial_frequency_event_date = runtimeEntityType.AddProperty(
                "earliest_atrial_frequency_event_date",
                typeof(DateTime?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("earliest_atrial_frequency_event_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<earliest_atrial_frequency_event_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            earliest_atrial_frequency_event_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Uses the same column type as created_at, not the PostgreSQL date type. A date-only
            // value such as DateTime.Today is therefore stored with a midnight time part and read
            // back that way.
            earliest_atrial_frequency_event_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var earliest_vf_date = runtimeEntityType.AddProperty(
                "earliest_vf_date",
                typeof(DateTime?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("earliest_vf_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<earliest_vf_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            earliest_vf_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            earliest_vf_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var earliest_vt_date = runtimeEntityType.AddProperty(
                "earliest_vt_date",
                typeof(DateTime?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("earliest_vt_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<earliest_vt_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            earliest_vt_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            earliest_vt_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // form_id and form_set_id are plain nullable Guids with no relationship in this type.
            // Their name columns are stored alongside them and are not looked up from any other
            // table by this mapping.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a string array, not as a boolean. A query testing it must look for an
            // element value, for example with Contains, which Npgsql translates to an array
            // membership test, instead of comparing the column with true.
            var has_pacemaker_replaced = runtimeEntityType.AddProperty(
                "has_pacemaker_replaced",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("has_pacemaker_replaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<has_pacemaker_replaced>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_pacemaker_replaced.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A rate of 68 is stored as 68.0000. numeric(12,4) also accepts negative values, so
            // the column does not reject an impossible reading such as -5; any range check has to
            // run before saving.
            var heart_rate_daytime = runtimeEntityType.AddProperty(
                "heart_rate_daytime",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("heart_rate_daytime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<heart_rate_daytime>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            heart_rate_daytime.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var heart_rate_nighttime = runtimeEntityType.AddProperty(
                "heart_rate_nighttime",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("heart_rate_nighttime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<heart_rate_nighttime>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            heart_rate_nighttime.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain nullable Guid. Like the other id columns outside the two foreign keys, it
            // has no relationship configured and no index in this type, so filtering on it scans
            // the table unless the database has an index defined elsewhere.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable bool whose sentinel equals its database default, true. On insert EF
            // Core compares the value with the sentinel: true counts as unset, so the column is
            // left out and the default true is stored; false differs from the sentinel and is
            // written explicitly. Either way the stored value matches what the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default, unlike the SQL expressions used for id and the timestamps. The
            // sentinel above must stay equal to it. If this default became false while the
            // sentinel stayed true, an entity holding true would be omitted from the INSERT and
            // end up stored as false.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Same nullable timestamp mapping as the earliest columns. No constraint compares it
            // with earliest_atrial_frequency_event_date.
            var latest_atrial_frequency_event_date = runtimeEntityType.AddProperty(
                "latest_atrial_frequency_event_date",
                typeof(DateTime?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("latest_atrial_frequency_event_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<latest_atrial_frequency_event_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            latest_atrial_frequency_event_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            latest_atrial_frequency_event_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var latest_vf_date = runtimeEntityType.AddProperty(
                "latest_vf_date",
                typeof(DateTime?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("latest_vf_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<latest_vf_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            latest_vf_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            latest_vf_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var latest_vt_date = runtimeEntityType.AddProperty(
                "latest_vt_date",
                typeof(DateTime?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("latest_vt_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<latest_vt_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            latest_vt_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            latest_vt_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A duration kept as free text. SQL cannot sum it or compare it numerically without
            // parsing, and the column accepts any string, so values written in different formats
            // can coexist in the same column.
            var longest_atrial_frequency_event_duration = runtimeEntityType.AddProperty(
                "longest_atrial_frequency_event_duration",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("longest_atrial_frequency_event_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<longest_atrial_frequency_event_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            longest_atrial_frequency_event_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var longest_vt_duration = runtimeEntityType.AddProperty(
                "longest_vt_duration",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("longest_vt_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<longest_vt_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            longest_vt_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A free-text column separate from the pacemaker_brand array; the mapping allows both
            // to hold values on the same row.
            var other_pacemaker_brand = runtimeEntityType.AddProperty(
                "other_pacemaker_brand",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("other_pacemaker_brand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<other_pacemaker_brand>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_pacemaker_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text column separate from the pacing_mode array. Nothing here requires it to be
            // empty when pacing_mode is filled, or the reverse.
            var other_pacing_mode = runtimeEntityType.AddProperty(
                "other_pacing_mode",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("other_pacing_mode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<other_pacing_mode>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_pacing_mode.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array column, so a row can record several brand strings at once; a query for one
            // brand has to test membership rather than equality.
            var pacemaker_brand = runtimeEntityType.AddProperty(
                "pacemaker_brand",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_brand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_brand>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array column of its own, independent of pacemaker_brand. Saving a value here does
            // not clear or change the earlier brand list.
            var pacemaker_brand_post_replacement = runtimeEntityType.AddProperty(
                "pacemaker_brand_post_replacement",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_brand_post_replacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_brand_post_replacement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_brand_post_replacement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain text, kept apart from the pacemaker_brand array; the two can hold different
            // values on the same row.
            var pacemaker_brand_text = runtimeEntityType.AddProperty(
                "pacemaker_brand_text",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_brand_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_brand_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_brand_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable timestamp without time zone. A date-only value is stored with a midnight
            // time, and null means no implantation date was entered.
            var pacemaker_implantation_date = runtimeEntityType.AddProperty(
                "pacemaker_implantation_date",
                typeof(DateTime?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_implantation_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_implantation_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_implantation_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            pacemaker_implantation_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Stored as a text array, so several entries can be recorded for one follow-up; null
            // and an empty list remain distinct values in the table.
            var pacemaker_implantation_indication = runtimeEntityType.AddProperty(
                "pacemaker_implantation_indication",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_implantation_indication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_implantation_indication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_implantation_indication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text value, separate from the brand-specific model arrays that follow it.
            // The mapping does not copy between them.
            var pacemaker_model = runtimeEntityType.AddProperty(
                "pacemaker_model",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another brand-specific model array. It is independent of the other model lists and
            // of pacemaker_model, so nothing here keeps them in step.
            var pacemaker_model_abbott = runtimeEntityType.AddProperty(
                "pacemaker_model_abbott",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_model_abbott", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_model_abbott>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_model_abbott.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacemaker_model_boston_scientific = runtimeEntityType.AddProperty(
                "pacemaker_model_boston_scientific",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_model_boston_scientific", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_model_boston_scientific>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_model_boston_scientific.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacemaker_model_medtronic_leaded = runtimeEntityType.AddProperty(
                "pacemaker_model_medtronic_leaded",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_model_medtronic_leaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_model_medtronic_leaded>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_model_medtronic_leaded.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacemaker_model_medtronic_leadless = runtimeEntityType.AddProperty(
                "pacemaker_model_medtronic_leadless",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_model_medtronic_leadless", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_model_medtronic_leadless>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_model_medtronic_leadless.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as numeric(12,4), so fractional values such as 1.5 are accepted, and nothing
            // in the column limits it to whole numbers.
            var pacemaker_quantity = runtimeEntityType.AddProperty(
                "pacemaker_quantity",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_quantity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pacemaker_quantity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacemaker_related_event_description = runtimeEntityType.AddProperty(
                "pacemaker_related_event_description",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_related_event_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_related_event_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_related_event_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as free text rather than a number, so a reading and its unit, or a percentage
            // sign, can be kept together, but SQL cannot compare it numerically.
            var pacemaker_remaining_power = runtimeEntityType.AddProperty(
                "pacemaker_remaining_power",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_remaining_power", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_remaining_power>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_remaining_power.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable timestamp without time zone. No constraint in this mapping orders it
            // against pacemaker_implantation_date.
            var pacemaker_replacement_date = runtimeEntityType.AddProperty(
                "pacemaker_replacement_date",
                typeof(DateTime?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_replacement_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_replacement_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_replacement_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            pacemaker_replacement_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var pacemaker_replacement_other_brand = runtimeEntityType.AddProperty(
                "pacemaker_replacement_other_brand",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_replacement_other_brand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_replacement_other_brand>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_replacement_other_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array like the other option lists. A query asking whether a given type was
            // chosen must test array membership.
            var pacemaker_type = runtimeEntityType.AddProperty(
                "pacemaker_type",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate array from pacemaker_type, so a row can hold both lists at once; writing
            // one does not change the other.
            var pacemaker_type_post_replacement = runtimeEntityType.AddProperty(
                "pacemaker_type_post_replacement",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_type_post_replacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_type_post_replacement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_type_post_replacement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A voltage of 2.85 fits with two fractional digits to spare. A longer value is
            // rounded by PostgreSQL to 4 decimal places on write, so the value read back can
            // differ from the one saved.
            var pacemaker_voltage = runtimeEntityType.AddProperty(
                "pacemaker_voltage",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacemaker_voltage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacemaker_voltage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pacemaker_voltage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An option list stored as a text array. Order and duplicates are kept exactly as the
            // list held them when saved.
            var pacing_mode = runtimeEntityType.AddProperty(
                "pacing_mode",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacing_mode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacing_mode>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacing_mode.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the same numeric(12,4) shape. 87.25 and 0.8725 both fit, and the column does
            // not record which scale is meant, so all code that writes or reads it has to use one
            // convention.
            var pacing_ratio_ap = runtimeEntityType.AddProperty(
                "pacing_ratio_ap",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacing_ratio_ap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacing_ratio_ap>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pacing_ratio_ap.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacing_ratio_vp = runtimeEntityType.AddProperty(
                "pacing_ratio_vp",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("pacing_ratio_vp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<pacing_ratio_vp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pacing_ratio_vp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain columns with no relationship
            // configured, so nothing checks that the id refers to an existing row anywhere.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for the relationship built in CreateForeignKey1. It leads both
            // the pe_id index and the unique index. Null leaves the record attached to no patient
            // event, which the optional relationship allows.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for the relationship built in CreateForeignKey2, and the only
            // column of the unnamed index. Being nullable makes the link to a patient optional.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leads two indexes: the pe_card composite index and the single-column pe_project_id
            // index. It has no relationship configured in this type.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text for free notes; no length limit is applied in the mapping or
            // in the column.
            var remarks = runtimeEntityType.AddProperty(
                "remarks",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("remarks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<remarks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            remarks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured exactly like created_at, including ValueGenerated.OnAdd only. The
            // database default fills it on insert, but this mapping adds nothing that changes it
            // on update, so code that edits a row must set this value itself for it to change.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another option list stored as a text array; a null list and an empty list save as
            // different values.
            var ventricular_electrode_mode = runtimeEntityType.AddProperty(
                "ventricular_electrode_mode",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("ventricular_electrode_mode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<ventricular_electrode_mode>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ventricular_electrode_mode.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as numeric(12,4) rather than an integer type, so EF Core and PostgreSQL both
            // accept 3.5. Anything that needs whole counts has to round or validate before saving.
            var ventricular_event_count = runtimeEntityType.AddProperty(
                "ventricular_event_count",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("ventricular_event_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<ventricular_event_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ventricular_event_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Exact decimal storage to 4 places. A value with more fractional digits is rounded by
            // the database, so comparing it in memory with the reloaded value can show a
            // difference.
            var ventricular_impedance = runtimeEntityType.AddProperty(
                "ventricular_impedance",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("ventricular_impedance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<ventricular_impedance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ventricular_impedance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed decimal?, so an unset value is written as NULL rather than 0, and sums over
            // the column skip those rows.
            var ventricular_pacing = runtimeEntityType.AddProperty(
                "ventricular_pacing",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("ventricular_pacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<ventricular_pacing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ventricular_pacing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The pacing site list and its post-replacement counterpart below are separate arrays.
            // Filling one does not change the other.
            var ventricular_pacing_site = runtimeEntityType.AddProperty(
                "ventricular_pacing_site",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("ventricular_pacing_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<ventricular_pacing_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ventricular_pacing_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ventricular_pacing_site_post_replacement = runtimeEntityType.AddProperty(
                "ventricular_pacing_site_post_replacement",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("ventricular_pacing_site_post_replacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<ventricular_pacing_site_post_replacement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ventricular_pacing_site_post_replacement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Numeric(12,4), stored next to the text column ventricular_sensing_r; the two are not
            // linked by the mapping.
            var ventricular_sensing = runtimeEntityType.AddProperty(
                "ventricular_sensing",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("ventricular_sensing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<ventricular_sensing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ventricular_sensing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text with no format constraint, independent of the numeric ventricular_sensing
            // column above.
            var ventricular_sensing_r = runtimeEntityType.AddProperty(
                "ventricular_sensing_r",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("ventricular_sensing_r", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<ventricular_sensing_r>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ventricular_sensing_r.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text like atrial_threshold, so SQL sorting and range filters on it follow character
            // order, not numeric order.
            var ventricular_threshold = runtimeEntityType.AddProperty(
                "ventricular_threshold",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("ventricular_threshold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<ventricular_threshold>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ventricular_threshold.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Numeric(12,4). A rate of 210 is stored as 210.0000, and values of 100000000 or more
            // fail the insert with a numeric overflow.
            var vt_ventricular_rate = runtimeEntityType.AddProperty(
                "vt_ventricular_rate",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("vt_ventricular_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<vt_ventricular_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vt_ventricular_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name close out the id/name pairs; both are plain nullable columns
            // with no relationship or index.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last property. Properties are added in ordinal order of their names, which is
            // why _event comes first. A new property fits at its sorted place, and propertyCount
            // in AddEntityType must be raised to match.
            var wound_condition = runtimeEntityType.AddProperty(
                "wound_condition",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_follow_up_information).GetProperty("wound_condition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_follow_up_information).GetField("<wound_condition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            wound_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key holds only id. Once SetPrimaryKey makes it the primary key, EF Core uses it
            // to track identity, so attaching a second object with an already tracked id to the
            // same context throws.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // An unnamed index on the patient_id foreign-key column, which helps queries that
            // fetch one patient's follow-ups. Because it has no name here, its database name comes
            // from EF Core's relational naming convention.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters: this index is most useful for filters that start with
            // project_id, then add card_id and card_sub_id. A filter on card_id alone does not
            // match its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_pacemaker_follow_up_information_pe_card");

            // A single-column index on patient_event_id, the foreign key of CreateForeignKey1, for
            // looking up the follow-ups of one patient event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_pacemaker_follow_up_information_pe_id");

            // A single-column index on project_id, so filters on project_id alone can use a small
            // index instead of the three-column one.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_pacemaker_follow_up_information_pe_project_id");

            // At most one row may hold the same patient_event_id, card_id and card_sub_id. For
            // example, a second row repeating P, C and S makes SaveChanges throw a
            // DbUpdateException wrapping PostgreSQL's unique-violation error. The same two rows
            // with card_sub_id null in both are accepted, because PostgreSQL treats NULLs as
            // distinct in a unique index.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_pacemaker_follow_up_information_unique",
                unique: true);

            // The caller keeps this instance and later passes it as declaringEntityType to both
            // CreateForeignKey methods and to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Makes this type the dependent side of a many-to-one link to patient_event, using
        /// patient_event_id on this side and id on the principal. Both properties and the principal
        /// key are found by name, so Create must already have run for both types. If either
        /// property is renamed, the lookup returns null and the key cannot be built.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // unique: false lets one patient event own many follow-ups. With ClientSetNull,
            // deleting a patient event makes EF Core set patient_event_id to null on the
            // follow-ups it is tracking; rows not loaded into the context are left to whatever
            // rule the database constraint has.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull,
                unique: false);
            // A reference navigation on the dependent side, so each follow-up exposes its patient
            // event. EF Core fills it through Include or relationship fix-up and keeps it
            // consistent with patient_event_id when changes are detected.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.pacemaker_follow_up_information).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.pacemaker_follow_up_information).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // A collection navigation on the principal side, typed ICollection. Adding a follow-up
            // to an event's collection and saving sets the follow-up's patient_event_id to that
            // event's id through fix-up.
            var pacemaker_follow_up_information = principalEntityType.AddNavigation("pacemaker_follow_up_information",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.pacemaker_follow_up_information>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("pacemaker_follow_up_information", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<pacemaker_follow_up_information>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Gives the foreign-key constraint its database name, which PostgreSQL reports in its
            // error message when an insert or update breaks the reference.
            runtimeForeignKey.AddAnnotation("Relational:Name", @"pacemaker_follow_up_information_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but over patient_id to the patient type's id. Because
        /// the two links are independent, nothing here checks that a follow-up's patient event
        /// belongs to the same patient the follow-up points to.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Optional and non-unique: a patient can own many follow-ups, and a follow-up with a
            // null patient_id has no patient. Deleting a tracked patient makes EF Core null the
            // foreign key on the follow-ups it has loaded.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull,
                unique: false);
            // A reference navigation on the follow-up side. Setting it to a patient and saving
            // writes that patient's id into patient_id.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.pacemaker_follow_up_information).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.pacemaker_follow_up_information).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // The collection of follow-ups on the patient type. Its property and backing field are
            // looked up on that class, so they must stay declared there with these exact names.
            var pacemaker_follow_up_information = principalEntityType.AddNavigation("pacemaker_follow_up_information",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.pacemaker_follow_up_information>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("pacemaker_follow_up_information", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<pacemaker_follow_up_information>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // The database name of the patient foreign-key constraint, reported by PostgreSQL when
            // a patient_id does not match any existing patient row.
            runtimeForeignKey.AddAnnotation("Relational:Name", @"pacemaker_follow_up_information_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping: the type maps to table pacemaker_follow_up_information in
        /// schema target, so SQL refers to it as target.pacemaker_follow_up_information. Because
        /// the function, SQL query and view annotations are null, the type is read from and written
        /// to that table only, not through a view, table-valued function or raw SQL source.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Every query and command for this type uses this schema. If the table is moved to
            // another schema, this value must change with it, or statements will name a table that
            // does not exist.
            runtimeEntityType.AddAnnotation("Relational:Schema", @"target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", @"pacemaker_follow_up_information");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
