/*
 * Maps the vascular_ultrasound_examination class onto the PostgreSQL table
 * target.vascular_ultrasound_examination by building Entity Framework Core runtime metadata.
 * Create registers the entity type with 100 properties, the primary key and five indexes.
 * CreateForeignKey1 and CreateForeignKey2 tie patient_event_id and patient_id to the id key of
 * their principal types and add a navigation on each side. Both look up properties by name on the
 * type Create returned, so Create must run first, and each principal type must already carry its
 * id property and key. CreateAnnotations sets schema and table. Members are bound by name strings,
 * so renaming a class property means editing the matching strings here.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
    public partial class Vascular_ultrasound_examinationEntityType
    {
        /// <summary>
        /// Builds the entity type inside the given model and returns it, so the caller can pass it
        /// on to the foreign-key and annotation methods. baseEntityType is handed straight to
        /// AddEntityType; leaving it null makes this a root type with no inheritance. Each
        /// AddProperty call binds one column to both the property and its backing field, and each
        /// property gets the Npgsql ValueGenerationStrategy.None annotation. The only columns with
        /// a database-supplied value are id, created_at, updated_at and is_valid, the four marked
        /// ValueGenerated.OnAdd.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // Registers the type under its full CLR name. The counts describe the members added
            // for this type and match them exactly: 100 AddProperty calls, the patient_event and
            // patient navigations with their two foreign keys from the CreateForeignKey methods,
            // one index without a name, four named indexes and one key. Adding or removing a
            // column, index or relationship means changing the matching count as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.vascular_ultrasound_examination",
                typeof(vascular_ultrasound_examination),
                baseEntityType,
                propertyCount: 100,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. With ValueGenerated.OnAdd and this sentinel, an entity whose id
            // still equals the sentinel at insert is treated as having no value. Entity Framework
            // leaves the column out of the INSERT and reads back what the database default
            // produced; any other id the caller assigns is written as given.
            // PropertySaveBehavior.Throw makes SaveChanges fail if the id of an already saved
            // entity is changed, since the key is what identifies the tracked row.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Keeps Npgsql from turning the key into an identity or serial column, so no sequence
            // is involved; new ids come only from the SQL default set next.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so the database
            // needs that extension for any insert that leaves id at the sentinel. The expression
            // is used only when Entity Framework omits the column from the INSERT.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of many List<string> columns. The Npgsql provider maps a list of strings to a
            // PostgreSQL text array, so the whole list sits in one column of this row rather than
            // in a child table. Because the column is nullable, a null list is written as NULL and
            // an empty list as an empty array; these are different values, and a query testing for
            // one does not match the other.
            var ba_stenosis_occlusion = runtimeEntityType.AddProperty(
                "ba_stenosis_occlusion",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("ba_stenosis_occlusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<ba_stenosis_occlusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // In Npgsql, identity and serial generation apply to integer columns. On a text array,
            // decimal, Guid, bool, timestamp or string column like the ones in this type, this
            // annotation only records that no such strategy is in use; the repeated copies below
            // follow the same rule.
            ba_stenosis_occlusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal stored as numeric(12,4): 12 significant digits, 4 after the point,
            // leaving 8 before it. PostgreSQL rounds extra fractional digits, so 37.123456 is
            // stored as 37.1235. A value with more than 8 integer digits, such as 123456789.5, is
            // rejected with a numeric overflow that SaveChanges reports as an exception. Every
            // decimal column in this type uses the same precision and scale.
            var blood_flow_velocity = runtimeEntityType.AddProperty(
                "blood_flow_velocity",
                typeof(decimal?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("blood_flow_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<blood_flow_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            blood_flow_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this model, so nothing checks that it refers to
            // an existing row. It is the second column of both the pe_card index and the unique
            // index, following project_id in one and patient_event_id in the other.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored separately from card_id. No constraint or relationship here keeps
            // the two consistent, so code that changes one has to change the other itself if they
            // are meant to agree.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both the pe_card index and the unique index. PostgreSQL treats NULLs
            // as distinct in a unique index. As a result, two rows with the same patient_event_id
            // and card_id but a NULL card_sub_id do not conflict. The uniqueness rule only applies
            // when all three columns are non-null.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. A PostgreSQL array is an ordered list, not a set, so elements keep the
            // order they were written in and duplicates are stored as they are.
            var collateral_circulation_assessment = runtimeEntityType.AddProperty(
                "collateral_circulation_assessment",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("collateral_circulation_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<collateral_circulation_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            collateral_circulation_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array; nothing in this mapping limits which strings it may contain, so any
            // allowed set of choices is enforced only by the code that fills the list.
            var compression_test = runtimeEntityType.AddProperty(
                "compression_test",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("compression_test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<compression_test>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            compression_test.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp that the database fills on insert. The sentinel is
            // default(DateTime). An entity that never had created_at set is therefore inserted
            // without the column and receives CURRENT_TIMESTAMP, which Entity Framework then reads
            // back into the object. Any other value the caller assigns is written unchanged and
            // overrides the default.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone keeps only the date and clock reading and drops any
            // offset. DateTime values read back carry no UTC or local marker, so code using them
            // must know which clock they were written in.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is the start time of the current transaction, so all rows inserted
            // in one SaveChanges transaction receive the same value. When cast to timestamp
            // without time zone, it reflects the session's time zone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no default or foreign key; it stays NULL unless the application
            // assigns it, and nothing here checks that it refers to an existing record.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String with no maximum length, so the provider maps it to PostgreSQL text and
            // accepts any length. The same holds for every string column in this type.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the shared numeric(12,4) storage, so fractional values keep four places: 2.5
            // stays 2.5, and 1.33333 becomes 1.3333.
            var days_since_admission_eeg_monitoring = runtimeEntityType.AddProperty(
                "days_since_admission_eeg_monitoring",
                typeof(decimal?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("days_since_admission_eeg_monitoring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<days_since_admission_eeg_monitoring>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            days_since_admission_eeg_monitoring.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relationship and no index in this model, so queries filtering
            // on it have no index from this mapping to use.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain text copy stored in the row; changing the value it was copied from does not
            // touch rows already saved, because no relationship links them.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array; LINQ Contains on the list is translated by the Npgsql provider into an
            // array membership test, which is how a single entry can be searched for.
            var examination_result = runtimeEntityType.AddProperty(
                "examination_result",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("examination_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<examination_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no default; unlike created_at, the database never fills it,
            // so it stays NULL until code assigns it.
            var examination_time = runtimeEntityType.AddProperty(
                "examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same zone-less storage as created_at, so comparing this column with created_at only
            // makes sense if both values were produced on the same clock.
            examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Second nullable timestamp with the same type and rules as examination_time. The two
            // columns are independent: nothing here requires either to be set or keeps them in any
            // order.
            var examination_time_alt = runtimeEntityType.AddProperty(
                "examination_time_alt",
                typeof(DateTime?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("examination_time_alt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<examination_time_alt>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_time_alt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            examination_time_alt.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Text array, like the other List<string> properties; it can hold any number of
            // strings, including none.
            var examination_vein_location = runtimeEntityType.AddProperty(
                "examination_vein_location",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("examination_vein_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<examination_vein_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_vein_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id, hospital_id, region_id, project_id, ward_id and department_id
            // are all nullable Guids without foreign keys here. Only patient_id and
            // patient_event_id are backed by relationships, so only those two have named
            // foreign-key constraints in this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored next to form_id with no link between them; updating one leaves the other
            // as it was.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index. Like region_id, ward_id and department_id, it can be
            // filled independently, and none of them is needed for the row to save.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool whose database default is true and whose sentinel is also true,
            // not the usual false. Entity Framework omits a value equal to the sentinel on insert.
            // An entity with is_valid true therefore lets the default fill in true, while one with
            // is_valid false is written explicitly as false. With a false sentinel, a false value
            // could not be told apart from "not set", and the default true would win.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Literal default true, used only when the INSERT leaves the column out; Entity
            // Framework does that only when the value equals the sentinel set above.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Left-side columns from here are mirrored further down by right-side columns with the
            // same suffixes. Each is an independent text array, and nothing in the model links a
            // left column to its right counterpart.
            var left_aca_stenosis_occlusion = runtimeEntityType.AddProperty(
                "left_aca_stenosis_occlusion",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_aca_stenosis_occlusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_aca_stenosis_occlusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_aca_stenosis_occlusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of four columns sharing the left_carotid_bulb prefix: echo, morphology,
            // stenosis_rate and ulcer. The common carotid and internal carotid groups repeat the
            // same four suffixes.
            var left_carotid_bulb_echo = runtimeEntityType.AddProperty(
                "left_carotid_bulb_echo",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_carotid_bulb_echo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_carotid_bulb_echo>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_carotid_bulb_echo.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_carotid_bulb_morphology = runtimeEntityType.AddProperty(
                "left_carotid_bulb_morphology",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_carotid_bulb_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_carotid_bulb_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_carotid_bulb_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array rather than a number, so no numeric range or precision
            // applies; whatever strings the caller puts in are kept as written.
            var left_carotid_bulb_stenosis_rate = runtimeEntityType.AddProperty(
                "left_carotid_bulb_stenosis_rate",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_carotid_bulb_stenosis_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_carotid_bulb_stenosis_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_carotid_bulb_stenosis_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_carotid_bulb_ulcer = runtimeEntityType.AddProperty(
                "left_carotid_bulb_ulcer",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_carotid_bulb_ulcer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_carotid_bulb_ulcer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_carotid_bulb_ulcer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_common_carotid_artery_echo = runtimeEntityType.AddProperty(
                "left_common_carotid_artery_echo",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_common_carotid_artery_echo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_common_carotid_artery_echo>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_common_carotid_artery_echo.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_common_carotid_artery_morphology = runtimeEntityType.AddProperty(
                "left_common_carotid_artery_morphology",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_common_carotid_artery_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_common_carotid_artery_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_common_carotid_artery_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_common_carotid_artery_stenosis_rate = runtimeEntityType.AddProperty(
                "left_common_carotid_artery_stenosis_rate",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_common_carotid_artery_stenosis_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_common_carotid_artery_stenosis_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_common_carotid_artery_stenosis_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_common_carotid_artery_ulcer = runtimeEntityType.AddProperty(
                "left_common_carotid_artery_ulcer",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_common_carotid_artery_ulcer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_common_carotid_artery_ulcer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_common_carotid_artery_ulcer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // aca, ica, mca, pca and va each have one left and one right stenosis_occlusion
            // column. ba_stenosis_occlusion has no side prefix and appears once.
            var left_ica_stenosis_occlusion = runtimeEntityType.AddProperty(
                "left_ica_stenosis_occlusion",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_ica_stenosis_occlusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_ica_stenosis_occlusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_ica_stenosis_occlusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array that exists once per side, unlike the bulb, common carotid and internal
            // carotid groups, which have four columns each.
            var left_imt_thickening = runtimeEntityType.AddProperty(
                "left_imt_thickening",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_imt_thickening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_imt_thickening>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_imt_thickening.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_internal_carotid_artery_echo = runtimeEntityType.AddProperty(
                "left_internal_carotid_artery_echo",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_internal_carotid_artery_echo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_internal_carotid_artery_echo>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_internal_carotid_artery_echo.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_internal_carotid_artery_morphology = runtimeEntityType.AddProperty(
                "left_internal_carotid_artery_morphology",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_internal_carotid_artery_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_internal_carotid_artery_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_internal_carotid_artery_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_internal_carotid_artery_stenosis_rate = runtimeEntityType.AddProperty(
                "left_internal_carotid_artery_stenosis_rate",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_internal_carotid_artery_stenosis_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_internal_carotid_artery_stenosis_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_internal_carotid_artery_stenosis_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_internal_carotid_artery_ulcer = runtimeEntityType.AddProperty(
                "left_internal_carotid_artery_ulcer",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_internal_carotid_artery_ulcer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_internal_carotid_artery_ulcer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_internal_carotid_artery_ulcer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_mca_stenosis_occlusion = runtimeEntityType.AddProperty(
                "left_mca_stenosis_occlusion",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_mca_stenosis_occlusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_mca_stenosis_occlusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_mca_stenosis_occlusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_pca_stenosis_occlusion = runtimeEntityType.AddProperty(
                "left_pca_stenosis_occlusion",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_pca_stenosis_occlusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_pca_stenosis_occlusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_pca_stenosis_occlusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_va_stenosis_occlusion = runtimeEntityType.AddProperty(
                "left_va_stenosis_occlusion",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("left_va_stenosis_occlusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<left_va_stenosis_occlusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_va_stenosis_occlusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single free-text column, unlike the array columns around it. NULL and an empty
            // string are distinct values in PostgreSQL, and each is stored as given.
            var other_diagnosis = runtimeEntityType.AddProperty(
                "other_diagnosis",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("other_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<other_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_examination_location = runtimeEntityType.AddProperty(
                "other_examination_location",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("other_examination_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<other_examination_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_examination_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name together form a loose reference, not a foreign
            // key. Nothing here ties them to any table, checks that the referenced row exists, or
            // clears them when it goes away.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key to the patient_event id, set up in CreateForeignKey1. It is nullable, so
            // an examination may exist without an event. It leads the unique index together with
            // card_id and card_sub_id, and it also has its own pe_id index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key to the patient id, set up in CreateForeignKey2, and the only column of
            // the unnamed index. Because it is nullable, this mapping allows rows with no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal in the shared numeric(12,4) storage; with four decimal places, a value such
            // as 0.87654 is stored as 0.8765.
            var pi_pulsatility_index = runtimeEntityType.AddProperty(
                "pi_pulsatility_index",
                typeof(decimal?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("pi_pulsatility_index", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<pi_pulsatility_index>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pi_pulsatility_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Numeric column, while plaque_echo_type just below is a text array; they are separate
            // columns and no rule here makes one depend on the other.
            var plaque_echo = runtimeEntityType.AddProperty(
                "plaque_echo",
                typeof(decimal?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("plaque_echo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<plaque_echo>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            plaque_echo.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var plaque_echo_type = runtimeEntityType.AddProperty(
                "plaque_echo_type",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("plaque_echo_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<plaque_echo_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            plaque_echo_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array rather than a number, so quantities kept here are strings; sorting or
            // comparing them in SQL treats them as text, not as counts.
            var plaque_quantity = runtimeEntityType.AddProperty(
                "plaque_quantity",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("plaque_quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<plaque_quantity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            plaque_quantity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), so the largest storable magnitude is 99999999.9999; larger values
            // fail at SaveChanges.
            var plaque_size = runtimeEntityType.AddProperty(
                "plaque_size",
                typeof(decimal?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("plaque_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<plaque_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            plaque_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate from the per-vessel ulcer columns on each side; nothing in this mapping
            // keeps it consistent with them.
            var plaque_ulceration = runtimeEntityType.AddProperty(
                "plaque_ulceration",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("plaque_ulceration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<plaque_ulceration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            plaque_ulceration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of the pe_card composite index and the only column of the
            // pe_project_id index. PostgreSQL can use the composite index for filters on
            // project_id alone or on project_id with card_id, but not on card_id alone, because a
            // B-tree index is searched from its leading column.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, so the column holds strings rather than binary data; any image bytes are
            // not stored in this table.
            var report_image = runtimeEntityType.AddProperty(
                "report_image",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("report_image", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<report_image>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            report_image.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric is a decimal type, so a value such as 0.65 is stored exactly, without the
            // binary rounding a floating-point column would add.
            var ri_resistance_index = runtimeEntityType.AddProperty(
                "ri_resistance_index",
                typeof(decimal?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("ri_resistance_index", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<ri_resistance_index>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ri_resistance_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right-side counterpart of left_aca_stenosis_occlusion, mapped the same way: a
            // nullable text array with no link to the left column.
            var right_aca_stenosis_occlusion = runtimeEntityType.AddProperty(
                "right_aca_stenosis_occlusion",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_aca_stenosis_occlusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_aca_stenosis_occlusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_aca_stenosis_occlusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Start of the right carotid bulb group, which matches the left_carotid_bulb columns
            // one for one.
            var right_carotid_bulb_echo = runtimeEntityType.AddProperty(
                "right_carotid_bulb_echo",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_carotid_bulb_echo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_carotid_bulb_echo>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_carotid_bulb_echo.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_carotid_bulb_morphology = runtimeEntityType.AddProperty(
                "right_carotid_bulb_morphology",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_carotid_bulb_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_carotid_bulb_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_carotid_bulb_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_carotid_bulb_stenosis_rate = runtimeEntityType.AddProperty(
                "right_carotid_bulb_stenosis_rate",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_carotid_bulb_stenosis_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_carotid_bulb_stenosis_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_carotid_bulb_stenosis_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_carotid_bulb_ulcer = runtimeEntityType.AddProperty(
                "right_carotid_bulb_ulcer",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_carotid_bulb_ulcer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_carotid_bulb_ulcer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_carotid_bulb_ulcer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right common carotid group, with the same four suffixes as its left-side counterpart
            // and the same nullable text-array mapping.
            var right_common_carotid_artery_echo = runtimeEntityType.AddProperty(
                "right_common_carotid_artery_echo",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_common_carotid_artery_echo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_common_carotid_artery_echo>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_common_carotid_artery_echo.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_common_carotid_artery_morphology = runtimeEntityType.AddProperty(
                "right_common_carotid_artery_morphology",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_common_carotid_artery_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_common_carotid_artery_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_common_carotid_artery_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_common_carotid_artery_stenosis_rate = runtimeEntityType.AddProperty(
                "right_common_carotid_artery_stenosis_rate",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_common_carotid_artery_stenosis_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_common_carotid_artery_stenosis_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_common_carotid_artery_stenosis_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_common_carotid_artery_ulcer = runtimeEntityType.AddProperty(
                "right_common_carotid_artery_ulcer",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_common_carotid_artery_ulcer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_common_carotid_artery_ulcer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_common_carotid_artery_ulcer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ica_stenosis_occlusion = runtimeEntityType.AddProperty(
                "right_ica_stenosis_occlusion",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_ica_stenosis_occlusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_ica_stenosis_occlusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_ica_stenosis_occlusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_imt_thickening = runtimeEntityType.AddProperty(
                "right_imt_thickening",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_imt_thickening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_imt_thickening>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_imt_thickening.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_internal_carotid_artery_echo = runtimeEntityType.AddProperty(
                "right_internal_carotid_artery_echo",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_internal_carotid_artery_echo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_internal_carotid_artery_echo>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_internal_carotid_artery_echo.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_internal_carotid_artery_morphology = runtimeEntityType.AddProperty(
                "right_internal_carotid_artery_morphology",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_internal_carotid_artery_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_internal_carotid_artery_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_internal_carotid_artery_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_internal_carotid_artery_stenosis_rate = runtimeEntityType.AddProperty(
                "right_internal_carotid_artery_stenosis_rate",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_internal_carotid_artery_stenosis_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_internal_carotid_artery_stenosis_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_internal_carotid_artery_stenosis_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_internal_carotid_artery_ulcer = runtimeEntityType.AddProperty(
                "right_internal_carotid_artery_ulcer",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_internal_carotid_artery_ulcer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_internal_carotid_artery_ulcer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_internal_carotid_artery_ulcer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_mca_stenosis_occlusion = runtimeEntityType.AddProperty(
                "right_mca_stenosis_occlusion",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_mca_stenosis_occlusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_mca_stenosis_occlusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_mca_stenosis_occlusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_pca_stenosis_occlusion = runtimeEntityType.AddProperty(
                "right_pca_stenosis_occlusion",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_pca_stenosis_occlusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_pca_stenosis_occlusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_pca_stenosis_occlusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_va_stenosis_occlusion = runtimeEntityType.AddProperty(
                "right_va_stenosis_occlusion",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("right_va_stenosis_occlusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<right_va_stenosis_occlusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_va_stenosis_occlusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array, so it may hold zero, one or several strings; code that
            // expects a single entry has to check the count itself.
            var side_identification = runtimeEntityType.AddProperty(
                "side_identification",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("side_identification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<side_identification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            side_identification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array; nothing in this mapping relates it to the two target_vessel diameter
            // columns that follow.
            var target_vessel_distal_low_pulsatility = runtimeEntityType.AddProperty(
                "target_vessel_distal_low_pulsatility",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("target_vessel_distal_low_pulsatility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<target_vessel_distal_low_pulsatility>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            target_vessel_distal_low_pulsatility.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // target_vessel_original_diameter_neck and target_vessel_residual_diameter_neck are
            // separate numeric(12,4) columns. Nothing in this mapping compares them, so the
            // database accepts a residual value larger than the original one.
            var target_vessel_original_diameter_neck = runtimeEntityType.AddProperty(
                "target_vessel_original_diameter_neck",
                typeof(decimal?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("target_vessel_original_diameter_neck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<target_vessel_original_diameter_neck>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            target_vessel_original_diameter_neck.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var target_vessel_residual_diameter_neck = runtimeEntityType.AddProperty(
                "target_vessel_residual_diameter_neck",
                typeof(decimal?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("target_vessel_residual_diameter_neck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<target_vessel_residual_diameter_neck>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            target_vessel_residual_diameter_neck.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text with no length limit, kept alongside the structured array columns; nothing here
            // derives one from the other.
            var tcd_result_description = runtimeEntityType.AddProperty(
                "tcd_result_description",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("tcd_result_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<tcd_result_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tcd_result_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // thrombus is a text array, while thrombus_location just below is a single string;
            // they are separate columns, and neither requires the other.
            var thrombus = runtimeEntityType.AddProperty(
                "thrombus",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("thrombus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<thrombus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var thrombus_location = runtimeEntityType.AddProperty(
                "thrombus_location",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("thrombus_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<thrombus_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombus_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ultrasound_description = runtimeEntityType.AddProperty(
                "ultrasound_description",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("ultrasound_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<ultrasound_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ultrasound_indication = runtimeEntityType.AddProperty(
                "ultrasound_indication",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("ultrasound_indication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<ultrasound_indication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_indication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as plain text with no format check, so any string, including an empty one, is
            // accepted.
            var ultrasound_report_link = runtimeEntityType.AddProperty(
                "ultrasound_report_link",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("ultrasound_report_link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<ultrasound_report_link>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_report_link.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same mapping as created_at, including CURRENT_TIMESTAMP on insert. However,
            // ValueGenerated.OnAdd covers inserts only. On a later update nothing in this model
            // refreshes the column, so it keeps its old value unless the application assigns a new
            // one before SaveChanges.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL applies column defaults only when an INSERT omits the column; an UPDATE
            // never triggers them.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, nullable like the rest; a null list and an empty list stay
            // distinguishable in the database.
            var valsalva_test = runtimeEntityType.AddProperty(
                "valsalva_test",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("valsalva_test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<valsalva_test>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valsalva_test.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vascular_compensatory_type = runtimeEntityType.AddProperty(
                "vascular_compensatory_type",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("vascular_compensatory_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<vascular_compensatory_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_compensatory_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the report in its name, this is a text array of strings, like report_image,
            // not a stored document.
            var vein_vessel_ultrasound_report = runtimeEntityType.AddProperty(
                "vein_vessel_ultrasound_report",
                typeof(List<string>),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("vein_vessel_ultrasound_report", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<vein_vessel_ultrasound_report>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vein_vessel_ultrasound_report.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // vessel_inner_diameter_longitudinal and vessel_inner_diameter_short are separate
            // numeric(12,4) columns, and each can be NULL on its own.
            var vessel_inner_diameter_longitudinal = runtimeEntityType.AddProperty(
                "vessel_inner_diameter_longitudinal",
                typeof(decimal?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("vessel_inner_diameter_longitudinal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<vessel_inner_diameter_longitudinal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vessel_inner_diameter_longitudinal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vessel_inner_diameter_short = runtimeEntityType.AddProperty(
                "vessel_inner_diameter_short",
                typeof(decimal?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("vessel_inner_diameter_short", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<vessel_inner_diameter_short>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vessel_inner_diameter_short.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) with no check constraint here, so negative values are accepted as
            // readily as positive ones.
            var wall_thickness = runtimeEntityType.AddProperty(
                "wall_thickness",
                typeof(decimal?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("wall_thickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<wall_thickness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wall_thickness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // After id, properties are added in alphabetical order of their names, ending with
            // ward_name; a new column that follows this order goes where its name sorts.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id. AddKey only registers it; the call that follows makes it
            // the primary key that change tracking uses to identify each entity.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Only the primary key is returned by the principal-side FindKey lookup on id, which
            // is how foreign keys pointing at this type can locate it.
            runtimeEntityType.SetPrimaryKey(key);

            // Index on patient_id, the column used by CreateForeignKey2; since no name is given,
            // the relational naming convention supplies the database name.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index on project_id, card_id and card_sub_id, in that order. It serves
            // filters that start from project_id, with or without the card columns.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_vascular_ultrasound_examination_pe_card");

            // Index on patient_event_id alone. The unique index also starts with patient_event_id,
            // so either index can serve lookups by event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_vascular_ultrasound_examination_pe_id");

            // Single-column index on project_id; the same column also leads the pe_card composite
            // index.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_vascular_ultrasound_examination_pe_project_id");

            // Unique across patient_event_id, card_id and card_sub_id. A second row that repeats
            // all three non-null values fails at the database, and SaveChanges raises an
            // exception. Rows with a NULL in any of the three never collide. Entity Framework does
            // not check this before saving; the violation appears only when the INSERT or UPDATE
            // reaches PostgreSQL.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_vascular_ultrasound_examination_unique",
                unique: true);

            // Returned so the caller can pass the same instance to CreateForeignKey1,
            // CreateForeignKey2 and CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the relationship from patient_event_id to the principal type's id key, plus a
        /// navigation at each end. declaringEntityType must be the type returned by Create, and
        /// principalEntityType the patient_event type with its id property and key already built.
        /// The null-forgiving lookups assume both are present.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, deleting a tracked patient_event makes Entity Framework set
            // patient_event_id to null on examinations it has loaded. The database constraint has
            // no cascading action, so PostgreSQL refuses to delete an event whose examinations
            // were not loaded. required: false matches the nullable column.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, required: false);

            // Reference navigation on the examination side. It is not eager-loaded, so queries
            // leave it null unless they Include it or lazy loading is switched on for the context;
            // lazyLoadingEnabled only permits the latter. The property is looked up as public and
            // the backing field as non-public.
            var navigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse collection on patient_event, typed as ICollection of examinations;
            // onDependent false marks it as the principal end. It follows the same loading rules
            // as the reference navigation.
            var navigation2 = principalEntityType.AddNavigation("vascular_ultrasound_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<vascular_ultrasound_examination>),
                propertyInfo: typeof(patient_event).GetProperty("vascular_ultrasound_examination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<vascular_ultrasound_examination>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Fixes the foreign-key constraint name used in the database, instead of a name
            // derived by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vascular_ultrasound_examination_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, but for patient_id. principalEntityType must be the
        /// patient type with its id property and key already built, and declaringEntityType the
        /// type returned by Create.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: deleting a tracked patient nulls patient_id on loaded
            // examinations. Examinations not loaded still reference the patient in the database,
            // which then refuses the delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, required: false);

            // Reference navigation from an examination to its patient; queries leave it null
            // unless they Include it or it is loaded lazily.
            var navigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(vascular_ultrasound_examination).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_ultrasound_examination).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Collection on patient with the same name as the one on patient_event. Each belongs
            // to a different principal type, so the names do not clash, and one examination can
            // appear in both collections at once.
            var navigation2 = principalEntityType.AddNavigation("vascular_ultrasound_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<vascular_ultrasound_examination>),
                propertyInfo: typeof(patient).GetProperty("vascular_ultrasound_examination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<vascular_ultrasound_examination>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Fixes the database name of the patient_id foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vascular_ultrasound_examination_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the whole type: table vascular_ultrasound_examination in
        /// schema target. The null entries state explicitly that the type is not mapped to a view,
        /// a table-valued function or a raw SQL query, so the table is used for both reading and
        /// writing.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the type is not read through a table-valued function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL for this type refers to target.vascular_ultrasound_examination, so a database
            // without the target schema, or with the table in another schema, makes every query on
            // this type fail.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name identical to the class name; renaming either side without the other
            // breaks the mapping.
            runtimeEntityType.AddAnnotation("Relational:TableName", "vascular_ultrasound_examination");
            // With no view name or view schema, reads go to the same table that writes go to.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
