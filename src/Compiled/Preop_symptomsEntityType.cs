/*
 * Describes the preop_symptoms entity to EF Core as ready-made runtime metadata, so a DbContext
 * can use it without working the model out from the class at startup. Create registers the CLR
 * type, its 83 scalar properties with their column types, defaults and value-generation rules, the
 * primary key on id and five indexes, and returns the entity type. CreateForeignKey1 and
 * CreateForeignKey2 then attach optional relationships from patient_event_id and patient_id to the
 * id key of a principal type, and add a navigation on each side. CreateAnnotations maps the type
 * to the preop_symptoms table in the target schema. The foreign-key methods look properties up by
 * name, so they need Create to have run first, both for this type and for each principal type.
 */
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Security.AccessControl;
using System.Reflection;
using System.Resources;
using System.Runtime.Versioning;
using System.Linq.Expressions;
using System.Collections.Concurrent;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Scaffolding.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
namespace Dorrinor.Models.Compiled
{
    public partial class Preop_symptomsEntityType
    {
        /// <summary>
        /// Adds preop_symptoms to the given model and returns the filled-in RuntimeEntityType,
        /// which the other methods here take as input. With the default null baseEntityType the
        /// type has no base type, so every mapped column is declared in this method. Each
        /// AddProperty call binds a column to both the CLR property and its backing field, found by
        /// reflection. DeclaredOnly skips inherited members, so a property that is renamed, moved
        /// to a base class or rewritten by hand would no longer be found under these names.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // These counts presize the entity type's member collections, and they match what this
            // class adds: 83 AddProperty calls below, one key, one index without a name and four
            // with names, and the two foreign keys and two dependent-side navigations added by
            // CreateForeignKey1 and CreateForeignKey2. Adding or removing a column, index or
            // relationship means changing the matching count as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.preop_symptoms",
                typeof(preop_symptoms),
                baseEntityType,
                propertyCount: 83,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. With ValueGenerated.OnAdd, an entity whose id still equals the
            // sentinel is inserted without an id, and the value the database produces is read back
            // into the entity when SaveChanges completes. If the caller sets any other id, that
            // value is sent instead. PropertySaveBehavior.Throw makes SaveChanges throw if the id
            // of an entity that has already been saved is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(preop_symptoms).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Every property in this class carries this annotation set to None. That turns off
            // Npgsql's own identity or serial generation, so any value the database produces here
            // comes from a column default.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // EF does not put this SQL into its INSERT statements. It only leaves id out and
            // relies on the column default, so the real table must have uuid_generate_v4() as that
            // default. The function comes from PostgreSQL's uuid-ossp extension.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Multi-valued answer held as a nullable list of strings, which Npgsql stores as a
            // PostgreSQL text array. A null list stores SQL NULL and an empty list stores an array
            // with no elements, so code that checks whether an answer exists must handle both.
            var bone_window = runtimeEntityType.AddProperty(
                "bone_window",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("bone_window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<bone_window>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bone_window.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of strings kept separately from bone_window. The model does not link the two,
            // so any rule that one depends on the other lives in the code that writes them. Array
            // elements keep the order in which they were added to the list.
            var bone_window_protrusion_depression_status = runtimeEntityType.AddProperty(
                "bone_window_protrusion_depression_status",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("bone_window_protrusion_depression_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<bone_window_protrusion_depression_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bone_window_protrusion_depression_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this model. It is the middle column of both
            // IX_preop_symptoms_pe_card and the unique UIX_preop_symptoms_unique. Changing it on
            // an existing row can therefore collide with another row that has the same
            // patient_event_id and card_sub_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(preop_symptoms).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text name stored next to card_id. No maximum length is given, so the column is
            // unbounded text. Nothing in the model ties the name to card_id, so the writer keeps
            // the two consistent.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of both card indexes. PostgreSQL treats NULLs as distinct in a unique
            // index. Two rows with the same patient_event_id and card_id but a null card_sub_id
            // therefore do not conflict under UIX_preop_symptoms_unique.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(preop_symptoms).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as a list of strings, not a numeric type, so the column enforces no range, unit
            // or precision. Any measurement written here arrives as text, and whoever reads it
            // must parse it.
            var cervical_lesion_size = runtimeEntityType.AddProperty(
                "cervical_lesion_size",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("cervical_lesion_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<cervical_lesion_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cervical_lesion_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array column like the other multi-select fields. No default is
            // configured, so an entity saved without setting it inserts NULL.
            var charcot_joint = runtimeEntityType.AddProperty(
                "charcot_joint",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("charcot_joint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<charcot_joint>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            charcot_joint.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string rather than a list. Several entries, if any, share one text
            // value, and the writing code decides the separator format.
            var comorbidities = runtimeEntityType.AddProperty(
                "comorbidities",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("comorbidities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<comorbidities>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            comorbidities.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime filled by the database on insert. The sentinel is DateTime's
            // year-1 default value. If the entity still holds it, the column is left out of the
            // INSERT and the database default applies. Any other value, such as a time set by the
            // caller, is inserted as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(preop_symptoms).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone keeps no zone or offset, so every reader sees the same
            // wall-clock digits. What zone those digits mean must be agreed by the code that
            // writes and reads them.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, so
            // rows inserted in one transaction share the same created_at. Stored in this column
            // type, it becomes the time in the session's time zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key or index in this model. EF does not fill it, so it
            // stays NULL unless the caller sets it before saving.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(preop_symptoms).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored alongside created_by. The model keeps no link between the two columns,
            // so a rename elsewhere does not update old rows.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key or index here. Filters on department get no help
            // from the indexes this model declares.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(preop_symptoms).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text. An empty string and NULL are stored as different values, so
            // a search for "no department name" must decide which one it means.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List of strings. Each element goes into its own array slot, so a value that contains
            // a comma stays a single element and is not split.
            var diagnostic_method = runtimeEntityType.AddProperty(
                "diagnostic_method",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("diagnostic_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<diagnostic_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnostic_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal with precision 12 and scale 4, meaning up to 8 digits before the
            // point and 4 after. For example, 3.5 is stored as 3.5000, 2.123456 is rounded by
            // PostgreSQL to 2.1235, and 123456789 is out of range and makes the INSERT or UPDATE
            // fail with a numeric overflow error.
            var drainage_days = runtimeEntityType.AddProperty(
                "drainage_days",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("drainage_days", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<drainage_days>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            drainage_days.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as text in a list, not as an ordered scale. Sorting on this column compares the
            // arrays element by element as strings, which need not match any clinical order of the
            // values.
            var expected_intraoperative_bleeding_risk = runtimeEntityType.AddProperty(
                "expected_intraoperative_bleeding_risk",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("expected_intraoperative_bleeding_risk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<expected_intraoperative_bleeding_risk>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            expected_intraoperative_bleeding_risk.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The first of three abdominal readings, each in its own column. The later ones are
            // named second_abdominal_pressure_elevation and third_abdominal_pressure_elevation,
            // without "test", so a search by name must use each spelling. It has the same 12,4
            // range as drainage_days.
            var first_abdominal_pressure_test_elevation = runtimeEntityType.AddProperty(
                "first_abdominal_pressure_test_elevation",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("first_abdominal_pressure_test_elevation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<first_abdominal_pressure_test_elevation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            first_abdominal_pressure_test_elevation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Negative values also fit: -12.5 is stored as -12.5000. A numeric(12,4) column limits
            // only the digit count, and nothing in this model restricts the sign.
            var first_bone_window_pressure_elevation = runtimeEntityType.AddProperty(
                "first_bone_window_pressure_elevation",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("first_bone_window_pressure_elevation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<first_bone_window_pressure_elevation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            first_bone_window_pressure_elevation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The first, second and third punctures each have their own set of columns: a list, a
            // pressure, a time and a volume. Recording a fourth would need new properties and a
            // higher propertyCount.
            var first_lumbar_puncture = runtimeEntityType.AddProperty(
                "first_lumbar_puncture",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("first_lumbar_puncture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<first_lumbar_puncture>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            first_lumbar_puncture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Null and zero differ. Leaving the property null stores NULL, while 0 is stored as
            // 0.0000, so a reader can tell an unmeasured pressure from a zero reading.
            var first_lumbar_puncture_pressure = runtimeEntityType.AddProperty(
                "first_lumbar_puncture_pressure",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("first_lumbar_puncture_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<first_lumbar_puncture_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            first_lumbar_puncture_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no default and no value generation. Unlike created_at, it
            // stays NULL unless set, and leaving it null never brings in a database value.
            var first_lumbar_puncture_time = runtimeEntityType.AddProperty(
                "first_lumbar_puncture_time",
                typeof(DateTime?),
                propertyInfo: typeof(preop_symptoms).GetProperty("first_lumbar_puncture_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<first_lumbar_puncture_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            first_lumbar_puncture_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Pins the column type explicitly rather than leaving it to the provider's default
            // mapping for DateTime. The second and third puncture times are pinned the same way.
            first_lumbar_puncture_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Stored to four decimal places. For example, 29.99995 rounds up to 30.0000, which
            // matters for any comparison against a threshold near a rounding boundary.
            var first_lumbar_puncture_volume = runtimeEntityType.AddProperty(
                "first_lumbar_puncture_volume",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("first_lumbar_puncture_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<first_lumbar_puncture_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            first_lumbar_puncture_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other elevation readings, this is a decimal rather than a double, so a
            // value such as 0.1 is stored exactly and not as a binary approximation.
            var first_neck_compression_test_elevation = runtimeEntityType.AddProperty(
                "first_neck_compression_test_elevation",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("first_neck_compression_test_elevation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<first_neck_compression_test_elevation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            first_neck_compression_test_elevation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relationship configured. The model makes no check that a form
            // with this id exists.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(preop_symptoms).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable. Neither form_set_id nor form_id is part of any key or index here.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(preop_symptoms).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The hospital, region, department and ward ids are each a nullable Guid paired with a
            // name column. None has a foreign key, so deleting the referenced record elsewhere
            // leaves these values in place.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(preop_symptoms).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as a list of strings, not a bool, so a yes or no answer is whatever text the
            // writer puts in the array. A null list, an empty list and a list with one entry are
            // three different stored states.
            var is_patient_comatose = runtimeEntityType.AddProperty(
                "is_patient_comatose",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("is_patient_comatose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<is_patient_comatose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_patient_comatose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool whose sentinel is true rather than the CLR default false. An
            // entity left at true is inserted without this column, so the database default of true
            // applies. An entity set to false sends false explicitly. With a false sentinel, a
            // deliberate false would look unset and be replaced by the default true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(preop_symptoms).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default rather than SQL. Like DefaultValueSql, it only works through the
            // default the database column actually holds, which EF relies on whenever it leaves
            // the column out.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Paired with the free-text other_low_drainage_cause. The model keeps the list and the
            // text independent, so either one can be stored without the other.
            var low_drainage_volume_cause = runtimeEntityType.AddProperty(
                "low_drainage_volume_cause",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("low_drainage_volume_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<low_drainage_volume_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            low_drainage_volume_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of strings, not a number or bool. It is not computed from
            // first_lumbar_puncture_volume or the later volume columns; it holds whatever the
            // writer stored.
            var lumbar_puncture_volume_less_than_thirty_ml = runtimeEntityType.AddProperty(
                "lumbar_puncture_volume_less_than_thirty_ml",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("lumbar_puncture_volume_less_than_thirty_ml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<lumbar_puncture_volume_less_than_thirty_ml>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lumbar_puncture_volume_less_than_thirty_ml.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The first of three free-text columns. The _second and _third columns sit beside
            // second_low_drainage_cause and third_low_drainage_cause in the same way.
            var other_low_drainage_cause = runtimeEntityType.AddProperty(
                "other_low_drainage_cause",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("other_low_drainage_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<other_low_drainage_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_low_drainage_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_low_drainage_cause_second = runtimeEntityType.AddProperty(
                "other_low_drainage_cause_second",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("other_low_drainage_cause_second", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<other_low_drainage_cause_second>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_low_drainage_cause_second.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_low_drainage_cause_third = runtimeEntityType.AddProperty(
                "other_low_drainage_cause_third",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("other_low_drainage_cause_third", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<other_low_drainage_cause_third>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_low_drainage_cause_third.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text beside the ovarian_cyst_nature_preop list. The two columns share no
            // constraint.
            var ovarian_cyst_nature_other = runtimeEntityType.AddProperty(
                "ovarian_cyst_nature_other",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("ovarian_cyst_nature_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<ovarian_cyst_nature_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ovarian_cyst_nature_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column. PostgreSQL arrays can hold NULL elements, so a list that contains a
            // null string keeps it as a NULL element and does not drop it.
            var ovarian_cyst_nature_preop = runtimeEntityType.AddProperty(
                "ovarian_cyst_nature_preop",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("ovarian_cyst_nature_preop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<ovarian_cyst_nature_preop>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ovarian_cyst_nature_preop.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A bare Guid with a companion parent_table_name, not a foreign key. The database
            // cannot check that this id exists in the named table, and EF has no navigation for
            // it.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(preop_symptoms).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stages are stored as plain text in an array. The column imposes no set of allowed
            // values.
            var patient_clinical_staging = runtimeEntityType.AddProperty(
                "patient_clinical_staging",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("patient_clinical_staging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<patient_clinical_staging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_clinical_staging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key to patient_event, set up in CreateForeignKey1. It is indexed alone by
            // IX_preop_symptoms_pe_id and is the first column of the unique index. Because it is
            // nullable, a row may belong to no patient event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(preop_symptoms).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key to patient, set up in CreateForeignKey2. Its single-column index is the
            // one added below without a name.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(preop_symptoms).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column. The related degree and type columns are single strings, so of the three
            // only the assessment can hold several answers.
            var pelvic_floor_dysfunction_assessment = runtimeEntityType.AddProperty(
                "pelvic_floor_dysfunction_assessment",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("pelvic_floor_dysfunction_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<pelvic_floor_dysfunction_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pelvic_floor_dysfunction_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pelvic_floor_dysfunction_degree = runtimeEntityType.AddProperty(
                "pelvic_floor_dysfunction_degree",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("pelvic_floor_dysfunction_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<pelvic_floor_dysfunction_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pelvic_floor_dysfunction_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pelvic_floor_dysfunction_type = runtimeEntityType.AddProperty(
                "pelvic_floor_dysfunction_type",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("pelvic_floor_dysfunction_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<pelvic_floor_dysfunction_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pelvic_floor_dysfunction_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Note the preop_ prefix here, against preoperative_ on
            // preoperative_bone_window_width. Both are numeric(12,4), so 12.3 by 8.45 is stored as
            // 12.3000 and 8.4500. The model computes no area or other value from them.
            var preop_bone_window_size_length = runtimeEntityType.AddProperty(
                "preop_bone_window_size_length",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("preop_bone_window_size_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<preop_bone_window_size_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            preop_bone_window_size_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text paired with preoperative_imaging_assessment, again using the shorter
            // prefix.
            var preop_imaging_assessment_other = runtimeEntityType.AddProperty(
                "preop_imaging_assessment_other",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("preop_imaging_assessment_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<preop_imaging_assessment_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preop_imaging_assessment_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Consent is a list of strings rather than a bool, so any check for consent must read
            // the stored text. NULL means nothing was recorded.
            var preop_treatment_consent = runtimeEntityType.AddProperty(
                "preop_treatment_consent",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("preop_treatment_consent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<preop_treatment_consent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preop_treatment_consent.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preoperative_bone_window_width = runtimeEntityType.AddProperty(
                "preoperative_bone_window_width",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("preoperative_bone_window_width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<preoperative_bone_window_width>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            preoperative_bone_window_width.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single free-text diagnosis. Unlike preoperative_symptoms, it cannot hold several
            // values.
            var preoperative_diagnosis = runtimeEntityType.AddProperty(
                "preoperative_diagnosis",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("preoperative_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<preoperative_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preoperative_imaging_assessment = runtimeEntityType.AddProperty(
                "preoperative_imaging_assessment",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("preoperative_imaging_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<preoperative_imaging_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_imaging_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text beside the surgical_indications list. Its name carries a preoperative_
            // prefix that the list's name lacks.
            var preoperative_surgical_indications_other_description = runtimeEntityType.AddProperty(
                "preoperative_surgical_indications_other_description",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("preoperative_surgical_indications_other_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<preoperative_surgical_indications_other_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_surgical_indications_other_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List of strings. Changing one element still means the whole array value is written
            // back when the row is updated.
            var preoperative_symptoms = runtimeEntityType.AddProperty(
                "preoperative_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("preoperative_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<preoperative_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First column of IX_preop_symptoms_pe_card, and also indexed alone by
            // IX_preop_symptoms_pe_project_id. Lookups by project alone, or by project plus
            // card_id and card_sub_id, can use an index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(preop_symptoms).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable and unindexed, like the other organisational ids. Its name lives in
            // region_name.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(preop_symptoms).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string, so a row records at most one malformation type.
            var reproductive_tract_malformation_type = runtimeEntityType.AddProperty(
                "reproductive_tract_malformation_type",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("reproductive_tract_malformation_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<reproductive_tract_malformation_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reproductive_tract_malformation_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Second abdominal reading, 12,4 like the first. For example, 1234.56789 is stored
            // rounded to 1234.5679.
            var second_abdominal_pressure_elevation = runtimeEntityType.AddProperty(
                "second_abdominal_pressure_elevation",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("second_abdominal_pressure_elevation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<second_abdominal_pressure_elevation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            second_abdominal_pressure_elevation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The largest magnitude this column accepts is 99999999.9999. A value of 100000000 or
            // more fails on save instead of being clipped.
            var second_bone_window_pressure_elevation = runtimeEntityType.AddProperty(
                "second_bone_window_pressure_elevation",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("second_bone_window_pressure_elevation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<second_bone_window_pressure_elevation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            second_bone_window_pressure_elevation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List for the second round of low-drainage causes. It has its own free-text column,
            // other_low_drainage_cause_second.
            var second_low_drainage_cause = runtimeEntityType.AddProperty(
                "second_low_drainage_cause",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("second_low_drainage_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<second_low_drainage_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            second_low_drainage_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var second_lumbar_puncture = runtimeEntityType.AddProperty(
                "second_lumbar_puncture",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("second_lumbar_puncture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<second_lumbar_puncture>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            second_lumbar_puncture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent of first_lumbar_puncture_pressure. The model computes no difference or
            // trend between the readings.
            var second_lumbar_puncture_pressure = runtimeEntityType.AddProperty(
                "second_lumbar_puncture_pressure",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("second_lumbar_puncture_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<second_lumbar_puncture_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            second_lumbar_puncture_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no default. Nothing here orders it against
            // first_lumbar_puncture_time, so a second time earlier than the first is storable.
            var second_lumbar_puncture_time = runtimeEntityType.AddProperty(
                "second_lumbar_puncture_time",
                typeof(DateTime?),
                propertyInfo: typeof(preop_symptoms).GetProperty("second_lumbar_puncture_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<second_lumbar_puncture_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            second_lumbar_puncture_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            second_lumbar_puncture_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Same 12,4 volume column as the first puncture. Null here means no volume was
            // recorded for the second puncture.
            var second_lumbar_puncture_volume = runtimeEntityType.AddProperty(
                "second_lumbar_puncture_volume",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("second_lumbar_puncture_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<second_lumbar_puncture_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            second_lumbar_puncture_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Keeps "test" in its name, while the third reading is named
            // third_neck_compression_elevation without it.
            var second_neck_compression_test_elevation = runtimeEntityType.AddProperty(
                "second_neck_compression_test_elevation",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("second_neck_compression_test_elevation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<second_neck_compression_test_elevation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            second_neck_compression_test_elevation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List of indications. A free-text addition goes in
            // preoperative_surgical_indications_other_description.
            var surgical_indications = runtimeEntityType.AddProperty(
                "surgical_indications",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("surgical_indications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<surgical_indications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_indications.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored separately from patient_clinical_staging. The two lists are independent
            // columns with no shared constraint.
            var surgical_pathological_staging = runtimeEntityType.AddProperty(
                "surgical_pathological_staging",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("surgical_pathological_staging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<surgical_pathological_staging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_pathological_staging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third abdominal reading. Like the second, its name has no "test", unlike the first.
            var third_abdominal_pressure_elevation = runtimeEntityType.AddProperty(
                "third_abdominal_pressure_elevation",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("third_abdominal_pressure_elevation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<third_abdominal_pressure_elevation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            third_abdominal_pressure_elevation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var third_bone_window_pressure_elevation = runtimeEntityType.AddProperty(
                "third_bone_window_pressure_elevation",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("third_bone_window_pressure_elevation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<third_bone_window_pressure_elevation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            third_bone_window_pressure_elevation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var third_low_drainage_cause = runtimeEntityType.AddProperty(
                "third_low_drainage_cause",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("third_low_drainage_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<third_low_drainage_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            third_low_drainage_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third puncture list. Its pressure, time and volume follow in the columns below.
            var third_lumbar_puncture = runtimeEntityType.AddProperty(
                "third_lumbar_puncture",
                typeof(List<string>),
                propertyInfo: typeof(preop_symptoms).GetProperty("third_lumbar_puncture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<third_lumbar_puncture>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            third_lumbar_puncture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var third_lumbar_puncture_pressure = runtimeEntityType.AddProperty(
                "third_lumbar_puncture_pressure",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("third_lumbar_puncture_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<third_lumbar_puncture_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            third_lumbar_puncture_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third puncture time, nullable and without a default, like the earlier two.
            var third_lumbar_puncture_time = runtimeEntityType.AddProperty(
                "third_lumbar_puncture_time",
                typeof(DateTime?),
                propertyInfo: typeof(preop_symptoms).GetProperty("third_lumbar_puncture_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<third_lumbar_puncture_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            third_lumbar_puncture_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            third_lumbar_puncture_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var third_lumbar_puncture_volume = runtimeEntityType.AddProperty(
                "third_lumbar_puncture_volume",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("third_lumbar_puncture_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<third_lumbar_puncture_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            third_lumbar_puncture_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name drops "test", unlike first_neck_compression_test_elevation and
            // second_neck_compression_test_elevation.
            var third_neck_compression_elevation = runtimeEntityType.AddProperty(
                "third_neck_compression_elevation",
                typeof(decimal?),
                propertyInfo: typeof(preop_symptoms).GetProperty("third_neck_compression_elevation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<third_neck_compression_elevation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            third_neck_compression_elevation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Filled the same way as created_at, but only on insert. It is marked OnAdd, not
            // OnAddOrUpdate, so on later updates EF sends whatever the entity holds and the
            // database does not refresh it. If the code never changes the value, the row keeps its
            // insert time.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(preop_symptoms).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid that EF never fills. It stays NULL, or keeps its old value on update,
            // unless the caller sets it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(preop_symptoms).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid for the ward, with no foreign key or index. The matching text is in
            // ward_name.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(preop_symptoms).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(preop_symptoms).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(preop_symptoms).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Primary key on id alone. EF identifies tracked instances by this value, so tracking
            // two different instances with the same id in one context throws.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Index without a name on patient_id. It supports lookups and joins through the
            // patient relationship.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index in the order project_id, card_id, card_sub_id. It serves filters
            // that start with project_id, but not filters on card_id or card_sub_id without a
            // project.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_preop_symptoms_pe_card");

            // Single-column index on patient_event_id, which backs the patient_event foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_preop_symptoms_pe_id");

            // Single-column index on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_preop_symptoms_pe_project_id");

            // Allows at most one row for each combination of patient_event_id, card_id and
            // card_sub_id when all three are non-null. A second insert with the same three values
            // fails in the database with a unique violation, which SaveChanges reports as a
            // DbUpdateException. Rows where any of the three is NULL are not held to this rule,
            // because PostgreSQL counts NULLs as distinct.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_preop_symptoms_unique",
                unique: true);

            // The caller passes this entity type on to CreateAnnotations and to the foreign-key
            // methods.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the optional many-to-one link from patient_event_id to the id key of the given
        /// principal, which the navigations treat as patient_event. FindProperty and FindKey look
        /// up both sides by name, so both types need their properties and keys in place first.
        /// Because unique is false, many rows can point at the same patient event.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: when a tracked patient_event is deleted, EF sets patient_event_id to
            // null on the preop_symptoms rows it is tracking. The model expects the database
            // itself not to cascade, so deleting a patient_event that untracked rows still
            // reference fails with a foreign-key violation. required: false matches the nullable
            // Guid? column.
            global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false);
            // Reference navigation on the dependent side. PreferField makes EF read and write the
            // backing field directly, bypassing any setter logic. lazyLoadingEnabled lets it load
            // on first access when lazy loading is switched on for the context, and eagerLoaded
            // false keeps it out of queries unless Include asks for it.
            global::Microsoft.EntityFrameworkCore.Metadata.RuntimeNavigation runtimeNavigation = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), typeof(preop_symptoms).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public), typeof(preop_symptoms).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic), PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // Inverse collection on patient_event, typed ICollection<preop_symptoms>. EF keeps it
            // in step with the reference above when it fixes up tracked entities. Unlike the
            // scalar lookups in Create, these reflection calls look for public properties and
            // non-public fields separately.
            global::Microsoft.EntityFrameworkCore.Metadata.RuntimeNavigation collection = principalEntityType.AddNavigation("preop_symptoms", runtimeForeignKey, onDependent: false, typeof(ICollection<preop_symptoms>), typeof(patient_event).GetProperty("preop_symptoms", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public), typeof(patient_event).GetField("<preop_symptoms>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic), PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // Constraint name in PostgreSQL's default pattern of table, column and fkey. It should
            // stay equal to the constraint name that actually exists in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "preop_symptoms_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the optional many-to-one link from patient_id to the id key of the given principal,
        /// with the patient navigation here and a preop_symptoms collection on patient. Like
        /// CreateForeignKey1, it needs Create to have run for both types first.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Same optional, non-unique, ClientSetNull shape as the patient_event link. A row may
            // have no patient, and deleting a tracked patient nulls patient_id only on rows the
            // context is tracking.
            global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false);
            // Dependent-side reference to patient, read and written through its backing field, not
            // loaded eagerly, and lazily loadable when the context allows it.
            global::Microsoft.EntityFrameworkCore.Metadata.RuntimeNavigation runtimeNavigation = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), typeof(preop_symptoms).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public), typeof(preop_symptoms).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic), PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // Inverse collection on patient. Its backing field must carry this exact name, or the
            // field lookup finds nothing.
            global::Microsoft.EntityFrameworkCore.Metadata.RuntimeNavigation collection = principalEntityType.AddNavigation("preop_symptoms", runtimeForeignKey, onDependent: false, typeof(ICollection<preop_symptoms>), typeof(patient).GetProperty("preop_symptoms", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public), typeof(patient).GetField("<preop_symptoms>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic), PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // Keep equal to the database's constraint name for the patient link.
            runtimeForeignKey.AddAnnotation("Relational:Name", "preop_symptoms_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the type: the table preop_symptoms in schema target. The
        /// null FunctionName, SqlQuery, ViewName and ViewSchema mean the type maps only to that
        /// table, not to a table-valued function, raw SQL query or view, so queries and saves both
        /// go to target.preop_symptoms.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The schema is fixed here. A database that keeps this table in another schema, such
            // as public, would not be reached by these queries.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity name. Renaming the table in the database needs the
            // same change here.
            runtimeEntityType.AddAnnotation("Relational:TableName", "preop_symptoms");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
