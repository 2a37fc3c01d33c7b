/*
 * Describes the surgery_basic_info entity to Entity Framework Core at runtime, for use against
 * PostgreSQL through Npgsql: its columns, primary key, indexes, two foreign keys and table
 * mapping. Create builds the entity type inside the given RuntimeModel. It adds each column as a
 * property tied to its CLR property and backing field, then the key on id and five indexes.
 * CreateForeignKey1 and CreateForeignKey2 link patient_event_id and patient_id to the id key of
 * the patient_event and patient types and add navigations on both sides. Both look columns up by
 * name, so Create must already have run on both types. CreateAnnotations maps the type to table
 * surgery_basic_info in schema target; the methods share no state beyond the objects passed in.
 */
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
    public partial class Surgery_basic_infoEntityType
    {
        /// <summary>
        /// Registers the entity, adds every property, then the key and the indexes, and returns the
        /// type so it can be passed on to the foreign-key and annotation methods. baseEntityType
        /// defaults to null, which adds surgery_basic_info as a root type with no inheritance
        /// parent.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The first argument is the entity's model name, which is separate from the table name
            // set in CreateAnnotations. The counts describe what is added afterwards:
            // navigationCount 2 covers the patient_event and patient navigations from the two
            // foreign-key methods, foreignKeyCount 2 covers those two keys, unnamedIndexCount 1 is
            // the patient_id index, namedIndexCount 4 covers the four named indexes, and keyCount
            // 1 is the primary key on id.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.surgery_basic_info",
                typeof(surgery_basic_info),
                baseEntityType,
                propertyCount: 245,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary-key column. ValueGenerated.OnAdd together with a sentinel works like this on
            // insert: if a new entity's id still equals the sentinel, EF leaves id out of the
            // INSERT, lets the database default generate it and reads the generated value back. An
            // id the application set to any other value is sent as given.
            // PropertySaveBehavior.Throw makes EF raise an exception if code changes id on an
            // entity that has already been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(surgery_basic_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops Npgsql from making the column an identity or serial column, so
            // the value comes only from the default below or from the application. The properties
            // that follow carry the same annotation for the same reason.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function from the uuid-ossp extension, so inserts
            // that rely on this default need that extension installed in the target database. The
            // default only runs when EF leaves id out of the INSERT, as described above.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql stores List<string> properties like this one as PostgreSQL text arrays. A
            // null list writes NULL and an empty list writes an empty array, so the two can still
            // be told apart when the row is read back. The order of elements is kept.
            var adequate_lung_inflation = runtimeEntityType.AddProperty(
                "adequate_lung_inflation",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("adequate_lung_inflation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<adequate_lung_inflation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            adequate_lung_inflation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Duplicate entries inside the list are stored as they are, because an array column
            // does not enforce unique elements; any de-duplication has to happen before saving.
            var adjusted_or_suspended_due_to_surgery = runtimeEntityType.AddProperty(
                "adjusted_or_suspended_due_to_surgery",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("adjusted_or_suspended_due_to_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<adjusted_or_suspended_due_to_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            adjusted_or_suspended_due_to_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This list is stored on its own. other_analgesics, further down, is a separate single
            // text column, and nothing in this model keeps the two consistent.
            var analgesics = runtimeEntityType.AddProperty(
                "analgesics",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("analgesics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<analgesics>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            analgesics.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each property passes both the PropertyInfo and the backing FieldInfo. EF uses the
            // property for metadata and, by default, reads and writes values through the field, so
            // any setter logic is skipped when entities are loaded from the database.
            var anesthesia_effect = runtimeEntityType.AddProperty(
                "anesthesia_effect",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("anesthesia_effect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<anesthesia_effect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anesthesia_effect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp, where NULL means no value is recorded. The column type is fixed
            // to timestamp without time zone, so no offset is stored and the DateTime Kind is not
            // kept across a save and reload.
            var anesthesia_end_time = runtimeEntityType.AddProperty(
                "anesthesia_end_time",
                typeof(DateTime?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("anesthesia_end_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<anesthesia_end_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anesthesia_end_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Each DateTime property in this type gets this same column type, so all of them
            // follow the same no-zone storage rule.
            anesthesia_end_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The property is looked up with DeclaredOnly, so it must be declared on
            // surgery_basic_info itself. If the property moved to a base class, reflection would
            // not find it and the lookup would return null.
            var anesthesia_method = runtimeEntityType.AddProperty(
                "anesthesia_method",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("anesthesia_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<anesthesia_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anesthesia_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name string must match the CLR property name exactly, because GetProperty with
            // these flags is case-sensitive. If the class member is renamed, this string and the
            // backing-field name in the next argument must be renamed with it.
            var anesthesia_satisfaction = runtimeEntityType.AddProperty(
                "anesthesia_satisfaction",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("anesthesia_satisfaction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<anesthesia_satisfaction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anesthesia_satisfaction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored independently of anesthesia_end_time and total_anesthesia_duration. This
            // model does not check that the end comes after the start or that the duration
            // matches: a start of 08:00 and an end of 10:30 does not set total_anesthesia_duration
            // to 150 or 2.5.
            var anesthesia_start_time = runtimeEntityType.AddProperty(
                "anesthesia_start_time",
                typeof(DateTime?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("anesthesia_start_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<anesthesia_start_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anesthesia_start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same no-zone column type as anesthesia_end_time, so comparing the two values in SQL
            // compares wall-clock readings with no time-zone adjustment.
            anesthesia_start_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // No maximum length is given, so Npgsql maps this string to an unbounded text column.
            // A null string writes NULL and an empty string writes an empty text value, and the
            // two stay different on read.
            var anesthesiologist = runtimeEntityType.AddProperty(
                "anesthesiologist",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("anesthesiologist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<anesthesiologist>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anesthesiologist.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 map to numeric(12,4): up to 8 digits before the decimal
            // point and 4 after, so the largest magnitude is 99999999.9999. PostgreSQL rounds
            // extra fractional digits, so 3.14159 is stored as 3.1416. A value such as 123456789
            // fails with a numeric field overflow when the row is saved.
            var anterior_vaginal_wall_resection_length = runtimeEntityType.AddProperty(
                "anterior_vaginal_wall_resection_length",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("anterior_vaginal_wall_resection_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<anterior_vaginal_wall_resection_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            anterior_vaginal_wall_resection_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text column, unlike operator1 further down, which is a list. Nothing here
            // links assistant, third_assistant and surgeon.
            var assistant = runtimeEntityType.AddProperty(
                "assistant",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("assistant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<assistant>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            assistant.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) storage. A value of 450.5 is written as 450.5000 and read back as
            // a decimal carrying four fractional digits, so its string form shows 450.5000.
            var autologous_blood_transfusion = runtimeEntityType.AddProperty(
                "autologous_blood_transfusion",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("autologous_blood_transfusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<autologous_blood_transfusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            autologous_blood_transfusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql can translate a Contains filter on this list into a PostgreSQL array
            // operator. No index covers this column, though, so such filters read the whole table.
            var autologous_pericardial_patch_reserved = runtimeEntityType.AddProperty(
                "autologous_pericardial_patch_reserved",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("autologous_pericardial_patch_reserved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<autologous_pericardial_patch_reserved>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            autologous_pericardial_patch_reserved.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_benign_adnexal_lesion_scope, declared later, is a separate text column. The
            // list and that text are saved as two independent values.
            var benign_adnexal_lesion_surgery_scope = runtimeEntityType.AddProperty(
                "benign_adnexal_lesion_surgery_scope",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("benign_adnexal_lesion_surgery_scope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<benign_adnexal_lesion_surgery_scope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            benign_adnexal_lesion_surgery_scope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column with no index and no default; a new entity whose list is never assigned
            // inserts NULL.
            var benign_uterine_lesion_surgery_scope = runtimeEntityType.AddProperty(
                "benign_uterine_lesion_surgery_scope",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("benign_uterine_lesion_surgery_scope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<benign_uterine_lesion_surgery_scope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            benign_uterine_lesion_surgery_scope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_post_patency_management, further down, is a separate single text column. This
            // list and that text are stored separately, with nothing keeping them in step.
            var bilateral_fallopian_tube_patency_management = runtimeEntityType.AddProperty(
                "bilateral_fallopian_tube_patency_management",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("bilateral_fallopian_tube_patency_management", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<bilateral_fallopian_tube_patency_management>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bilateral_fallopian_tube_patency_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), so 1500 is stored as 1500.0000. Nothing here ties this column to
            // blood_transfusion_volume or to the component columns plasma, platelet and
            // red_blood_cells; each one is set on its own.
            var blood_loss_volume = runtimeEntityType.AddProperty(
                "blood_loss_volume",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("blood_loss_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<blood_loss_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            blood_loss_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Not summed from plasma, platelet, red_blood_cells, whole_blood_amount or
            // autologous_blood_transfusion. For example, components of 200, 100 and 300 leave this
            // column at whatever the application writes, which may be NULL.
            var blood_transfusion_volume = runtimeEntityType.AddProperty(
                "blood_transfusion_volume",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("blood_transfusion_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<blood_transfusion_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            blood_transfusion_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column with no default; leaving it unset on a new entity stores NULL, not an
            // empty array.
            var brain_oxygen_monitoring_usage = runtimeEntityType.AddProperty(
                "brain_oxygen_monitoring_usage",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("brain_oxygen_monitoring_usage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<brain_oxygen_monitoring_usage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_oxygen_monitoring_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate from cpb_time and circulatory_arrest_time. Each holds its own numeric(12,4)
            // value with no relation enforced, so 120.25 here alongside NULL in cpb_time is
            // accepted.
            var bypass_time = runtimeEntityType.AddProperty(
                "bypass_time",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("bypass_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<bypass_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bypass_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid used in two composite indexes: IX_surgery_basic_info_pe_card with
            // project_id and card_sub_id, and the unique UIX_surgery_basic_info_unique with
            // patient_event_id and card_sub_id. This type declares no foreign key over it.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain text stored next to card_id. Updating one column does not update the other.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both composite indexes. In the unique index, a NULL here exempts the
            // row from the uniqueness check, because PostgreSQL treats NULLs as distinct in unique
            // indexes by default.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array column. cardiac_surgery_type, next, is a separate array, and the two are
            // filled independently.
            var cardiac_surgery = runtimeEntityType.AddProperty(
                "cardiac_surgery",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("cardiac_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<cardiac_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate array from cardiac_surgery; an entry present in one list is not copied into
            // the other.
            var cardiac_surgery_type = runtimeEntityType.AddProperty(
                "cardiac_surgery_type",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("cardiac_surgery_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<cardiac_surgery_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_surgery_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array of text entries, optional, with no index.
            var cardioplegia_perfusion_method = runtimeEntityType.AddProperty(
                "cardioplegia_perfusion_method",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("cardioplegia_perfusion_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<cardioplegia_perfusion_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardioplegia_perfusion_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text entries rather than as a number, so any range or ordering filter on
            // it compares strings, where '9' sorts after '10'.
            var cardioplegia_temperature = runtimeEntityType.AddProperty(
                "cardioplegia_temperature",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("cardioplegia_temperature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<cardioplegia_temperature>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardioplegia_temperature.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional array column; NULL and an empty array both mean no entries, but they are
            // stored differently.
            var carotid_artery_stent_angioplasty_cas = runtimeEntityType.AddProperty(
                "carotid_artery_stent_angioplasty_cas",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("carotid_artery_stent_angioplasty_cas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<carotid_artery_stent_angioplasty_cas>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            carotid_artery_stent_angioplasty_cas.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array with no default value and no index.
            var carotid_vertebral_artery_combined_surgery = runtimeEntityType.AddProperty(
                "carotid_vertebral_artery_combined_surgery",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("carotid_vertebral_artery_combined_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<carotid_vertebral_artery_combined_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            carotid_vertebral_artery_combined_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate from layer_by_layer_chest_closure further down; the two arrays are written
            // independently.
            var chest_closure = runtimeEntityType.AddProperty(
                "chest_closure",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("chest_closure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<chest_closure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chest_closure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Zero and NULL are different values here. 0 is stored as 0.0000 and reads back as a
            // decimal, while NULL reads back as a null decimal?, so code can tell a recorded zero
            // from no record.
            var circulatory_arrest_time = runtimeEntityType.AddProperty(
                "circulatory_arrest_time",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("circulatory_arrest_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<circulatory_arrest_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            circulatory_arrest_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. A reason list can hold several entries in the order they were added.
            var conservative_treatment_reason = runtimeEntityType.AddProperty(
                "conservative_treatment_reason",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("conservative_treatment_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<conservative_treatment_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            conservative_treatment_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text column. correction_procedure, next, is an array, and this model declares
            // no link between the two.
            var correction_details = runtimeEntityType.AddProperty(
                "correction_details",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("correction_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<correction_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            correction_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column stored apart from correction_details; either one can be set while the
            // other stays NULL.
            var correction_procedure = runtimeEntityType.AddProperty(
                "correction_procedure",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("correction_procedure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<correction_procedure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            correction_procedure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), holding values such as 95.75 exactly. Its relation to bypass_time is
            // not enforced.
            var cpb_time = runtimeEntityType.AddProperty(
                "cpb_time",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("cpb_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<cpb_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cpb_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required timestamp (nullable: false) with database default CURRENT_TIMESTAMP. Its
            // sentinel equals default(DateTime), so an entity whose created_at was never assigned
            // is inserted without this column and the database fills it in. Any other value,
            // including one set by the application, is sent as it is.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(surgery_basic_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields a timestamp with time zone. Stored into this
            // timestamp-without-time-zone column, PostgreSQL converts it using the session's
            // TimeZone setting, so the recorded wall-clock time depends on that setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no default and no foreign key in this type. Unlike created_at, it
            // is set only by the application.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside created_by. No join fills it, so it keeps whatever name was
            // written when the row was saved.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A count held as numeric(12,4). 3 is stored as 3.0000, and a fractional value such as
            // 2.5 is also accepted, since nothing here limits it to whole numbers.
            var defibrillation_count = runtimeEntityType.AddProperty(
                "defibrillation_count",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("defibrillation_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<defibrillation_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            defibrillation_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 200 is stored as 200.0000. A value of 1000000000 is rejected at save
            // time because it needs 10 integer digits and the column allows 8.
            var defibrillation_energy = runtimeEntityType.AddProperty(
                "defibrillation_energy",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("defibrillation_energy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<defibrillation_energy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            defibrillation_energy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. PostgreSQL checks only that the value is a valid uuid; no foreign key
            // declared here ties it to another table.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text kept next to department_id, with the same lack of coupling as the other id and
            // name pairs.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column. Each transfusion entry is one text element, and element order is kept.
            var detailed_blood_transfusion_record = runtimeEntityType.AddProperty(
                "detailed_blood_transfusion_record",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("detailed_blood_transfusion_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<detailed_blood_transfusion_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            detailed_blood_transfusion_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text column that is optional and has no default.
            var details_of_treatment_plan_change_due_to_surgery = runtimeEntityType.AddProperty(
                "details_of_treatment_plan_change_due_to_surgery",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("details_of_treatment_plan_change_due_to_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<details_of_treatment_plan_change_due_to_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            details_of_treatment_plan_change_due_to_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array with no index; filtering on its contents scans the table.
            var direct_bypass = runtimeEntityType.AddProperty(
                "direct_bypass",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("direct_bypass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<direct_bypass>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            direct_bypass.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text column. skin_disinfection_status, further down, is a separate array.
            var disinfection_method = runtimeEntityType.AddProperty(
                "disinfection_method",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("disinfection_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<disinfection_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            disinfection_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored regardless of is_ecmo_performed, so a duration of 36.5 with is_ecmo_performed
            // NULL is accepted.
            var ecmo_duration = runtimeEntityType.AddProperty(
                "ecmo_duration",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("ecmo_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<ecmo_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ecmo_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column. other_ectopic_site, further down, holds a separate single text value.
            var ectopic_pregnancy_site = runtimeEntityType.AddProperty(
                "ectopic_pregnancy_site",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("ectopic_pregnancy_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<ectopic_pregnancy_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ectopic_pregnancy_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column, with other_ectopic_pregnancy_scope stored as separate text.
            var ectopic_pregnancy_surgery_scope = runtimeEntityType.AddProperty(
                "ectopic_pregnancy_surgery_scope",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("ectopic_pregnancy_surgery_scope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<ectopic_pregnancy_surgery_scope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ectopic_pregnancy_surgery_scope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column that is independent of the numeric defibrillation_count and
            // defibrillation_energy columns.
            var electrical_defibrillation = runtimeEntityType.AddProperty(
                "electrical_defibrillation",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("electrical_defibrillation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<electrical_defibrillation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            electrical_defibrillation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array with no default.
            var embolization_effect_avm = runtimeEntityType.AddProperty(
                "embolization_effect_avm",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("embolization_effect_avm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<embolization_effect_avm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            embolization_effect_avm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column. other_endometrial_cancer_scope is a separate text column further down.
            var endometrial_cancer_surgery_scope = runtimeEntityType.AddProperty(
                "endometrial_cancer_surgery_scope",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("endometrial_cancer_surgery_scope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<endometrial_cancer_surgery_scope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            endometrial_cancer_surgery_scope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column. other_entity_channel is a separate text column.
            var entity_channel = runtimeEntityType.AddProperty(
                "entity_channel",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("entity_channel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<entity_channel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            entity_channel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional timestamp without zone. No default is configured, so a new row gets NULL
            // unless the application sets a value.
            var evaluation_time = runtimeEntityType.AddProperty(
                "evaluation_time",
                typeof(DateTime?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("evaluation_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<evaluation_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            evaluation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column-type rule as the other timestamps in this type.
            evaluation_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Stored as a text array, not as a numeric amount, so SQL sums or averages over it are
            // not possible without conversion.
            var factor_vii = runtimeEntityType.AddProperty(
                "factor_vii",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("factor_vii", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<factor_vii>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            factor_vii.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 2000.125 is stored exactly, while 2000.12345 rounds to 2000.1235,
            // because PostgreSQL rounds half away from zero.
            var fluid_infusion_volume = runtimeEntityType.AddProperty(
                "fluid_infusion_volume",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("fluid_infusion_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<fluid_infusion_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fluid_infusion_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index in this model, so filtering rows by form_id alone has no
            // index to use.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text copy of a form name, stored beside form_id and not looked up from it.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional uuid with no foreign key and no index here.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored next to form_set_id; the two columns are independent.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var general_anesthesia_timing = runtimeEntityType.AddProperty(
                "general_anesthesia_timing",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("general_anesthesia_timing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<general_anesthesia_timing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            general_anesthesia_timing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A value of 35.2 is stored as 35.2000, and negative values are not
            // blocked by anything in this model.
            var gestational_sac_diameter = runtimeEntityType.AddProperty(
                "gestational_sac_diameter",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("gestational_sac_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<gestational_sac_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gestational_sac_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column. surgical_method_text and surgery_method are other columns with no tie
            // to this one.
            var gynecologic_surgery_method = runtimeEntityType.AddProperty(
                "gynecologic_surgery_method",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("gynecologic_surgery_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<gynecologic_surgery_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gynecologic_surgery_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column. other_hard_channel holds a separate free-text value.
            var hard_channel = runtimeEntityType.AddProperty(
                "hard_channel",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("hard_channel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<hard_channel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hard_channel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional uuid without an index or a foreign key in this type.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored next to hospital_id and written independently.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var hybrid_reason = runtimeEntityType.AddProperty(
                "hybrid_reason",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("hybrid_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<hybrid_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hybrid_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column that is separate from the numeric pump_speed.
            var implanted_pump_type = runtimeEntityType.AddProperty(
                "implanted_pump_type",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("implanted_pump_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<implanted_pump_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            implanted_pump_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var incision_to_pericardium = runtimeEntityType.AddProperty(
                "incision_to_pericardium",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("incision_to_pericardium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<incision_to_pericardium>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            incision_to_pericardium.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text entries, not as a number, despite holding count information by name;
            // counting in SQL would need conversion.
            var instrument_and_gauze_count = runtimeEntityType.AddProperty(
                "instrument_and_gauze_count",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("instrument_and_gauze_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<instrument_and_gauze_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            instrument_and_gauze_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var intracardiac_exploration_as_before = runtimeEntityType.AddProperty(
                "intracardiac_exploration_as_before",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intracardiac_exploration_as_before", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intracardiac_exploration_as_before>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intracardiac_exploration_as_before.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array with no index.
            var intracranial_artery_stent_placement = runtimeEntityType.AddProperty(
                "intracranial_artery_stent_placement",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intracranial_artery_stent_placement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intracranial_artery_stent_placement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intracranial_artery_stent_placement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var intracranial_pica_origin = runtimeEntityType.AddProperty(
                "intracranial_pica_origin",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intracranial_pica_origin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intracranial_pica_origin>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intracranial_pica_origin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). It is stored separately from the other intraoperative time columns,
            // with no totals computed.
            var intraoperative_blockade_time = runtimeEntityType.AddProperty(
                "intraoperative_blockade_time",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_blockade_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_blockade_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intraoperative_blockade_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column that is independent of is_blood_transfusion and of the numeric volume
            // columns.
            var intraoperative_blood_transfusion_type = runtimeEntityType.AddProperty(
                "intraoperative_blood_transfusion_type",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_blood_transfusion_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_blood_transfusion_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_blood_transfusion_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column. other_supplementary_intraoperative_condition is a separate text
            // column.
            var intraoperative_condition = runtimeEntityType.AddProperty(
                "intraoperative_condition",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_condition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_condition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text. preoperative_diagnosis is a separate column, and nothing compares
            // the two.
            var intraoperative_diagnosis = runtimeEntityType.AddProperty(
                "intraoperative_diagnosis",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var intraoperative_diversion = runtimeEntityType.AddProperty(
                "intraoperative_diversion",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_diversion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_diversion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_diversion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var intraoperative_dressing_material_source = runtimeEntityType.AddProperty(
                "intraoperative_dressing_material_source",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_dressing_material_source", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_dressing_material_source>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_dressing_material_source.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text entries rather than as an integer count.
            var intraoperative_embolus_signal_count_during_blockade = runtimeEntityType.AddProperty(
                "intraoperative_embolus_signal_count_during_blockade",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_embolus_signal_count_during_blockade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_embolus_signal_count_during_blockade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_embolus_signal_count_during_blockade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 5000 is stored as 5000.0000, and 12.5 as 12.5000.
            var intraoperative_heparin_dosage = runtimeEntityType.AddProperty(
                "intraoperative_heparin_dosage",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_heparin_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_heparin_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intraoperative_heparin_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var intraoperative_last_dsa_result_avm = runtimeEntityType.AddProperty(
                "intraoperative_last_dsa_result_avm",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_last_dsa_result_avm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_last_dsa_result_avm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_last_dsa_result_avm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column. other_lens_used holds a separate single text value.
            var intraoperative_lens_used = runtimeEntityType.AddProperty(
                "intraoperative_lens_used",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_lens_used", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_lens_used>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_lens_used.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A value such as 70.5 or 0.705 is stored as given. Which scale the application uses
            // is not fixed by this model, and nothing caps it at 100 or 1.
            var intraoperative_measured_stenosis_degree = runtimeEntityType.AddProperty(
                "intraoperative_measured_stenosis_degree",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_measured_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_measured_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intraoperative_measured_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text column with no default.
            var intraoperative_plaque_other_characteristics = runtimeEntityType.AddProperty(
                "intraoperative_plaque_other_characteristics",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_plaque_other_characteristics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_plaque_other_characteristics>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_plaque_other_characteristics.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), stored on its own; not combined with the neurolemmoma position times.
            var intraoperative_position_change_surgery_time = runtimeEntityType.AddProperty(
                "intraoperative_position_change_surgery_time",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_position_change_surgery_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_position_change_surgery_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intraoperative_position_change_surgery_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Ratio kept to 4 decimal places, so 0.83333 rounds to 0.8333 on save.
            var intraoperative_post_blockade_mca_flow_ratio = runtimeEntityType.AddProperty(
                "intraoperative_post_blockade_mca_flow_ratio",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_post_blockade_mca_flow_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_post_blockade_mca_flow_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intraoperative_post_blockade_mca_flow_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same precision as the post-blockade ratio. The two columns are independent, so a
            // ratio between them would be computed by whatever reads them.
            var intraoperative_post_opening_mca_flow_ratio = runtimeEntityType.AddProperty(
                "intraoperative_post_opening_mca_flow_ratio",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_post_opening_mca_flow_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_post_opening_mca_flow_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intraoperative_post_opening_mca_flow_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var intraoperative_surgery_method_change = runtimeEntityType.AddProperty(
                "intraoperative_surgery_method_change",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_surgery_method_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_surgery_method_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_surgery_method_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Count stored as numeric(12,4): 4 becomes 4.0000. Fractions are not rejected.
            var intraoperative_suture_count = runtimeEntityType.AddProperty(
                "intraoperative_suture_count",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_suture_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_suture_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intraoperative_suture_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column. specific_suture_type_details is a separate text column.
            var intraoperative_suture_type = runtimeEntityType.AddProperty(
                "intraoperative_suture_type",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_suture_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_suture_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_suture_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var intraoperative_tccd_monitoring = runtimeEntityType.AddProperty(
                "intraoperative_tccd_monitoring",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_tccd_monitoring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_tccd_monitoring>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_tccd_monitoring.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 350.75 is stored exactly.
            var intraoperative_urine_output = runtimeEntityType.AddProperty(
                "intraoperative_urine_output",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_urine_output", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_urine_output>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intraoperative_urine_output.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var intraoperative_uterine_fibroid_location = runtimeEntityType.AddProperty(
                "intraoperative_uterine_fibroid_location",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intraoperative_uterine_fibroid_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intraoperative_uterine_fibroid_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_uterine_fibroid_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value, with no default.
            var intubation_method = runtimeEntityType.AddProperty(
                "intubation_method",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("intubation_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<intubation_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intubation_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the is_ prefix, this is a List<string>, not a bool, so filters compare array
            // contents rather than true or false.
            var is_blood_transfusion = runtimeEntityType.AddProperty(
                "is_blood_transfusion",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("is_blood_transfusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<is_blood_transfusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_blood_transfusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also a text array rather than a bool; NULL, an empty array and a filled array are
            // three distinct states.
            var is_cervix_involved = runtimeEntityType.AddProperty(
                "is_cervix_involved",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("is_cervix_involved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<is_cervix_involved>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_cervix_involved.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array; optional.
            var is_combined_with_other_surgery = runtimeEntityType.AddProperty(
                "is_combined_with_other_surgery",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("is_combined_with_other_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<is_combined_with_other_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_combined_with_other_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, independent of the numeric ecmo_duration.
            var is_ecmo_performed = runtimeEntityType.AddProperty(
                "is_ecmo_performed",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("is_ecmo_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<is_ecmo_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_ecmo_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. metastasis_location_details is separate free text.
            var is_extrauterine_metastasis = runtimeEntityType.AddProperty(
                "is_extrauterine_metastasis",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("is_extrauterine_metastasis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<is_extrauterine_metastasis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_extrauterine_metastasis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, optional.
            var is_second_surgery = runtimeEntityType.AddProperty(
                "is_second_surgery",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("is_second_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<is_second_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_second_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, independent of intraoperative_surgery_method_change.
            var is_surgery_process_changed = runtimeEntityType.AddProperty(
                "is_surgery_process_changed",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("is_surgery_process_changed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<is_surgery_process_changed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_surgery_process_changed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool with database default true and sentinel true. A new entity whose
            // is_valid is true is inserted without the column, and the database default true
            // applies. A value of false is sent explicitly. A freshly constructed entity holds
            // false unless its class initializes the property, so that false is what gets written.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(surgery_basic_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Sets a literal default rather than SQL, which sits alongside the sentinel described
            // above.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Optional text array.
            var laparoscope_usage = runtimeEntityType.AddProperty(
                "laparoscope_usage",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("laparoscope_usage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<laparoscope_usage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            laparoscope_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 8.75 is stored as 8.7500.
            var largest_fibroid_diameter = runtimeEntityType.AddProperty(
                "largest_fibroid_diameter",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("largest_fibroid_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<largest_fibroid_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            largest_fibroid_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array stored apart from chest_closure.
            var layer_by_layer_chest_closure = runtimeEntityType.AddProperty(
                "layer_by_layer_chest_closure",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("layer_by_layer_chest_closure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<layer_by_layer_chest_closure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            layer_by_layer_chest_closure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var left_fallopian_tube_surgical_location = runtimeEntityType.AddProperty(
                "left_fallopian_tube_surgical_location",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("left_fallopian_tube_surgical_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<left_fallopian_tube_surgical_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_fallopian_tube_surgical_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var left_heart_venting = runtimeEntityType.AddProperty(
                "left_heart_venting",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("left_heart_venting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<left_heart_venting>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_heart_venting.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var lesion_classification_for_surgery_purpose = runtimeEntityType.AddProperty(
                "lesion_classification_for_surgery_purpose",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("lesion_classification_for_surgery_purpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<lesion_classification_for_surgery_purpose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_classification_for_surgery_purpose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var local_antibiotic_use = runtimeEntityType.AddProperty(
                "local_antibiotic_use",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("local_antibiotic_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<local_antibiotic_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            local_antibiotic_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), with no link to other time columns.
            var low_flow_time = runtimeEntityType.AddProperty(
                "low_flow_time",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("low_flow_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<low_flow_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            low_flow_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Negative values fit the column: -2.5 is stored as -2.5000, and the range is
            // ±99999999.9999.
            var lowest_nasopharyngeal_temp = runtimeEntityType.AddProperty(
                "lowest_nasopharyngeal_temp",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("lowest_nasopharyngeal_temp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<lowest_nasopharyngeal_temp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lowest_nasopharyngeal_temp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, independent of systematic_lymphadenectomy and
            // para_aortic_lymph_node_dissection.
            var lymph_node_management_status = runtimeEntityType.AddProperty(
                "lymph_node_management_status",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("lymph_node_management_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<lymph_node_management_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lymph_node_management_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded free text.
            var metastasis_location_details = runtimeEntityType.AddProperty(
                "metastasis_location_details",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("metastasis_location_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<metastasis_location_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            metastasis_location_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var myocardial_protection_measures = runtimeEntityType.AddProperty(
                "myocardial_protection_measures",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("myocardial_protection_measures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<myocardial_protection_measures>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            myocardial_protection_measures.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text entries; not a numeric depth.
            var myometrial_invasion_depth = runtimeEntityType.AddProperty(
                "myometrial_invasion_depth",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("myometrial_invasion_depth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<myometrial_invasion_depth>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            myometrial_invasion_depth.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), one of three separate neurolemmoma time columns that are not summed.
            var neurolemmoma_lateral_position_surgery_time = runtimeEntityType.AddProperty(
                "neurolemmoma_lateral_position_surgery_time",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("neurolemmoma_lateral_position_surgery_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<neurolemmoma_lateral_position_surgery_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            neurolemmoma_lateral_position_surgery_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), kept apart from total_anesthesia_duration.
            var neurolemmoma_semi_sitting_anesthesia_time = runtimeEntityType.AddProperty(
                "neurolemmoma_semi_sitting_anesthesia_time",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("neurolemmoma_semi_sitting_anesthesia_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<neurolemmoma_semi_sitting_anesthesia_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            neurolemmoma_semi_sitting_anesthesia_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), kept apart from surgery_duration.
            var neurolemmoma_semi_sitting_surgery_time = runtimeEntityType.AddProperty(
                "neurolemmoma_semi_sitting_surgery_time",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("neurolemmoma_semi_sitting_surgery_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<neurolemmoma_semi_sitting_surgery_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            neurolemmoma_semi_sitting_surgery_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var obvious_calcification = runtimeEntityType.AddProperty(
                "obvious_calcification",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("obvious_calcification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<obvious_calcification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            obvious_calcification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var obvious_ulcer = runtimeEntityType.AddProperty(
                "obvious_ulcer",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("obvious_ulcer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<obvious_ulcer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            obvious_ulcer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var open_circulation = runtimeEntityType.AddProperty(
                "open_circulation",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("open_circulation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<open_circulation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            open_circulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of text entries rather than a single name, unlike surgeon and assistant,
            // which are single text columns.
            var operator1 = runtimeEntityType.AddProperty(
                "operator1",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("operator1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<operator1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            operator1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var organ_resection = runtimeEntityType.AddProperty(
                "organ_resection",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("organ_resection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<organ_resection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            organ_resection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored separately from the analgesics array.
            var other_analgesics = runtimeEntityType.AddProperty(
                "other_analgesics",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_analgesics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_analgesics>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_analgesics.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored separately from the anesthesia_method array.
            var other_anesthesia_method = runtimeEntityType.AddProperty(
                "other_anesthesia_method",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_anesthesia_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_anesthesia_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_anesthesia_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single unbounded text value.
            var other_approach = runtimeEntityType.AddProperty(
                "other_approach",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_approach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_approach>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_approach.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of benign_adnexal_lesion_surgery_scope.
            var other_benign_adnexal_lesion_scope = runtimeEntityType.AddProperty(
                "other_benign_adnexal_lesion_scope",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_benign_adnexal_lesion_scope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_benign_adnexal_lesion_scope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_benign_adnexal_lesion_scope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of benign_uterine_lesion_surgery_scope.
            var other_benign_uterine_lesion_scope = runtimeEntityType.AddProperty(
                "other_benign_uterine_lesion_scope",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_benign_uterine_lesion_scope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_benign_uterine_lesion_scope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_benign_uterine_lesion_scope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of ectopic_pregnancy_surgery_scope.
            var other_ectopic_pregnancy_scope = runtimeEntityType.AddProperty(
                "other_ectopic_pregnancy_scope",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_ectopic_pregnancy_scope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_ectopic_pregnancy_scope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_ectopic_pregnancy_scope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of ectopic_pregnancy_site.
            var other_ectopic_site = runtimeEntityType.AddProperty(
                "other_ectopic_site",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_ectopic_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_ectopic_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_ectopic_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of endometrial_cancer_surgery_scope.
            var other_endometrial_cancer_scope = runtimeEntityType.AddProperty(
                "other_endometrial_cancer_scope",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_endometrial_cancer_scope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_endometrial_cancer_scope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_endometrial_cancer_scope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of entity_channel.
            var other_entity_channel = runtimeEntityType.AddProperty(
                "other_entity_channel",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_entity_channel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_entity_channel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_entity_channel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of hard_channel.
            var other_hard_channel = runtimeEntityType.AddProperty(
                "other_hard_channel",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_hard_channel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_hard_channel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_hard_channel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value, optional.
            var other_hospitalization_surgery_name = runtimeEntityType.AddProperty(
                "other_hospitalization_surgery_name",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_hospitalization_surgery_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_hospitalization_surgery_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_hospitalization_surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of intraoperative_lens_used.
            var other_lens_used = runtimeEntityType.AddProperty(
                "other_lens_used",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_lens_used", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_lens_used>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_lens_used.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the other_ columns around it, which are single strings, this one is a text
            // array.
            var other_multiselect_option = runtimeEntityType.AddProperty(
                "other_multiselect_option",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_multiselect_option", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_multiselect_option>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_multiselect_option.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also a text array rather than single text.
            var other_non_aneurysm_surgery_treatment = runtimeEntityType.AddProperty(
                "other_non_aneurysm_surgery_treatment",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_non_aneurysm_surgery_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_non_aneurysm_surgery_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_non_aneurysm_surgery_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of bilateral_fallopian_tube_patency_management.
            var other_post_patency_management = runtimeEntityType.AddProperty(
                "other_post_patency_management",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_post_patency_management", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_post_patency_management>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_post_patency_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of soft_channel.
            var other_soft_channel = runtimeEntityType.AddProperty(
                "other_soft_channel",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_soft_channel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_soft_channel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_soft_channel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of intraoperative_condition.
            var other_supplementary_intraoperative_condition = runtimeEntityType.AddProperty(
                "other_supplementary_intraoperative_condition",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_supplementary_intraoperative_condition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_supplementary_intraoperative_condition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_supplementary_intraoperative_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text column; surgery_name_text is another separate text column.
            var other_surgery_name = runtimeEntityType.AddProperty(
                "other_surgery_name",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_surgery_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_surgery_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of surgery_position.
            var other_surgery_position = runtimeEntityType.AddProperty(
                "other_surgery_position",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_surgery_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_surgery_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_surgery_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of surgical_instruments.
            var other_surgical_instruments = runtimeEntityType.AddProperty(
                "other_surgical_instruments",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_surgical_instruments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_surgical_instruments>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_surgical_instruments.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) value among mostly text other_ columns; 36.8 is stored as 36.8000.
            var other_temperature_value = runtimeEntityType.AddProperty(
                "other_temperature_value",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("other_temperature_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<other_temperature_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            other_temperature_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var ovarian_cancer_surgery_types = runtimeEntityType.AddProperty(
                "ovarian_cancer_surgery_types",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("ovarian_cancer_surgery_types", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<ovarian_cancer_surgery_types>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ovarian_cancer_surgery_types.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var ovarian_cyst_capsule_integrity = runtimeEntityType.AddProperty(
                "ovarian_cyst_capsule_integrity",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("ovarian_cyst_capsule_integrity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<ovarian_cyst_capsule_integrity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ovarian_cyst_capsule_integrity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 4.5 is stored as 4.5000.
            var ovarian_cyst_diameter = runtimeEntityType.AddProperty(
                "ovarian_cyst_diameter",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("ovarian_cyst_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<ovarian_cyst_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ovarian_cyst_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var ovarian_cyst_location = runtimeEntityType.AddProperty(
                "ovarian_cyst_location",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("ovarian_cyst_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<ovarian_cyst_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ovarian_cyst_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var pacemaker_usage = runtimeEntityType.AddProperty(
                "pacemaker_usage",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("pacemaker_usage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<pacemaker_usage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var para_aortic_lymph_node_dissection = runtimeEntityType.AddProperty(
                "para_aortic_lymph_node_dissection",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("para_aortic_lymph_node_dissection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<para_aortic_lymph_node_dissection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            para_aortic_lymph_node_dissection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 2.25 is stored exactly.
            var parametrial_resection_width = runtimeEntityType.AddProperty(
                "parametrial_resection_width",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("parametrial_resection_width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<parametrial_resection_width>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            parametrial_resection_width.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional uuid. This type declares no relationship over it, so the database does not
            // check what it refers to.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside parent_table_id. The model declares no relationship over the
            // pair.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var patch_usage = runtimeEntityType.AddProperty(
                "patch_usage",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("patch_usage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<patch_usage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patch_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. patient_other_influencing_reasons is separate free text.
            var patient_conditions = runtimeEntityType.AddProperty(
                "patient_conditions",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("patient_conditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<patient_conditions>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_conditions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that is the dependent side of CreateForeignKey1. It leads
            // IX_surgery_basic_info_pe_id and UIX_surgery_basic_info_unique. A NULL here means the
            // row has no patient_event and is free of the unique check.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid used by CreateForeignKey2 and covered by the unnamed index from this
            // method. NULL means no linked patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded free text.
            var patient_other_influencing_reasons = runtimeEntityType.AddProperty(
                "patient_other_influencing_reasons",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("patient_other_influencing_reasons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<patient_other_influencing_reasons>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_other_influencing_reasons.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text entries, not as a numeric grade.
            var pelvic_adhesion_degree = runtimeEntityType.AddProperty(
                "pelvic_adhesion_degree",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("pelvic_adhesion_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<pelvic_adhesion_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pelvic_adhesion_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value, unlike the array-typed method columns.
            var pelvic_floor_dysfunction_surgery_method = runtimeEntityType.AddProperty(
                "pelvic_floor_dysfunction_surgery_method",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("pelvic_floor_dysfunction_surgery_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<pelvic_floor_dysfunction_surgery_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pelvic_floor_dysfunction_surgery_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var pericardial_management = runtimeEntityType.AddProperty(
                "pericardial_management",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("pericardial_management", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<pericardial_management>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pericardial_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value.
            var pericardium_condition = runtimeEntityType.AddProperty(
                "pericardium_condition",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("pericardium_condition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<pericardium_condition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pericardium_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var peritoneum = runtimeEntityType.AddProperty(
                "peritoneum",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("peritoneum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<peritoneum>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            peritoneum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var plaque_composition = runtimeEntityType.AddProperty(
                "plaque_composition",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("plaque_composition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<plaque_composition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            plaque_composition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 400 is stored as 400.0000; it is not added into
            // blood_transfusion_volume.
            var plasma = runtimeEntityType.AddProperty(
                "plasma",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("plasma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<plasma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            plasma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of the other blood component columns.
            var platelet = runtimeEntityType.AddProperty(
                "platelet",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("platelet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<platelet>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            platelet.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) limits as anterior_vaginal_wall_resection_length; the two lengths
            // are stored separately.
            var posterior_vaginal_wall_resection_length = runtimeEntityType.AddProperty(
                "posterior_vaginal_wall_resection_length",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("posterior_vaginal_wall_resection_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<posterior_vaginal_wall_resection_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            posterior_vaginal_wall_resection_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of four hemoglobin columns: pre and post, each in abg and cbc forms. Nothing
            // derives a difference, such as 12.5 before minus 10.1 after giving 2.4; that would be
            // computed by the reader.
            var postoperative_hemoglobin_abg = runtimeEntityType.AddProperty(
                "postoperative_hemoglobin_abg",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("postoperative_hemoglobin_abg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<postoperative_hemoglobin_abg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_hemoglobin_abg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of postoperative_hemoglobin_abg even for the same
            // patient.
            var postoperative_hemoglobin_cbc = runtimeEntityType.AddProperty(
                "postoperative_hemoglobin_cbc",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("postoperative_hemoglobin_cbc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<postoperative_hemoglobin_cbc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_hemoglobin_cbc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var postoperative_immediate_extubation = runtimeEntityType.AddProperty(
                "postoperative_immediate_extubation",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("postoperative_immediate_extubation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<postoperative_immediate_extubation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_immediate_extubation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var postoperative_vascular_recanalization = runtimeEntityType.AddProperty(
                "postoperative_vascular_recanalization",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("postoperative_vascular_recanalization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<postoperative_vascular_recanalization>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_vascular_recanalization.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text, compared with nothing in this model.
            var preoperative_diagnosis = runtimeEntityType.AddProperty(
                "preoperative_diagnosis",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("preoperative_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<preoperative_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); NULL when not recorded.
            var preoperative_hemoglobin_abg = runtimeEntityType.AddProperty(
                "preoperative_hemoglobin_abg",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("preoperative_hemoglobin_abg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<preoperative_hemoglobin_abg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            preoperative_hemoglobin_abg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); NULL when not recorded.
            var preoperative_hemoglobin_cbc = runtimeEntityType.AddProperty(
                "preoperative_hemoglobin_cbc",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("preoperative_hemoglobin_cbc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<preoperative_hemoglobin_cbc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            preoperative_hemoglobin_cbc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text entries, not as a bool.
            var presence_of_uterine_fibroids = runtimeEntityType.AddProperty(
                "presence_of_uterine_fibroids",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("presence_of_uterine_fibroids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<presence_of_uterine_fibroids>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            presence_of_uterine_fibroids.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var prognosis = runtimeEntityType.AddProperty(
                "prognosis",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("prognosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<prognosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            prognosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that leads both IX_surgery_basic_info_pe_card and
            // IX_surgery_basic_info_pe_project_id, so filters on project_id can use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored next to project_id, not looked up from it.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 2500 is stored as 2500.0000.
            var pump_speed = runtimeEntityType.AddProperty(
                "pump_speed",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("pump_speed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<pump_speed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pump_speed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var record_surgery_info = runtimeEntityType.AddProperty(
                "record_surgery_info",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("record_surgery_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<record_surgery_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            record_surgery_info.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value.
            var recorder = runtimeEntityType.AddProperty(
                "recorder",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("recorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<recorder>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of blood_transfusion_volume.
            var red_blood_cells = runtimeEntityType.AddProperty(
                "red_blood_cells",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("red_blood_cells", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<red_blood_cells>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            red_blood_cells.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional uuid with no index or foreign key here.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded free text.
            var remark_info = runtimeEntityType.AddProperty(
                "remark_info",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("remark_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<remark_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            remark_info.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional timestamp without zone. Even though the name suggests a date, the column
            // keeps the time part too.
            var report_date = runtimeEntityType.AddProperty(
                "report_date",
                typeof(DateTime?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("report_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<report_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            report_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same no-zone column type as the other timestamps.
            report_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Single text value.
            var reproductive_tract_malformation_surgery_method = runtimeEntityType.AddProperty(
                "reproductive_tract_malformation_surgery_method",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("reproductive_tract_malformation_surgery_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<reproductive_tract_malformation_surgery_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reproductive_tract_malformation_surgery_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array stored apart from suture_right_atrial_incision.
            var right_atrial_incision = runtimeEntityType.AddProperty(
                "right_atrial_incision",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("right_atrial_incision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<right_atrial_incision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_atrial_incision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var right_fallopian_tube = runtimeEntityType.AddProperty(
                "right_fallopian_tube",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("right_fallopian_tube", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<right_fallopian_tube>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_fallopian_tube.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var sedation = runtimeEntityType.AddProperty(
                "sedation",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("sedation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<sedation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sedation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the name, this is a List<string>, so the column itself allows more than one
            // entry.
            var single_choice_surgery_type = runtimeEntityType.AddProperty(
                "single_choice_surgery_type",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("single_choice_surgery_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<single_choice_surgery_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            single_choice_surgery_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), stored separately from single_port_abdominal_wall_access_usage.
            var single_port_abdominal_wall_access_time = runtimeEntityType.AddProperty(
                "single_port_abdominal_wall_access_time",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("single_port_abdominal_wall_access_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<single_port_abdominal_wall_access_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            single_port_abdominal_wall_access_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var single_port_abdominal_wall_access_usage = runtimeEntityType.AddProperty(
                "single_port_abdominal_wall_access_usage",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("single_port_abdominal_wall_access_usage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<single_port_abdominal_wall_access_usage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            single_port_abdominal_wall_access_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var single_port_approach_site = runtimeEntityType.AddProperty(
                "single_port_approach_site",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("single_port_approach_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<single_port_approach_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            single_port_approach_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 2.5 is stored as 2.5000. The unit is part of the name only, not
            // enforced.
            var single_port_incision_size_cm = runtimeEntityType.AddProperty(
                "single_port_incision_size_cm",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("single_port_incision_size_cm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<single_port_incision_size_cm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            single_port_incision_size_cm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array, stored apart from disinfection_method.
            var skin_disinfection_status = runtimeEntityType.AddProperty(
                "skin_disinfection_status",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("skin_disinfection_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<skin_disinfection_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skin_disinfection_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array. other_soft_channel is separate text.
            var soft_channel = runtimeEntityType.AddProperty(
                "soft_channel",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("soft_channel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<soft_channel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            soft_channel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) count, independent of the uterine_fibroid_count_selection array.
            var specific_fibroid_count = runtimeEntityType.AddProperty(
                "specific_fibroid_count",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("specific_fibroid_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<specific_fibroid_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            specific_fibroid_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of intraoperative_suture_type.
            var specific_suture_type_details = runtimeEntityType.AddProperty(
                "specific_suture_type_details",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("specific_suture_type_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<specific_suture_type_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            specific_suture_type_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var spontaneous_heart_rebeat = runtimeEntityType.AddProperty(
                "spontaneous_heart_rebeat",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("spontaneous_heart_rebeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<spontaneous_heart_rebeat>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spontaneous_heart_rebeat.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var stenosis_with_tortuosity = runtimeEntityType.AddProperty(
                "stenosis_with_tortuosity",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("stenosis_with_tortuosity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<stenosis_with_tortuosity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stenosis_with_tortuosity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var sterile_draping_status = runtimeEntityType.AddProperty(
                "sterile_draping_status",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("sterile_draping_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<sterile_draping_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sterile_draping_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value, unlike the operator1 list.
            var surgeon = runtimeEntityType.AddProperty(
                "surgeon",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgeon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgeon>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgeon.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var surgery_classification_avm = runtimeEntityType.AddProperty(
                "surgery_classification_avm",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_classification_avm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_classification_avm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_classification_avm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Its own column, not computed from surgery_start_time and surgery_end_time: a start
            // of 09:00 and an end of 11:15 leave it as written, not 135.
            var surgery_duration = runtimeEntityType.AddProperty(
                "surgery_duration",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            surgery_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional no-zone timestamp. Nothing requires it to follow surgery_start_time.
            var surgery_end_time = runtimeEntityType.AddProperty(
                "surgery_end_time",
                typeof(DateTime?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_end_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_end_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_end_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same no-zone column type as the other timestamps in this type.
            surgery_end_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Optional text array.
            var surgery_method = runtimeEntityType.AddProperty(
                "surgery_method",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var surgery_name_multiselect = runtimeEntityType.AddProperty(
                "surgery_name_multiselect",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_name_multiselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_name_multiselect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_name_multiselect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var surgery_name_spine = runtimeEntityType.AddProperty(
                "surgery_name_spine",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_name_spine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_name_spine>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_name_spine.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, independent of the surgery_name arrays.
            var surgery_name_text = runtimeEntityType.AddProperty(
                "surgery_name_text",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_name_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_name_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_name_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a single text value; whatever it refers to is not checked by the database.
            var surgery_path_screenshot_upload = runtimeEntityType.AddProperty(
                "surgery_path_screenshot_upload",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_path_screenshot_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_path_screenshot_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_path_screenshot_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array. other_surgery_position is separate text.
            var surgery_position = runtimeEntityType.AddProperty(
                "surgery_position",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded free text.
            var surgery_record = runtimeEntityType.AddProperty(
                "surgery_record",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var surgery_side = runtimeEntityType.AddProperty(
                "surgery_side",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var surgery_specimen_for_pathology = runtimeEntityType.AddProperty(
                "surgery_specimen_for_pathology",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_specimen_for_pathology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_specimen_for_pathology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_specimen_for_pathology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional no-zone timestamp, independent of surgical_date.
            var surgery_start_time = runtimeEntityType.AddProperty(
                "surgery_start_time",
                typeof(DateTime?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_start_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_start_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            surgery_start_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Optional text array.
            var surgery_type_avm = runtimeEntityType.AddProperty(
                "surgery_type_avm",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_type_avm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_type_avm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_type_avm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var surgery_type_elective_emergency = runtimeEntityType.AddProperty(
                "surgery_type_elective_emergency",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgery_type_elective_emergency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgery_type_elective_emergency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_type_elective_emergency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Full timestamp column rather than a date-only type, so any time part set on it is
            // kept; comparing it with a plain date in SQL also compares the time.
            var surgical_date = runtimeEntityType.AddProperty(
                "surgical_date",
                typeof(DateTime?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgical_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgical_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            surgical_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Optional text array.
            var surgical_incision = runtimeEntityType.AddProperty(
                "surgical_incision",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgical_incision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgical_incision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_incision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array. other_surgical_instruments is separate text.
            var surgical_instruments = runtimeEntityType.AddProperty(
                "surgical_instruments",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgical_instruments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgical_instruments>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_instruments.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var surgical_method_davf = runtimeEntityType.AddProperty(
                "surgical_method_davf",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgical_method_davf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgical_method_davf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_method_davf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var surgical_method_ischemia = runtimeEntityType.AddProperty(
                "surgical_method_ischemia",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgical_method_ischemia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgical_method_ischemia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_method_ischemia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value.
            var surgical_method_text = runtimeEntityType.AddProperty(
                "surgical_method_text",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgical_method_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgical_method_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_method_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var surgical_procedure_smoothness_status = runtimeEntityType.AddProperty(
                "surgical_procedure_smoothness_status",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgical_procedure_smoothness_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgical_procedure_smoothness_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_procedure_smoothness_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of surgery_duration.
            var surgical_procedure_time = runtimeEntityType.AddProperty(
                "surgical_procedure_time",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("surgical_procedure_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<surgical_procedure_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            surgical_procedure_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array stored apart from right_atrial_incision.
            var suture_right_atrial_incision = runtimeEntityType.AddProperty(
                "suture_right_atrial_incision",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("suture_right_atrial_incision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<suture_right_atrial_incision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            suture_right_atrial_incision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var systematic_lymphadenectomy = runtimeEntityType.AddProperty(
                "systematic_lymphadenectomy",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("systematic_lymphadenectomy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<systematic_lymphadenectomy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            systematic_lymphadenectomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var technical_success_status = runtimeEntityType.AddProperty(
                "technical_success_status",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("technical_success_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<technical_success_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            technical_success_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value.
            var third_assistant = runtimeEntityType.AddProperty(
                "third_assistant",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("third_assistant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<third_assistant>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            third_assistant.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). It is not derived from anesthesia_start_time and anesthesia_end_time.
            var total_anesthesia_duration = runtimeEntityType.AddProperty(
                "total_anesthesia_duration",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("total_anesthesia_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<total_anesthesia_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_anesthesia_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var treatment_method_multiselect = runtimeEntityType.AddProperty(
                "treatment_method_multiselect",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("treatment_method_multiselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<treatment_method_multiselect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_method_multiselect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required timestamp that defaults to CURRENT_TIMESTAMP only on insert. With OnAdd
            // generation, an update sends updated_at as the entity holds it, so refreshing it when
            // a row changes is up to the application.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(surgery_basic_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Optional uuid, set only by the application.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var uterine_corpus_fibroid = runtimeEntityType.AddProperty(
                "uterine_corpus_fibroid",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("uterine_corpus_fibroid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<uterine_corpus_fibroid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            uterine_corpus_fibroid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text entries, independent of specific_fibroid_count.
            var uterine_fibroid_count_selection = runtimeEntityType.AddProperty(
                "uterine_fibroid_count_selection",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("uterine_fibroid_count_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<uterine_fibroid_count_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            uterine_fibroid_count_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var uterus_and_adnexa = runtimeEntityType.AddProperty(
                "uterus_and_adnexa",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("uterus_and_adnexa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<uterus_and_adnexa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            uterus_and_adnexa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var vascular_plaque_characteristics = runtimeEntityType.AddProperty(
                "vascular_plaque_characteristics",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("vascular_plaque_characteristics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<vascular_plaque_characteristics>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_plaque_characteristics.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var vertebral_artery_extracranial_intervention = runtimeEntityType.AddProperty(
                "vertebral_artery_extracranial_intervention",
                typeof(List<string>),
                propertyInfo: typeof(surgery_basic_info).GetProperty("vertebral_artery_extracranial_intervention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<vertebral_artery_extracranial_intervention>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vertebral_artery_extracranial_intervention.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional uuid with no index or foreign key here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(surgery_basic_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of blood_transfusion_volume and the other components.
            var whole_blood_amount = runtimeEntityType.AddProperty(
                "whole_blood_amount",
                typeof(decimal?),
                propertyInfo: typeof(surgery_basic_info).GetProperty("whole_blood_amount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(surgery_basic_info).GetField("<whole_blood_amount>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            whole_blood_amount.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Key on id alone, made the primary key. Together with the Throw save behavior on id,
            // an entity's identity stays fixed once it has been saved.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Non-unique index on patient_id with no name given here. It serves lookups and joins
            // through the patient foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index that can serve filters on project_id, on project_id with card_id, or
            // on all three columns, in that leftmost order. A filter on card_id alone does not
            // match its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_surgery_basic_info_pe_card");

            // Non-unique index on patient_event_id. The unique index below also starts with
            // patient_event_id, so lookups on it alone can use either one.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_surgery_basic_info_pe_id");

            // Single-column index on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_surgery_basic_info_pe_project_id");

            // Unique index. Two rows with the same non-null patient_event_id, card_id and
            // card_sub_id make the second insert fail with a unique violation. If card_sub_id is
            // NULL in both rows, PostgreSQL's default rule that NULLs are distinct lets both rows
            // in.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_surgery_basic_info_unique",
                unique: true);

            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the id key of principalEntityType. That type must be
        /// patient_event, because the inverse navigation is read from typeof(patient_event). Both
        /// types must already hold their properties and keys, so Create has to run for each before
        /// this is called.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty returns the column added by Create, and FindKey finds the principal key
            // made of its id property. Because patient_event_id is a nullable Guid, the
            // relationship is optional.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // onDependent: true puts a single reference to patient_event on surgery_basic_info.
            // The property lookup here uses Public only and the field lookup NonPublic only, which
            // is narrower than the property lookups in Create.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                typeof(surgery_basic_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(surgery_basic_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse navigation on patient_event is an ICollection<surgery_basic_info>, so
            // one patient_event can have many rows. The unique index limits that to one row per
            // non-null card_id and card_sub_id pair.
            var surgery_basic_infoNavigation = principalEntityType.AddNavigation("surgery_basic_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<surgery_basic_info>),
                typeof(patient_event).GetProperty("surgery_basic_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(patient_event).GetField("<surgery_basic_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the database constraint an explicit name, in the table_column_fkey form that
            // PostgreSQL uses when it names a foreign key itself.
            runtimeForeignKey.AddAnnotation("Relational:Name", "surgery_basic_info_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same steps as CreateForeignKey1, for patient_id against the id key of
        /// principalEntityType, which must be the patient type because the inverse navigation is
        /// read from typeof(patient).
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is nullable, so this relationship is optional as well. Its unnamed index
            // from Create covers lookups from this side.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // Reference navigation surgery_basic_info.patient; loading it follows patient_id to
            // one patient row.
            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                typeof(surgery_basic_info).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(surgery_basic_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // patient.surgery_basic_info collects each row whose patient_id matches. patient_event
            // has a navigation with the same name, but it belongs to a different principal type,
            // so the two do not clash.
            var surgery_basic_infoNavigation = principalEntityType.AddNavigation("surgery_basic_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<surgery_basic_info>),
                typeof(patient).GetProperty("surgery_basic_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(patient).GetField("<surgery_basic_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Explicit constraint name for the patient_id foreign key, in the same form as the one
            // above.
            runtimeForeignKey.AddAnnotation("Relational:Name", "surgery_basic_info_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping for the type: schema and table name, with the function,
        /// SQL-query and view annotations set to null so that the type maps to the table alone.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null FunctionName means the type is not mapped to a table-valued function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL for this type addresses target.surgery_basic_info, so the table must exist in
            // schema target.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null SqlQuery means no raw SQL query stands in for the table.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is the same as the CLR type name; renaming the class does not change
            // it.
            runtimeEntityType.AddAnnotation("Relational:TableName", "surgery_basic_info");
            // A null ViewName means reads go to the table directly rather than through a view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // A null ViewSchema goes with the null ViewName above.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
