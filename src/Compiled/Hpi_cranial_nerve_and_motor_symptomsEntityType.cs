/*
 * Describes the hpi_cranial_nerve_and_motor_symptoms entity to EF Core as runtime metadata for a
 * PostgreSQL table accessed through Npgsql. Create registers the entity's 49 mapped properties,
 * its primary key on id and five indexes on the supplied RuntimeModel, and returns the
 * RuntimeEntityType that the other three methods then take. CreateForeignKey1 and
 * CreateForeignKey2 attach the many-to-one links to patient_event and patient, with navigations on
 * both sides. CreateAnnotations maps the type to a table in schema target. The methods share no
 * fields. Create must run before the foreign-key methods, because they look up properties and
 * principal keys by name.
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
#nullable enable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Hpi_cranial_nerve_and_motor_symptomsEntityType
    {
        /// <summary>
        /// Builds the entity type and returns it; baseEntityType is passed straight to
        /// AddEntityType, so null leaves the type without a base. The caller must keep the returned
        /// object and pass it to CreateForeignKey1, CreateForeignKey2 (as declaringEntityType) and
        /// CreateAnnotations afterwards. Everything added here is found again later by its string
        /// name, so names must stay in step with those lookups.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // These counts match what this entity ends up holding. There are 49 AddProperty calls
            // below. The two navigations are patient_event and patient, and the two foreign keys
            // come from the foreign-key methods. There is one index without a name, four named
            // indexes and the single key on id. Adding or removing any member means adjusting the
            // matching count. The first argument, the CLR type's full name, becomes the entity's
            // name in the model.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.hpi_cranial_nerve_and_motor_symptoms",
                typeof(hpi_cranial_nerve_and_motor_symptoms),
                baseEntityType,
                propertyCount: 49,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. With ValueGenerated.OnAdd, EF Core compares the value at insert
            // with the sentinel. If the entity still holds the sentinel, EF Core leaves the column
            // out of the INSERT and the database supplies the value; any other Guid the caller set
            // is written as is. PropertySaveBehavior.Throw makes SaveChanges fail if id is changed
            // on an entity that has already been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // No identity or serial strategy applies to the key; the value comes from the column
            // default instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so inserts that rely
            // on this default need that extension in the database. The default only takes effect
            // when EF Core omits the column from the INSERT.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable Guid with no value generation, so EF Core writes whatever the caller set,
            // including null. It is the second column of both three-column indexes at the end of
            // Create and part of the uniqueness rule there.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property in this entity carries this same annotation with strategy None, so
            // Npgsql sets up no identity or serial column for any of them.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length is set, so Npgsql maps this string to PostgreSQL text. The
            // reflection lookups use DeclaredOnly, so they see only members declared directly on
            // the entity class. If the member moved to a base class or stopped being an
            // auto-property, GetField would return null.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the third column of both three-column indexes. By default PostgreSQL treats
            // NULLs as distinct in a unique index. Two rows with the same patient_event_id and
            // card_id but card_sub_id null therefore do not conflict under the unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps List<string> properties like this one to a PostgreSQL text[] column.
            // Null is stored as SQL NULL and an empty list as an empty array, so the two stay
            // distinct when read back.
            var cranial_nerve_irritation_sx = runtimeEntityType.AddProperty(
                "cranial_nerve_irritation_sx",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("cranial_nerve_irritation_sx", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<cranial_nerve_irritation_sx>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cranial_nerve_irritation_sx.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain nullable text column. Nothing in this metadata ties it to the list above it,
            // so any rule linking the two is not enforced by this mapping.
            var cranial_nerve_irritation_sx_other = runtimeEntityType.AddProperty(
                "cranial_nerve_irritation_sx_other",
                typeof(string),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("cranial_nerve_irritation_sx_other", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<cranial_nerve_irritation_sx_other>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cranial_nerve_irritation_sx_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime generated on add; the sentinel equals default(DateTime).
            // Trace: a new entity with created_at never assigned matches the sentinel, so the
            // INSERT omits created_at and PostgreSQL stores CURRENT_TIMESTAMP. Any other value,
            // even one far in the past, is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, so the DateTime's Kind is not kept.
            // Values read back from this column come back with Kind Unspecified.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, so
            // rows inserted in one transaction share the same created_at. Because the column has
            // no time zone, the stored wall-clock time follows the session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable reference stored without a foreign key. This model defines foreign keys
            // only for patient_event_id and patient_id, in the two methods below.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Its own text column. This mapping does not derive it from created_by; EF Core writes
            // whatever string the entity holds.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department, form, form set, hospital, project, region and ward all follow the
            // created_by pattern: a nullable Guid plus a nullable name string, with no foreign
            // key. Only project_id among them appears in an index.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed as List<string> like the symptom lists, so it becomes a text[] column that can
            // hold several entries. Nothing here limits how many entries it has.
            var handedness = runtimeEntityType.AddProperty(
                "handedness",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("handedness", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<handedness>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            handedness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each hpi_* list from here on is an independent nullable text[] column. PostgreSQL
            // arrays keep element order, so entries read back in the order they were saved.
            var hpi_ataxia_symptom_change = runtimeEntityType.AddProperty(
                "hpi_ataxia_symptom_change",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_ataxia_symptom_change", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_ataxia_symptom_change>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_ataxia_symptom_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_ataxia_unstable_gait = runtimeEntityType.AddProperty(
                "hpi_ataxia_unstable_gait",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_ataxia_unstable_gait", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_ataxia_unstable_gait>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_ataxia_unstable_gait.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_facial_muscle_spasm_change = runtimeEntityType.AddProperty(
                "hpi_facial_muscle_spasm_change",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_facial_muscle_spasm_change", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_facial_muscle_spasm_change>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_facial_muscle_spasm_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_facial_muscle_spasm_regularity = runtimeEntityType.AddProperty(
                "hpi_facial_muscle_spasm_regularity",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_facial_muscle_spasm_regularity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_facial_muscle_spasm_regularity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_facial_muscle_spasm_regularity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_facial_muscle_spasm_symptom = runtimeEntityType.AddProperty(
                "hpi_facial_muscle_spasm_symptom",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_facial_muscle_spasm_symptom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_facial_muscle_spasm_symptom>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_facial_muscle_spasm_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This maps to numeric(12,4): 12 significant digits, 4 of them after the point, so
            // magnitudes up to 99999999.9999 fit. On write, PostgreSQL rounds extra fractional
            // digits, so 3.14159 is stored as 3.1416. A value like 123456789 needs 9 integer
            // digits and is rejected with a numeric field overflow.
            var hpi_neck_turning_strength = runtimeEntityType.AddProperty(
                "hpi_neck_turning_strength",
                typeof(decimal?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_neck_turning_strength", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_neck_turning_strength>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_neck_turning_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_neck_turning_symptom = runtimeEntityType.AddProperty(
                "hpi_neck_turning_symptom",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_neck_turning_symptom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_neck_turning_symptom>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_neck_turning_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_rear_cranial_nerve_sx_change = runtimeEntityType.AddProperty(
                "hpi_rear_cranial_nerve_sx_change",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_rear_cranial_nerve_sx_change", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_rear_cranial_nerve_sx_change>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_rear_cranial_nerve_sx_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_rear_cranial_nerve_symptoms = runtimeEntityType.AddProperty(
                "hpi_rear_cranial_nerve_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_rear_cranial_nerve_symptoms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_rear_cranial_nerve_symptoms>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_rear_cranial_nerve_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_shoulder_drop_symptom = runtimeEntityType.AddProperty(
                "hpi_shoulder_drop_symptom",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_shoulder_drop_symptom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_shoulder_drop_symptom>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_shoulder_drop_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_shoulder_shrug_symptom = runtimeEntityType.AddProperty(
                "hpi_shoulder_shrug_symptom",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_shoulder_shrug_symptom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_shoulder_shrug_symptom>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_shoulder_shrug_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the same numeric(12,4) shape as hpi_neck_turning_strength. No range is set
            // here, so any value within 8 integer and 4 fractional digits is accepted, negatives
            // included.
            var hpi_torticollis_intensity = runtimeEntityType.AddProperty(
                "hpi_torticollis_intensity",
                typeof(decimal?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_torticollis_intensity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_torticollis_intensity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_torticollis_intensity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_torticollis_symptoms = runtimeEntityType.AddProperty(
                "hpi_torticollis_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_torticollis_symptoms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_torticollis_symptoms>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_torticollis_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also numeric(12,4). Zero is stored as 0.0000 and stays distinct from null, because
            // the property is nullable.
            var hpi_trapezius_drop_strength = runtimeEntityType.AddProperty(
                "hpi_trapezius_drop_strength",
                typeof(decimal?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_trapezius_drop_strength", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_trapezius_drop_strength>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_trapezius_drop_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_trapezius_shrug_strength = runtimeEntityType.AddProperty(
                "hpi_trapezius_shrug_strength",
                typeof(decimal?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_trapezius_shrug_strength", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_trapezius_shrug_strength>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_trapezius_shrug_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_trigeminal_nerve_symptom_change = runtimeEntityType.AddProperty(
                "hpi_trigeminal_nerve_symptom_change",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("hpi_trigeminal_nerve_symptom_change", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<hpi_trigeminal_nerve_symptom_change>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_trigeminal_nerve_symptom_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A bool generated on add, with sentinel true and a database default of true set
            // below. Trace: a new entity with is_valid = true matches the sentinel, so the column
            // is omitted and the default stores true. With is_valid = false it differs from the
            // sentinel, so false is written explicitly. Either way the stored value matches what
            // the entity held at insert.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue holds a constant rather than SQL text, unlike the uuid and
            // timestamp defaults. It is what the column gets when the INSERT leaves it out.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var other_cranial_nerve_involvement = runtimeEntityType.AddProperty(
                "other_cranial_nerve_involvement",
                typeof(List<string>),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("other_cranial_nerve_involvement", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<other_cranial_nerve_involvement>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_cranial_nerve_involvement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are ordinary columns. This model gives them no
            // foreign key or navigation, so EF Core does not relate them to any entity.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column for the link built in CreateForeignKey1, which finds
            // it by the exact string "patient_event_id". Renaming it here without changing that
            // lookup makes FindProperty return null there. It leads both the unique index and
            // IX_hpi_cranial_nerve_and_motor_symptoms_pe_id.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // CreateForeignKey2 finds this column by name for the link to patient. It is the only
            // column of the index without a name, so queries for all rows of one patient can use
            // that index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leads the three-column index and also has its own single-column index. Equality
            // filters on project_id alone, or on project_id with card_id and card_sub_id, are
            // covered.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at, with ValueGenerated.OnAdd only. The database default
            // applies when a row is inserted with updated_at still at default(DateTime). Nothing
            // in this metadata makes EF Core regenerate it on update, so updates write whatever
            // value the entity holds.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Same CURRENT_TIMESTAMP default as created_at. A row inserted with both columns unset
            // gets identical created_at and updated_at values.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is id alone. AddKey creates the key object and SetPrimaryKey marks
            // it as primary; both steps are needed. CreateForeignKey1 and CreateForeignKey2 expect
            // the same setup on their principal types and call FindKey with the principal's id
            // property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // An index on patient_id with no name given, so the relational layer derives one by
            // convention. It covers loading a patient's rows through the link set up in
            // CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Non-unique index on project_id, card_id and card_sub_id, in that order. As a default
            // B-tree it serves filters on a leading prefix, such as project_id, or project_id and
            // card_id, but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_hpi_cranial_nerve_and_motor_symptoms_pe_card");

            // A single-column index on patient_event_id. The unique index below also starts with
            // this column.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_hpi_cranial_nerve_and_motor_symptoms_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_hpi_cranial_nerve_and_motor_symptoms_pe_project_id");

            // The only unique index: at most one row per combination of patient_event_id, card_id
            // and card_sub_id. A second row with the same three non-null values makes SaveChanges
            // fail with a unique violation from PostgreSQL. Under PostgreSQL's default NULL
            // handling, rows where any of the three is null are not treated as duplicates.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_hpi_cranial_nerve_and_motor_symptoms_unique",
                unique: true);

            // Returned without foreign keys or table annotations; the other three methods add
            // those and need this object to do it.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the many-to-one link from this entity (declaringEntityType) to patient_event
        /// (principalEntityType), plus navigations on both sides. Both types must already have been
        /// built by their Create methods. The "!" after each lookup only silences the nullable
        /// warning and does no run-time null check.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_event_id points at the principal key on id. With
            // DeleteBehavior.ClientSetNull, deleting a tracked patient_event makes EF Core set
            // patient_event_id to null on the dependents it is tracking, rather than deleting
            // them. This works only because patient_event_id is nullable.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // A reference navigation on this entity (onDependent: true), typed patient_event and
            // backed by that auto-property's field. It is one of the two navigations counted in
            // Create.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection navigation on patient_event (onDependent: false), typed
            // ICollection of this entity. Because the lookups use DeclaredOnly, the property and
            // its backing field must be declared on patient_event itself.
            var hpi_cranial_nerve_and_motor_symptoms = principalEntityType.AddNavigation("hpi_cranial_nerve_and_motor_symptoms",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<hpi_cranial_nerve_and_motor_symptoms>),
                propertyInfo: typeof(patient_event).GetProperty("hpi_cranial_nerve_and_motor_symptoms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<hpi_cranial_nerve_and_motor_symptoms>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the constraint name that EF Core's relational layer uses for this foreign key,
            // for example in migrations.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hpi_cranial_nerve_and_motor_symptoms_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but links patient_id to the patient principal. The two
        /// methods add separate keys and navigations, so they do not depend on each other, but both
        /// need the Create steps to have run first.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull here too: deleting a tracked patient sets patient_id to null on the
            // tracked rows of this entity instead of deleting them. EF Core changes nothing in
            // memory for rows it is not tracking.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // A reference navigation from this entity to its patient, the second of the two
            // navigations counted in Create.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_cranial_nerve_and_motor_symptoms).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // A collection on patient with the same name as the one on patient_event. The names
            // can match because each navigation belongs to a different principal type.
            var hpi_cranial_nerve_and_motor_symptoms = principalEntityType.AddNavigation("hpi_cranial_nerve_and_motor_symptoms",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<hpi_cranial_nerve_and_motor_symptoms>),
                propertyInfo: typeof(patient).GetProperty("hpi_cranial_nerve_and_motor_symptoms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<hpi_cranial_nerve_and_motor_symptoms>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The constraint name for the patient_id foreign key, set the same way as for
            // patient_event_id.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hpi_cranial_nerve_and_motor_symptoms_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds table-mapping annotations to the entity built by Create, then runs the Customize
        /// hook. The null function, SQL query, view and view schema values mean the entity maps
        /// only to its table, with no view, function or raw SQL source.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema target, so EF Core qualifies the table with that schema in SQL instead of
            // relying on the connection's search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name equals the entity's CLR type name. Changing it here changes the table
            // every query and save uses.
            runtimeEntityType.AddAnnotation("Relational:TableName", "hpi_cranial_nerve_and_motor_symptoms");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize runs last, after all the annotations above, so any implementation sees
            // them and can change them.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// A partial hook with no body in this part of the class. If no other part of the partial
        /// class supplies one, C# removes the call in CreateAnnotations and nothing runs.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
