/*
 * Builds the runtime Entity Framework Core metadata that maps the general_physical_examination
 * class to a PostgreSQL table through the Npgsql provider. Create registers the entity type with
 * all of its scalar properties, the primary key and five indexes, and returns the type.
 * CreateForeignKey1 and CreateForeignKey2 then look up properties by name on that returned type
 * and link it to patient_event and patient, adding navigations on both sides. CreateAnnotations
 * supplies the table name and schema. Create must run before the two foreign-key methods, because
 * they need the properties it adds.
 */
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using System.Reflection;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    public partial class General_physical_examinationEntityType
    {
        /// <summary>
        /// Registers the entity under its full CLR name and adds each column in turn, then the key
        /// and indexes, and returns the finished type to the caller. The caller passes it to the
        /// foreign-key methods and to CreateAnnotations. With the default null baseEntityType the
        /// type has no base in the model. If a base type is passed, the new type is registered as
        /// derived from it.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts given here describe what this class adds to the type: 87 AddProperty
            // calls below, one key, one unnamed index and four named ones, and two foreign keys.
            // The two navigation properties on this type, patient_event and patient, are added
            // later in the foreign-key methods. The model uses these counts to size its member
            // collections. Keep them in step whenever a column, index or relationship is added or
            // removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.general_physical_examination",
                typeof(general_physical_examination),
                baseEntityType,
                propertyCount: 87,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Guid primary key. It is marked as generated on add, with the empty Guid as its
            // sentinel. An entity whose id is still Guid.Empty at insert time counts as unset, so
            // the stored value comes from the database default set below and is read back after
            // the insert. Because the after-save behavior is Throw, changing id on an entity that
            // is already saved makes SaveChanges throw instead of rewriting the key.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(general_physical_examination).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Every property in this type carries this same annotation with strategy None. It
            // stops Npgsql from turning any column into an identity or serial column. The only
            // generated values are the explicit defaults declared on id, created_at, updated_at
            // and is_valid.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension. Inserts that leave
            // id unset depend on that extension being installed in the database. If it is missing,
            // the default expression cannot run and those inserts fail.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Plain nullable string column. With no maximum length set, Npgsql maps it to
            // unbounded text. Null and empty string stay distinct when stored, and no length or
            // format check applies.
            var admission_waist_circumference_method = runtimeEntityType.AddProperty(
                "admission_waist_circumference_method",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("admission_waist_circumference_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<admission_waist_circumference_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_waist_circumference_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List<string> columns like this one go to a PostgreSQL text array through Npgsql's
            // array mapping. A null list is stored as NULL, while an empty list is stored as an
            // empty array, so queries must handle the two cases separately. Item order in the list
            // is kept as written.
            var adverse_event_occurrence = runtimeEntityType.AddProperty(
                "adverse_event_occurrence",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("adverse_event_occurrence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<adverse_event_occurrence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            adverse_event_occurrence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal stored as numeric(12,4): 12 significant digits in total, 4 of them
            // after the point. For example, 36.75 is stored as 36.7500. The largest magnitude that
            // fits is 99999999.9999.
            var axillary_body_temperature = runtimeEntityType.AddProperty(
                "axillary_body_temperature",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("axillary_body_temperature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<axillary_body_temperature>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            axillary_body_temperature.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This value is stored exactly as supplied. Nothing in this mapping derives it from
            // the temperature columns. Extra fractional digits are rounded by PostgreSQL on
            // insert: 0.12345 is stored as 0.1235, because numeric(12,4) keeps only four decimals.
            var axillary_temp_drop = runtimeEntityType.AddProperty(
                "axillary_temp_drop",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("axillary_temp_drop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<axillary_temp_drop>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            axillary_temp_drop.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Kept as text rather than a number. Any wording the application sends is accepted,
            // and no numeric precision rules apply to it.
            var body_fat_measurement_result = runtimeEntityType.AddProperty(
                "body_fat_measurement_result",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("body_fat_measurement_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<body_fat_measurement_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            body_fat_measurement_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing in this mapping computes this value from body_weight and height; it holds
            // whatever the entity carries. With scale 4, a value such as 22.857142 is stored as
            // 22.8571.
            var body_mass_index = runtimeEntityType.AddProperty(
                "body_mass_index",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("body_mass_index", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<body_mass_index>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            body_mass_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as the other measurements. A value of 1.73 is kept as
            // 1.7300, and reading it back gives a decimal with four fractional digits.
            var body_surface_area = runtimeEntityType.AddProperty(
                "body_surface_area",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("body_surface_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<body_surface_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            body_surface_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Overflow shows up only at save time. A value with more than eight digits before the
            // point, such as 123456789, does not fit numeric(12,4). PostgreSQL rejects the row
            // with a numeric overflow error, so SaveChanges throws.
            var body_temperature = runtimeEntityType.AddProperty(
                "body_temperature",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("body_temperature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<body_temperature>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            body_temperature.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable, so an unmeasured weight is stored as NULL rather than zero. Queries
            // averaging this column skip the NULL rows instead of counting them as zero.
            var body_weight = runtimeEntityType.AddProperty(
                "body_weight",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("body_weight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<body_weight>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            body_weight.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text description column. It is nullable and unbounded, and the database applies
            // no vocabulary check to it.
            var bowel_sound_character = runtimeEntityType.AddProperty(
                "bowel_sound_character",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("bowel_sound_character", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<bowel_sound_character>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bowel_sound_character.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a decimal rather than an integer, so fractional values are accepted. For
            // example, 4.5 is stored as 4.5000 and no whole-number check applies.
            var bowel_sound_frequency = runtimeEntityType.AddProperty(
                "bowel_sound_frequency",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("bowel_sound_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<bowel_sound_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bowel_sound_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. It is the middle column of both composite indexes,
            // IX_general_physical_examination_pe_card and UIX_general_physical_examination_unique.
            // This mapping declares no foreign key for it, so the database does not check the
            // value against any other table.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(general_physical_examination).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text copy kept next to card_id. Nothing in this mapping keeps the two in step, so a
            // rename elsewhere is not reflected here unless the application rewrites the row.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of both composite indexes. Because it is nullable and PostgreSQL treats
            // NULLs as distinct in unique indexes, a NULL here means the row never collides with
            // another under the unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(general_physical_examination).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column like the other List<string> properties. Each entry is stored as one
            // text element, and duplicates within the list are kept.
            var check_timepoint = runtimeEntityType.AddProperty(
                "check_timepoint",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("check_timepoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<check_timepoint>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            check_timepoint.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp that is generated on add, with default(DateTime) as its
            // sentinel. If the application leaves it at that default, EF omits it from the INSERT
            // and the database fills it from CURRENT_TIMESTAMP. If any other value is set, that
            // value is sent and stored as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(general_physical_examination).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Pins the column to timestamp without time zone, so no offset is stored. When
            // CURRENT_TIMESTAMP fills it, PostgreSQL converts the current instant to the session's
            // TimeZone setting. A session set to UTC therefore stores UTC wall-clock time.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP returns the start time of the current transaction. Several rows
            // inserted in one SaveChanges transaction therefore share the same created_at value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key declared in this mapping. The database stores
            // whatever value is given, including one that matches no row anywhere.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(general_physical_examination).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Display text stored next to created_by. The two columns are written independently,
            // so they can disagree if only one is set.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid without a foreign key or index in this mapping. Filtering on it scans
            // the table unless an index exists that is not declared here.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(general_physical_examination).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text name column that pairs with department_id. Both are nullable, and either can be
            // set without the other.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) like the other vital-sign values. Nothing here checks it against
            // systolic_blood_pressure, so a diastolic value above the systolic one is stored as
            // given.
            var diastolic_blood_pressure = runtimeEntityType.AddProperty(
                "diastolic_blood_pressure",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("diastolic_blood_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<diastolic_blood_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            diastolic_blood_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array of text. A NULL array and an array with no elements remain distinct after a
            // round trip.
            var digital_rectal_examination = runtimeEntityType.AddProperty(
                "digital_rectal_examination",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("digital_rectal_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<digital_rectal_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            digital_rectal_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array. The selections come back in the same order they were saved.
            var ears_facial_features = runtimeEntityType.AddProperty(
                "ears_facial_features",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("ears_facial_features", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<ears_facial_features>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ears_facial_features.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array column. The database does not limit which strings may appear in it.
            var efficacy_evaluation = runtimeEntityType.AddProperty(
                "efficacy_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("efficacy_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<efficacy_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            efficacy_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable date-time with no default. Unlike created_at it is not generated, so it
            // stays NULL unless the application sets it. It holds a full date and time, not only a
            // date.
            var form_filling_date = runtimeEntityType.AddProperty(
                "form_filling_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_physical_examination).GetProperty("form_filling_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<form_filling_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_filling_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same timestamp without time zone column type as created_at. Values are stored as the
            // wall-clock time the application supplies, with no conversion between zones.
            form_filling_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable Guid stored as given. No foreign key or index is declared for it in this
            // mapping.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(general_physical_examination).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text name that goes with form_id. Nothing ties the two columns together.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, like form_id. It has no constraint from this mapping.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(general_physical_examination).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text name that goes with form_set_id. It is nullable and unbounded.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text column, nullable, with no length limit.
            var general_exam_other_adverse_reaction = runtimeEntityType.AddProperty(
                "general_exam_other_adverse_reaction",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("general_exam_other_adverse_reaction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<general_exam_other_adverse_reaction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            general_exam_other_adverse_reaction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text column. Long text is accepted because the column is unbounded text.
            var general_physical_exam_auxiliary_report = runtimeEntityType.AddProperty(
                "general_physical_exam_auxiliary_report",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("general_physical_exam_auxiliary_report", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<general_physical_exam_auxiliary_report>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            general_physical_exam_auxiliary_report.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A value such as 34.25 is stored as 34.2500.
            var head_circumference = runtimeEntityType.AddProperty(
                "head_circumference",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("head_circumference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<head_circumference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            head_circumference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a decimal, so a fractional rate such as 72.5 is kept as 72.5000 instead of
            // being truncated to an integer.
            var heart_rate = runtimeEntityType.AddProperty(
                "heart_rate",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("heart_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<heart_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            heart_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a text array, unlike the numeric heart_rate. It holds any number of text
            // selections, or NULL.
            var heart_rhythm = runtimeEntityType.AddProperty(
                "heart_rhythm",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("heart_rhythm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<heart_rhythm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_rhythm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) like body_weight. Nothing here links it to body_mass_index, which is
            // stored separately.
            var height = runtimeEntityType.AddProperty(
                "height",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<height>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            height.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Values with more than eight integer digits overflow on save, as with
            // the other decimal columns.
            var hip_circumference = runtimeEntityType.AddProperty(
                "hip_circumference",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("hip_circumference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<hip_circumference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hip_circumference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column describing the measurement. It is stored separately from the numeric
            // hip_circumference and is not checked against it.
            var hip_circumference_measurement_method = runtimeEntityType.AddProperty(
                "hip_circumference_measurement_method",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("hip_circumference_measurement_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<hip_circumference_measurement_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hip_circumference_measurement_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key or index declared in this mapping.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(general_physical_examination).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text copy that pairs with hospital_id. It is nullable.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array column, stored and read as a list of strings.
            var hydrocephalus = runtimeEntityType.AddProperty(
                "hydrocephalus",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("hydrocephalus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<hydrocephalus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hydrocephalus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool generated on add, with true as its sentinel. Because the sentinel
            // is true, an entity with is_valid = true on insert is treated as unset and the column
            // is left to the database default. An entity with false is sent explicitly, so both
            // values end up stored as the entity holds them.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(general_physical_examination).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Default given as a literal value rather than as SQL, so the column's database
            // default is the boolean true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Text array column for a list of selections.
            var mandible_facial_features = runtimeEntityType.AddProperty(
                "mandible_facial_features",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("mandible_facial_features", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<mandible_facial_features>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mandible_facial_features.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Kept as text, not as a number. A value like "2 cm" is accepted as written.
            var mucosa_ulcer_area = runtimeEntityType.AddProperty(
                "mucosa_ulcer_area",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("mucosa_ulcer_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<mucosa_ulcer_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mucosa_ulcer_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, which may be NULL. It is stored independently of mucosa_ulcer_area, and
            // nothing ties the two together.
            var mucosa_ulcer_present = runtimeEntityType.AddProperty(
                "mucosa_ulcer_present",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("mucosa_ulcer_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<mucosa_ulcer_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mucosa_ulcer_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array column, like the other facial-feature lists.
            var nose_facial_features = runtimeEntityType.AddProperty(
                "nose_facial_features",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("nose_facial_features", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<nose_facial_features>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nose_facial_features.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-text column.
            var other_local_skin_mucosa_findings = runtimeEntityType.AddProperty(
                "other_local_skin_mucosa_findings",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("other_local_skin_mucosa_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<other_local_skin_mucosa_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_local_skin_mucosa_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array column. Each element can be any string.
            var other_positive_findings = runtimeEntityType.AddProperty(
                "other_positive_findings",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("other_positive_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<other_positive_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_positive_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array column. An empty list and NULL stay distinct.
            var other_signs = runtimeEntityType.AddProperty(
                "other_signs",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("other_signs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<other_signs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_signs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text, so comparisons and ordering are textual rather than numeric. Sorting
            // the values "9" and "10" puts "10" first, because "1" sorts before "9".
            var pain_score = runtimeEntityType.AddProperty(
                "pain_score",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("pain_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<pain_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pain_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that this mapping does not constrain. It can point at a row in any
            // table, and the database does not check that the row exists.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(general_physical_examination).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text name that pairs with parent_table_id. Together they refer to a row in whatever
            // table the application names.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for the patient_event relationship built in CreateForeignKey1. It
            // is also indexed alone by IX_general_physical_examination_pe_id and leads the unique
            // index UIX_general_physical_examination_unique.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(general_physical_examination).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for the patient relationship built in CreateForeignKey2. It is
            // covered by the unnamed index added after the key.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(general_physical_examination).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array column. NULL and empty are stored differently.
            var physical_exam_performed = runtimeEntityType.AddProperty(
                "physical_exam_performed",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("physical_exam_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<physical_exam_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            physical_exam_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-text column.
            var physical_examination_record = runtimeEntityType.AddProperty(
                "physical_examination_record",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("physical_examination_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<physical_examination_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            physical_examination_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of IX_general_physical_examination_pe_card, and the only column of
            // IX_general_physical_examination_pe_project_id. Queries that filter on project_id can
            // use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(general_physical_examination).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text name that pairs with project_id. It is nullable and not constrained.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). It is stored apart from heart_rate, and nothing compares the two.
            var pulse_rate = runtimeEntityType.AddProperty(
                "pulse_rate",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("pulse_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<pulse_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulse_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as given with four fractional digits. For example, 12.3 is stored as 12.3000.
            var pump_rate = runtimeEntityType.AddProperty(
                "pump_rate",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("pump_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<pump_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pump_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-text column.
            var reason_no_physical_exam = runtimeEntityType.AddProperty(
                "reason_no_physical_exam",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("reason_no_physical_exam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<reason_no_physical_exam>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reason_no_physical_exam.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A value of 37.123456 is stored as 37.1235 after PostgreSQL rounds it
            // to four decimals.
            var rectal_temp = runtimeEntityType.AddProperty(
                "rectal_temp",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("rectal_temp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<rectal_temp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rectal_temp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored value only. Nothing in this mapping derives it from rectal_temp.
            var rectal_temp_drop = runtimeEntityType.AddProperty(
                "rectal_temp_drop",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("rectal_temp_drop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<rectal_temp_drop>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rectal_temp_drop.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no constraint from this mapping.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(general_physical_examination).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text name that pairs with region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a decimal. A whole number such as 18 is held as 18.0000.
            var respiration = runtimeEntityType.AddProperty(
                "respiration",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("respiration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<respiration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            respiration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This mapping stores the value as supplied and computes nothing from other columns. A
            // ratio such as 0.833333 is kept as 0.8333 because of the four-digit scale.
            var shock_index = runtimeEntityType.AddProperty(
                "shock_index",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("shock_index", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<shock_index>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            shock_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-text column.
            var skin_birthmark_description = runtimeEntityType.AddProperty(
                "skin_birthmark_description",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("skin_birthmark_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<skin_birthmark_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skin_birthmark_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array column.
            var skin_condition = runtimeEntityType.AddProperty(
                "skin_condition",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("skin_condition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<skin_condition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skin_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Kept as text, so any wording for the area is accepted.
            var skin_pigmentation_area = runtimeEntityType.AddProperty(
                "skin_pigmentation_area",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("skin_pigmentation_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<skin_pigmentation_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skin_pigmentation_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, stored independently of skin_pigmentation_area.
            var skin_pigmentation_present = runtimeEntityType.AddProperty(
                "skin_pigmentation_present",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("skin_pigmentation_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<skin_pigmentation_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skin_pigmentation_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column, like the other area fields.
            var skin_ulcer_area = runtimeEntityType.AddProperty(
                "skin_ulcer_area",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("skin_ulcer_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<skin_ulcer_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skin_ulcer_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, stored independently of skin_ulcer_area.
            var skin_ulcer_present = runtimeEntityType.AddProperty(
                "skin_ulcer_present",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("skin_ulcer_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<skin_ulcer_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skin_ulcer_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array column.
            var special_face = runtimeEntityType.AddProperty(
                "special_face",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("special_face", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<special_face>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            special_face.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-text column.
            var specialty_examination_record = runtimeEntityType.AddProperty(
                "specialty_examination_record",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("specialty_examination_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<specialty_examination_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            specialty_examination_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). No range check applies, so any value up to 99999999.9999 in magnitude
            // is accepted.
            var spo2 = runtimeEntityType.AddProperty(
                "spo2",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("spo2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<spo2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            spo2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array column. It is stored separately from the numeric spo2, and nothing checks
            // one against the other.
            var spo2_measured = runtimeEntityType.AddProperty(
                "spo2_measured",
                typeof(List<string>),
                propertyInfo: typeof(general_physical_examination).GetProperty("spo2_measured", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<spo2_measured>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spo2_measured.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a decimal with four fractional digits.
            var stool = runtimeEntityType.AddProperty(
                "stool",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("stool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<stool>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stool.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), stored apart from diastolic_blood_pressure. No ordering between the
            // two is enforced.
            var systolic_blood_pressure = runtimeEntityType.AddProperty(
                "systolic_blood_pressure",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("systolic_blood_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<systolic_blood_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            systolic_blood_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up like created_at, but because it is generated only on add, the
            // CURRENT_TIMESTAMP default fires only when the row is first inserted. Later updates
            // store whatever value the entity carries. Unless the application sets it, updated_at
            // keeps its insert-time value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(general_physical_examination).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // Same strategy-None annotation as every other column, so no identity behavior is
            // attached here either.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same timestamp without time zone type as created_at, so the two columns compare
            // directly without any zone shift.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The default applies only to inserts that leave the column at its sentinel. It has no
            // effect on UPDATE statements.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid, not constrained by this mapping.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(general_physical_examination).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text that pairs with updated_by. It is written independently of it.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no default, so it stays NULL until the application sets it.
            var vital_signs_measurement_time = runtimeEntityType.AddProperty(
                "vital_signs_measurement_time",
                typeof(DateTime?),
                propertyInfo: typeof(general_physical_examination).GetProperty("vital_signs_measurement_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<vital_signs_measurement_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vital_signs_measurement_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored without time zone, like the other date-time columns, so the supplied
            // wall-clock time is kept unchanged.
            vital_signs_measurement_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // numeric(12,4). It is stored separately from the text column
            // admission_waist_circumference_method.
            var waist_circumference = runtimeEntityType.AddProperty(
                "waist_circumference",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("waist_circumference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<waist_circumference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            waist_circumference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key or index in this mapping.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(general_physical_examination).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text name that pairs with ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(general_physical_examination).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric allows negatives, so a loss can be stored directly: -1.5 is kept as -1.5000.
            var weight_gain_value = runtimeEntityType.AddProperty(
                "weight_gain_value",
                typeof(decimal?),
                propertyInfo: typeof(general_physical_examination).GetProperty("weight_gain_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_physical_examination).GetField("<weight_gain_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            weight_gain_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is the id column alone. Because id is generated on add, new rows normally
            // get it from the database.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks that key as the primary key. Without this call the type would have a key but
            // no primary key, and EF could not track entities of this type by identity.
            runtimeEntityType.SetPrimaryKey(key);

            // Index on patient_id with no explicit name, so its database name comes from EF's
            // naming convention. It supports lookups and joins through the patient foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index on project_id, card_id and card_sub_id, in that order. It serves
            // filters on project_id alone, on project_id with card_id, or on all three, but not on
            // card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_general_physical_examination_pe_card");

            // Single-column index on patient_event_id. It speeds up lookups through the
            // patient_event foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_general_physical_examination_pe_id");

            // Index on project_id alone, for filters on that column without card_id or
            // card_sub_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_general_physical_examination_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id. In PostgreSQL, NULLs count as
            // distinct here: two rows with the same patient_event_id and card_id but card_sub_id
            // NULL in both are allowed. Two rows that match in all three non-null columns make the
            // second insert fail, so SaveChanges throws.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_general_physical_examination_unique",
                unique: true);

            // Returns the type so the foreign-key methods can look up patient_event_id and
            // patient_id on it, and so CreateAnnotations can set its table.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type's patient_event_id to the id key of the patient_event type and adds
        /// navigations on both sides. It must run after Create, because it finds the column by
        /// name. The null-forgiving operators assume the principal type already has an id property
        /// that forms a key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional relationship because required is false, so patient_event_id may be NULL.
            // With ClientSetNull, deleting a tracked patient_event makes EF set this column to
            // NULL on tracked dependents. The database constraint itself does not cascade the
            // delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: false);

            // Reference navigation on the dependent side. PreferField makes EF read and write the
            // auto-property's hidden backing field instead of going through the property. Eager
            // loading is off, and lazy loading is allowed if the context has it configured.
            var patientEvent = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(general_physical_examination).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(general_physical_examination).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse collection on patient_event that lists its examinations. It uses the same
            // foreign key and field-access settings as the reference side.
            var general_physical_examination0 = principalEntityType.AddNavigation("general_physical_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<general_physical_examination>),
                propertyInfo: typeof(patient_event).GetProperty("general_physical_examination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient_event).GetField("<general_physical_examination>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Sets the database name of the foreign-key constraint explicitly, so migrations and
            // error messages use this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "general_physical_examination_patient_event_id_fkey");

            // Returns the foreign key to the caller, which holds the runtime model being built.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, but for patient_id and the id key of the patient
        /// type. Create must already have added patient_id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional and ClientSetNull, as with patient_event: deleting a tracked patient sets
            // patient_id to NULL on tracked examinations instead of deleting them.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: false);

            // Reference from an examination to its patient. It is read and written through the
            // backing field, and loaded lazily if that is enabled.
            var patient0 = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(general_physical_examination).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(general_physical_examination).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Collection on patient holding its examinations. It is the inverse of the reference
            // navigation added above.
            var general_physical_examination0 = principalEntityType.AddNavigation("general_physical_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<general_physical_examination>),
                propertyInfo: typeof(patient).GetProperty("general_physical_examination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient).GetField("<general_physical_examination>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Explicit constraint name for the patient foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "general_physical_examination_patient_id_fkey");

            // Returns the foreign key so the caller can keep building the model.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the relational mapping annotations: the table name and schema, and nulls for
        /// the function, SQL query and view mappings. Call it with the type returned by Create.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the type is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the "target" schema, so SQL refers to it as
            // target.general_physical_examination.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // No raw SQL query is used as the source for this type.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name that the entity reads from and writes to.
            runtimeEntityType.AddAnnotation("Relational:TableName", "general_physical_examination");
            // A null view name means the type is mapped only to the table, not to a view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // No view schema is set, since no view is mapped.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
