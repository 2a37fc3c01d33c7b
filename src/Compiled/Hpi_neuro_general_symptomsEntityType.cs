/*
 * Describes the hpi_neuro_general_symptoms entity as Entity Framework Core runtime metadata,
 * covering its columns, key, indexes, relationships and table mapping. Create registers the entity
 * type in the supplied RuntimeModel, adds its 94 properties, sets the primary key on id, adds five
 * indexes and returns the new type. CreateForeignKey1 and CreateForeignKey2 take that returned
 * type and link patient_event_id and patient_id to the id keys of patient_event and patient,
 * adding navigations in both directions. CreateAnnotations maps the type to the
 * hpi_neuro_general_symptoms table in the target schema. The foreign-key methods look properties
 * up by name on the type Create returned, so Create must run first, and the principal types must
 * already exist with their id keys.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Hpi_neuro_general_symptomsEntityType
    {
        /// <summary>
        /// Builds the entity type in a fixed order. Every property is added first, because AddKey
        /// and AddIndex take the property objects held in the locals rather than names. The key and
        /// indexes come after that. baseEntityType is passed straight to AddEntityType, and with
        /// the default null the type has no base type. The returned object is the argument
        /// CreateForeignKey1, CreateForeignKey2 and CreateAnnotations expect, so callers keep it
        /// for those later steps.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts describe what this method and the two foreign-key methods add. That is 94
            // AddProperty calls, the patient_event and patient navigations, two foreign keys, one
            // index without a name (on patient_id), four named indexes and the single key on id.
            // When a column, index or relationship is added or removed, change the matching count
            // here as well so the numbers keep describing the calls.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.hpi_neuro_general_symptoms",
                typeof(hpi_neuro_general_symptoms),
                baseEntityType,
                propertyCount: 94,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary-key column. With ValueGenerated.OnAdd, an entity whose id still equals the
            // sentinel is inserted without the column, the database supplies the value and EF Core
            // reads it back. An id the application already set is written as given.
            // PropertySaveBehavior.Throw makes SaveChanges throw if the id of a saved row is
            // changed later. The property and its backing field are looked up with DeclaredOnly,
            // so both must be declared on hpi_neuro_general_symptoms itself; if id got an explicit
            // body with a differently named field, GetField would return null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // This annotation keeps Npgsql from giving the column an identity or serial strategy.
            // Every property of this type carries the same annotation, so database-side values
            // come only from the defaults set on id, created_at, updated_at and is_valid.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // When an insert leaves id out, the database default uuid_generate_v4() fills it with
            // a random UUID. That function comes from PostgreSQL's uuid-ossp extension, so the
            // extension has to be installed in the database or such inserts fail. An
            // application-supplied id bypasses this default entirely.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable Guid, which Npgsql stores in a uuid column. card_id is the middle column of
            // both the card index and the unique index below. Whether it is null decides whether
            // two rows for the same patient event can clash under the unique index.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable string with no length or column type set, so Npgsql uses its default text
            // mapping. Nothing here ties card_name to card_id; the two are separate columns, and
            // keeping them consistent is up to the code that writes them.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of the card index and of the unique index. Because it is nullable, two
            // rows with equal patient_event_id and card_id but card_sub_id null in both are both
            // accepted, since a PostgreSQL unique index treats NULLs as distinct by default.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List<string> property, which the Npgsql provider maps to a PostgreSQL text array by
            // default, so one column holds several values. A null list is stored as NULL and an
            // empty list as an empty array, so readers can tell the two apart. The same holds for
            // every List<string> column of this type.
            var cerebral_lobe_location = runtimeEntityType.AddProperty(
                "cerebral_lobe_location",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("cerebral_lobe_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<cerebral_lobe_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cerebral_lobe_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A PostgreSQL array keeps element order, so a list saved as two values comes back in
            // that order. Duplicate elements are also stored as given, because nothing in this
            // mapping makes the elements unique.
            var cervicocranial_junction_malformation = runtimeEntityType.AddProperty(
                "cervicocranial_junction_malformation",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("cervicocranial_junction_malformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<cervicocranial_junction_malformation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cervicocranial_junction_malformation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-text column with no maximum length configured. PostgreSQL keeps an
            // empty string separate from NULL, so an empty description and a missing one stay
            // distinguishable.
            var craniosynostosis_syndrome_description = runtimeEntityType.AddProperty(
                "craniosynostosis_syndrome_description",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("craniosynostosis_syndrome_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<craniosynostosis_syndrome_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            craniosynostosis_syndrome_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp whose sentinel is default(DateTime). On insert, an entity
            // whose created_at was never assigned is written without the column, and the database
            // default fills it. Any other value the application sets is written instead. For
            // example, a new row with created_at left at its default gets the server's time, not
            // the client's.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone column stores no offset. The DateTime written here
            // loses any zone meaning it had, and values read back carry none. Writers and readers
            // have to agree on which clock the stored times use.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at the start of the current transaction. All
            // rows that rely on this default within one transaction therefore get the same time,
            // converted to the session time zone because the column has no zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key or index in this type, so any value, or none, is
            // accepted. created_by_name below is an independent text column that this mapping does
            // not keep in agreement with it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column that is stored as given. It is never derived from created_by,
            // and an update that changes only one of the two leaves the other as it was.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name are two unrelated nullable columns. The hospital,
            // form, form set, region, ward and project pairs below are mapped the same way. Of all
            // these id columns, only project_id is covered by an index, so filters on the others
            // read the whole table unless another indexed column narrows it.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column that only mirrors department_id if the writing code makes it do
            // so.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column with no index and no check on its elements, so any strings are accepted.
            // A LINQ filter on it cannot use an index and has to examine every candidate row.
            var diplopia_result = runtimeEntityType.AddProperty(
                "diplopia_result",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("diplopia_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<diplopia_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diplopia_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored independently of diplopia_result. No check constraint or relation between the
            // two columns is declared here, so either can be set without the other.
            var diplopia_side = runtimeEntityType.AddProperty(
                "diplopia_side",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("diplopia_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<diplopia_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diplopia_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array like the other list columns. Reassigning the list to null writes
            // NULL, while clearing it writes an empty array.
            var eye_movement_restriction = runtimeEntityType.AddProperty(
                "eye_movement_restriction",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("eye_movement_restriction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<eye_movement_restriction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            eye_movement_restriction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent list column. No rule here keeps its element count equal to that of
            // eye_movement_restriction or links each element to one of that column's elements.
            var eye_movement_restriction_side = runtimeEntityType.AddProperty(
                "eye_movement_restriction_side",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("eye_movement_restriction_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<eye_movement_restriction_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            eye_movement_restriction_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid column with no foreign key. The database accepts a value here even
            // when no matching form row exists.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text column. Like the other name columns it has no length limit, so
            // long values are not truncated by the mapping.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid column with no index or relationship. It is read and written only
            // through the entity's property.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text companion to form_set_id that is stored as given.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid column. Because it has no index, queries that filter only on
            // hospital_id scan the table.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column that is not tied to hospital_id by any constraint.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column mapped to a text array. No element values are validated here, so
            // spelling variants of the same option are stored as different strings.
            var hpi_bruit_pulse_synchrony = runtimeEntityType.AddProperty(
                "hpi_bruit_pulse_synchrony",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_bruit_pulse_synchrony", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_bruit_pulse_synchrony>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_bruit_pulse_synchrony.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal mapped to numeric(12,4), which allows at most 12 digits, four of
            // them after the point, so the largest value is 99999999.9999. PostgreSQL rounds extra
            // fractional digits on write, so 2.34567 is stored as 2.3457. A value with more than
            // eight integer digits, such as 123456789, fails with a numeric overflow that
            // SaveChanges reports as an exception.
            var hpi_dizziness_duration = runtimeEntityType.AddProperty(
                "hpi_dizziness_duration",
                typeof(decimal?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_dizziness_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_dizziness_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_dizziness_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, kept separate from the numeric hpi_dizziness_duration. The two
            // are stored and validated independently.
            var hpi_dizziness_frequency = runtimeEntityType.AddProperty(
                "hpi_dizziness_frequency",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_dizziness_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_dizziness_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_dizziness_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although the name reads like a yes/no field, the column is a list of strings, not a
            // bool. It can hold NULL, an empty array or several values, and it is compared as an
            // array in queries.
            var hpi_dizziness_present = runtimeEntityType.AddProperty(
                "hpi_dizziness_present",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_dizziness_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_dizziness_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_dizziness_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column with no default. A new entity whose list is left null inserts NULL.
            var hpi_dizziness_regularity = runtimeEntityType.AddProperty(
                "hpi_dizziness_regularity",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_dizziness_regularity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_dizziness_regularity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_dizziness_regularity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as hpi_dizziness_duration. A null value is stored as NULL
            // rather than 0, so an unrecorded duration stays distinguishable from a zero one.
            var hpi_headache_duration = runtimeEntityType.AddProperty(
                "hpi_headache_duration",
                typeof(decimal?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_headache_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_headache_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_headache_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no index or element constraint.
            var hpi_headache_frequency = runtimeEntityType.AddProperty(
                "hpi_headache_frequency",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_headache_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_headache_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_headache_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List-typed column read as a whole array. Changing one element means writing the
            // updated list back through the property.
            var hpi_headache_present = runtimeEntityType.AddProperty(
                "hpi_headache_present",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_headache_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_headache_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_headache_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent list column with no relation to hpi_headache_present or
            // hpi_headache_frequency in this mapping.
            var hpi_headache_regularity = runtimeEntityType.AddProperty(
                "hpi_headache_regularity",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_headache_regularity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_headache_regularity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_headache_regularity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column with no element limit, so the number of stored values is not
            // capped here.
            var hpi_intracranial_bruit_loudness = runtimeEntityType.AddProperty(
                "hpi_intracranial_bruit_loudness",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_intracranial_bruit_loudness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_intracranial_bruit_loudness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_intracranial_bruit_loudness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List of strings rather than a boolean, stored as NULL, empty or with one or more
            // elements.
            var hpi_intracranial_bruit_present = runtimeEntityType.AddProperty(
                "hpi_intracranial_bruit_present",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_intracranial_bruit_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_intracranial_bruit_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_intracranial_bruit_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Nothing in this type checks its values against the other neuro
            // columns.
            var hpi_neuro_evaluation_overall = runtimeEntityType.AddProperty(
                "hpi_neuro_evaluation_overall",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_neuro_evaluation_overall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_neuro_evaluation_overall>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_neuro_evaluation_overall.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column. Entries are kept in the order the list holds them when saved.
            var hpi_neuro_new_onset_symptoms = runtimeEntityType.AddProperty(
                "hpi_neuro_new_onset_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_neuro_new_onset_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_neuro_new_onset_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_neuro_new_onset_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-text column. It is separate from the list columns, so text entered
            // here is not merged into any of the arrays.
            var hpi_neuro_other_symptom_changes_text = runtimeEntityType.AddProperty(
                "hpi_neuro_other_symptom_changes_text",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_neuro_other_symptom_changes_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_neuro_other_symptom_changes_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_neuro_other_symptom_changes_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no index, default or element check.
            var hpi_neuro_treatment_effectiveness = runtimeEntityType.AddProperty(
                "hpi_neuro_treatment_effectiveness",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_neuro_treatment_effectiveness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_neuro_treatment_effectiveness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_neuro_treatment_effectiveness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column stored apart from the two numeric tinnitus duration columns below.
            var hpi_tinnitus_frequency = runtimeEntityType.AddProperty(
                "hpi_tinnitus_frequency",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_tinnitus_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_tinnitus_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_tinnitus_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column like the other durations. It is separate from
            // hpi_tinnitus_right_duration, so each side can be null or set on its own, for example
            // a left value of 1.5 stored as 1.5000 with the right side null.
            var hpi_tinnitus_left_duration = runtimeEntityType.AddProperty(
                "hpi_tinnitus_left_duration",
                typeof(decimal?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_tinnitus_left_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_tinnitus_left_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_tinnitus_left_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List of strings, so it can hold several entries instead of a single yes/no value.
            var hpi_tinnitus_present = runtimeEntityType.AddProperty(
                "hpi_tinnitus_present",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_tinnitus_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_tinnitus_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_tinnitus_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no constraint linking it to hpi_tinnitus_present.
            var hpi_tinnitus_regularity = runtimeEntityType.AddProperty(
                "hpi_tinnitus_regularity",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_tinnitus_regularity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_tinnitus_regularity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_tinnitus_regularity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right-side counterpart of hpi_tinnitus_left_duration with the same precision and
            // scale. A value such as 0.00005 rounds to 0.0001 on write because only four
            // fractional digits are kept.
            var hpi_tinnitus_right_duration = runtimeEntityType.AddProperty(
                "hpi_tinnitus_right_duration",
                typeof(decimal?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_tinnitus_right_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_tinnitus_right_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_tinnitus_right_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column that is stored independently of the two duration columns. Nothing here
            // requires a duration for a side listed here.
            var hpi_tinnitus_side = runtimeEntityType.AddProperty(
                "hpi_tinnitus_side",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_tinnitus_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_tinnitus_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_tinnitus_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default. A list left null on a new entity is inserted as
            // NULL.
            var hpi_tinnitus_symptom_change = runtimeEntityType.AddProperty(
                "hpi_tinnitus_symptom_change",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_tinnitus_symptom_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_tinnitus_symptom_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_tinnitus_symptom_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no index or element validation.
            var hpi_tinnitus_symptom_char = runtimeEntityType.AddProperty(
                "hpi_tinnitus_symptom_char",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hpi_tinnitus_symptom_char", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hpi_tinnitus_symptom_char>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_tinnitus_symptom_char.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column. Free-text additions go to other_hydrocephalus_etiology_details, a
            // separate string column, not into this array.
            var hydrocephalus_etiology = runtimeEntityType.AddProperty(
                "hydrocephalus_etiology",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hydrocephalus_etiology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hydrocephalus_etiology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hydrocephalus_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no constraint tying it to hydrocephalus_etiology or
            // primary_diagnosis_hydrocephalus.
            var hydrocephalus_type = runtimeEntityType.AddProperty(
                "hydrocephalus_type",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("hydrocephalus_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<hydrocephalus_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hydrocephalus_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool with ValueGenerated.OnAdd and sentinel true. On insert, an entity
            // whose is_valid is true (the sentinel) is written without the column. One whose
            // is_valid is false sends false explicitly. Because bool defaults to false in C#, a
            // newly constructed entity is inserted as false unless the property is set to true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default is the constant true, used exactly when the insert leaves the
            // column out. Combined with the sentinel, a row saved with is_valid true gets true
            // from this default and one saved with false stores false. Either way the stored value
            // matches the CLR value.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // List column mapped to a text array. Each laterality column below stands alone, with
            // no constraint that it be set only when a matching diagnosis is recorded.
            var laterality_coronal_craniosynostosis = runtimeEntityType.AddProperty(
                "laterality_coronal_craniosynostosis",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("laterality_coronal_craniosynostosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<laterality_coronal_craniosynostosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            laterality_coronal_craniosynostosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, stored like laterality_coronal_craniosynostosis.
            var laterality_lambdoid_craniosynostosis = runtimeEntityType.AddProperty(
                "laterality_lambdoid_craniosynostosis",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("laterality_lambdoid_craniosynostosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<laterality_lambdoid_craniosynostosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            laterality_lambdoid_craniosynostosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no index, so filtering on it scans rows.
            var laterality_squamous_craniosynostosis = runtimeEntityType.AddProperty(
                "laterality_squamous_craniosynostosis",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("laterality_squamous_craniosynostosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<laterality_squamous_craniosynostosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            laterality_squamous_craniosynostosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another numeric(12,4) column. Despite sharing the word headache, it is not derived
            // from hpi_headache_duration, and each of the two is written only when its own
            // property is set.
            var left_headache_duration_decimal = runtimeEntityType.AddProperty(
                "left_headache_duration_decimal",
                typeof(decimal?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("left_headache_duration_decimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<left_headache_duration_decimal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_headache_duration_decimal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column with no element check. Extra free-text detail goes to a separate string
            // column.
            var lumbar_cistern_shunt_failure_etiology = runtimeEntityType.AddProperty(
                "lumbar_cistern_shunt_failure_etiology",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("lumbar_cistern_shunt_failure_etiology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<lumbar_cistern_shunt_failure_etiology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lumbar_cistern_shunt_failure_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text with no length limit, stored as the application supplies it.
            var multiple_craniosynostosis_description = runtimeEntityType.AddProperty(
                "multiple_craniosynostosis_description",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("multiple_craniosynostosis_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<multiple_craniosynostosis_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            multiple_craniosynostosis_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of strings rather than a boolean, so an empty array and NULL are two
            // different stored states.
            var nausea_present = runtimeEntityType.AddProperty(
                "nausea_present",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("nausea_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<nausea_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nausea_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no index or default.
            var neurological_abnormality = runtimeEntityType.AddProperty(
                "neurological_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("neurological_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<neurological_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurological_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column that keeps element order and duplicates as given.
            var neurological_dysfunction_result = runtimeEntityType.AddProperty(
                "neurological_dysfunction_result",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("neurological_dysfunction_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<neurological_dysfunction_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurological_dysfunction_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column. A free-text entry has its own column, other_obstruction_site, below.
            var obstruction_site = runtimeEntityType.AddProperty(
                "obstruction_site",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("obstruction_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<obstruction_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            obstruction_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column. No rule here requires hydrocephalus_etiology to contain a
            // particular value before this text is stored.
            var other_hydrocephalus_etiology_details = runtimeEntityType.AddProperty(
                "other_hydrocephalus_etiology_details",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("other_hydrocephalus_etiology_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<other_hydrocephalus_etiology_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_hydrocephalus_etiology_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text column stored independently of obstruction_site.
            var other_obstruction_site = runtimeEntityType.AddProperty(
                "other_obstruction_site",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("other_obstruction_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<other_obstruction_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_obstruction_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit, separate from the
            // patient_self_infection_etiology list.
            var other_patient_self_infection_etiology = runtimeEntityType.AddProperty(
                "other_patient_self_infection_etiology",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("other_patient_self_infection_etiology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<other_patient_self_infection_etiology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_patient_self_infection_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text column kept apart from the patient_self_special_complications list.
            var other_patient_self_special_complications = runtimeEntityType.AddProperty(
                "other_patient_self_special_complications",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("other_patient_self_special_complications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<other_patient_self_special_complications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_patient_self_special_complications.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column with no link to shunt_valve_dysfunction_etiology in this
            // mapping.
            var other_shunt_valve_failure_etiology = runtimeEntityType.AddProperty(
                "other_shunt_valve_failure_etiology",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("other_shunt_valve_failure_etiology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<other_shunt_valve_failure_etiology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_shunt_valve_failure_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-text column. PostgreSQL stores an empty string here as a value, not as
            // NULL.
            var other_symptom_description = runtimeEntityType.AddProperty(
                "other_symptom_description",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("other_symptom_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<other_symptom_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_symptom_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key or index, so the database accepts a value that
            // matches no row in any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column paired with parent_table_id only by name. The mapping applies no
            // constraint between the two.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable foreign-key column that CreateForeignKey1 links to patient_event. It also
            // leads the pe_id index and the unique index. A row with null here has no
            // patient_event, and the unique index never treats it as a duplicate.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable foreign-key column that CreateForeignKey2 links to patient, and the only
            // column of the unnamed index. A row may exist with no patient at all.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column. Additional free text goes to
            // other_patient_self_infection_etiology, not into this list.
            var patient_self_infection_etiology = runtimeEntityType.AddProperty(
                "patient_self_infection_etiology",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("patient_self_infection_etiology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<patient_self_infection_etiology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_self_infection_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list with no index and no element validation.
            var patient_self_special_complications = runtimeEntityType.AddProperty(
                "patient_self_special_complications",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("patient_self_special_complications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<patient_self_special_complications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_self_special_complications.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-text column with no length limit.
            var peritoneal_end_other_etiology_description = runtimeEntityType.AddProperty(
                "peritoneal_end_other_etiology_description",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("peritoneal_end_other_etiology_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<peritoneal_end_other_etiology_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            peritoneal_end_other_etiology_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List of strings, so several primary diagnosis values can be stored in one row.
            // Nothing here limits the list to a single element.
            var primary_diagnosis_chiari_malformation = runtimeEntityType.AddProperty(
                "primary_diagnosis_chiari_malformation",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("primary_diagnosis_chiari_malformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<primary_diagnosis_chiari_malformation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            primary_diagnosis_chiari_malformation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array stored independently of the laterality columns above.
            var primary_diagnosis_craniosynostosis = runtimeEntityType.AddProperty(
                "primary_diagnosis_craniosynostosis",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("primary_diagnosis_craniosynostosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<primary_diagnosis_craniosynostosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            primary_diagnosis_craniosynostosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column with no constraint on its values or count.
            var primary_diagnosis_hydrocephalus = runtimeEntityType.AddProperty(
                "primary_diagnosis_hydrocephalus",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("primary_diagnosis_hydrocephalus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<primary_diagnosis_hydrocephalus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            primary_diagnosis_hydrocephalus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid column that leads two indexes: the three-column card index and the
            // single-column project index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text companion to project_id with no link enforced by this mapping.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no index or default.
            var pso_lumbar_cistern_peritoneal_shunt_recurrence_details = runtimeEntityType.AddProperty(
                "pso_lumbar_cistern_peritoneal_shunt_recurrence_details",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("pso_lumbar_cistern_peritoneal_shunt_recurrence_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<pso_lumbar_cistern_peritoneal_shunt_recurrence_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pso_lumbar_cistern_peritoneal_shunt_recurrence_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string, not a list, so it holds one free-text value only.
            var recurrence_ventricular_catheter_end_position = runtimeEntityType.AddProperty(
                "recurrence_ventricular_catheter_end_position",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("recurrence_ventricular_catheter_end_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<recurrence_ventricular_catheter_end_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recurrence_ventricular_catheter_end_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column mapped to a text array. A value not in the expected options is still
            // stored, because no element constraint exists.
            var refractory_epilepsy = runtimeEntityType.AddProperty(
                "refractory_epilepsy",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("refractory_epilepsy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<refractory_epilepsy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            refractory_epilepsy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index or foreign key.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column that is not kept consistent with region_id by the mapping.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column like left_headache_duration_decimal, covering values up to
            // 99999999.9999. The two sides are stored and nulled independently.
            var right_headache_duration_decimal = runtimeEntityType.AddProperty(
                "right_headache_duration_decimal",
                typeof(decimal?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("right_headache_duration_decimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<right_headache_duration_decimal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_headache_duration_decimal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-text column with no length limit.
            var shunt_lumbar_cistern_catheter_failure_other_etiology = runtimeEntityType.AddProperty(
                "shunt_lumbar_cistern_catheter_failure_other_etiology",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("shunt_lumbar_cistern_catheter_failure_other_etiology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<shunt_lumbar_cistern_catheter_failure_other_etiology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            shunt_lumbar_cistern_catheter_failure_other_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column. Free-text detail goes to other_shunt_valve_failure_etiology.
            var shunt_valve_dysfunction_etiology = runtimeEntityType.AddProperty(
                "shunt_valve_dysfunction_etiology",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("shunt_valve_dysfunction_etiology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<shunt_valve_dysfunction_etiology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            shunt_valve_dysfunction_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column stored as given.
            var shunt_ventricular_end_other_etiology = runtimeEntityType.AddProperty(
                "shunt_ventricular_end_other_etiology",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("shunt_ventricular_end_other_etiology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<shunt_ventricular_end_other_etiology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            shunt_ventricular_end_other_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at. The CURRENT_TIMESTAMP default applies only on insert,
            // when the value is still default(DateTime). On later updates EF Core writes whatever
            // the entity holds, so the column changes only when the application assigns it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same zone-less column type as created_at, so comparisons between the two timestamps
            // do not involve offsets.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only to inserts that leave the column out. A plain UPDATE that does not
            // mention updated_at keeps its old value.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no foreign key. Like created_by, it accepts any value or none.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column written independently of updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column with no index or default. A list left null on a new entity is inserted
            // as NULL.
            var ventricular_shunt_failure_reason = runtimeEntityType.AddProperty(
                "ventricular_shunt_failure_reason",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("ventricular_shunt_failure_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<ventricular_shunt_failure_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ventricular_shunt_failure_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other *_present columns, this is a list of strings and not a boolean.
            var vomiting_present = runtimeEntityType.AddProperty(
                "vomiting_present",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("vomiting_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<vomiting_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vomiting_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Additional free text goes to
            // peritoneal_end_other_etiology_description.
            var vp_shunt_dysfunction_peritoneal_end_cause = runtimeEntityType.AddProperty(
                "vp_shunt_dysfunction_peritoneal_end_cause",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("vp_shunt_dysfunction_peritoneal_end_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<vp_shunt_dysfunction_peritoneal_end_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vp_shunt_dysfunction_peritoneal_end_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column that keeps element order and duplicates as given.
            var vp_shunt_recurrence_details = runtimeEntityType.AddProperty(
                "vp_shunt_recurrence_details",
                typeof(List<string>),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("vp_shunt_recurrence_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<vp_shunt_recurrence_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vp_shunt_recurrence_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid column with no index or foreign key.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last property added, a text column not tied to ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(hpi_neuro_general_symptoms).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_neuro_general_symptoms).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column primary key on id, built from the property object created above. Once
            // set as primary, EF Core tracks entities by it, so attaching a second instance with
            // an id already tracked in the same context throws.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Index on patient_id alone, with no explicit name. It covers lookups of this table's
            // rows by patient, including the ones EF Core issues for the patient relationship.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index in the order project_id, card_id, card_sub_id. A B-tree is ordered
            // by its leading column, so the index can narrow filters on project_id, on project_id
            // with card_id, or on all three. It cannot narrow a filter on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_hpi_neuro_general_symptoms_pe_card");

            // Single-column index on patient_event_id. It covers loading the
            // hpi_neuro_general_symptoms collection of a patient event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_hpi_neuro_general_symptoms_pe_id");

            // Single-column index on project_id. Its name carries the prefix shared by the other
            // named indexes.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_hpi_neuro_general_symptoms_pe_project_id");

            // Unique index, so a patient event can hold at most one row for each card and sub-card
            // pair when all three values are non-null. Saving a second row with the same three
            // non-null values makes SaveChanges fail with a unique violation. If any of the three
            // is null, PostgreSQL does not treat the rows as equal, so such rows never conflict.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_hpi_neuro_general_symptoms_unique",
                unique: true);

            // The caller passes this instance to CreateForeignKey1, CreateForeignKey2 and
            // CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the relationship from this type's patient_event_id to the id key of patient_event,
        /// plus a navigation on each side. declaringEntityType must be the type Create returned,
        /// and principalEntityType must be patient_event with its id key already added, because
        /// both are looked up by name here.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // unique false makes this a one-to-many relationship: each row points to at most one
            // patient_event, and a patient_event can have many rows. FindKey needs a key made of
            // exactly the principal's id property. With ClientSetNull, deleting a tracked
            // patient_event makes EF Core set patient_event_id to null on the rows it is tracking;
            // rows not loaded are left to the database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, unique: false);
            // Reference navigation on the dependent side. The property is looked up as public and
            // its backing field as non-public, both declared directly on
            // hpi_neuro_general_symptoms.
            var patient_event = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(global::Dorrinor.Models.patient_event), propertyInfo: typeof(global::Dorrinor.Models.hpi_neuro_general_symptoms).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.hpi_neuro_general_symptoms).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // Collection navigation on patient_event, typed as ICollection of this entity. The
            // type references are written with global::, so they stay unambiguous even though a
            // local of the same name, hpi_neuro_general_symptoms, is declared on this line.
            var hpi_neuro_general_symptoms = principalEntityType.AddNavigation("hpi_neuro_general_symptoms", runtimeForeignKey, onDependent: false, typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.hpi_neuro_general_symptoms>), propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("hpi_neuro_general_symptoms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<hpi_neuro_general_symptoms>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // Sets the database name of the foreign-key constraint, so SQL and error messages
            // refer to this name rather than one EF Core would derive.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hpi_neuro_general_symptoms_patient_event_id_fkey");
            // The returned foreign key is the same object the two navigations were attached to.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, for patient_id and the patient type. It needs the
        /// type Create returned and a patient type whose key is its id property.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Also one-to-many with ClientSetNull. Deleting a tracked patient nulls patient_id on
            // the tracked rows that point to it, while rows not loaded depend on the database
            // constraint. The unnamed index on patient_id covers the lookups this relationship
            // needs.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, unique: false);
            // Reference navigation to patient on each hpi_neuro_general_symptoms row, bound
            // through its public property and non-public backing field.
            var patient = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(global::Dorrinor.Models.patient), propertyInfo: typeof(global::Dorrinor.Models.hpi_neuro_general_symptoms).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.hpi_neuro_general_symptoms).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // Collection navigation on patient listing its hpi_neuro_general_symptoms rows. The
            // property and field are looked up on the patient type, so they must be declared
            // there.
            var hpi_neuro_general_symptoms = principalEntityType.AddNavigation("hpi_neuro_general_symptoms", runtimeForeignKey, onDependent: false, typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.hpi_neuro_general_symptoms>), propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("hpi_neuro_general_symptoms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<hpi_neuro_general_symptoms>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // Fixes the constraint name for this relationship in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hpi_neuro_general_symptoms_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the table mapping. Only the schema and table name carry values; the function,
        /// SQL query and view annotations are set to null.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the entity is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the target schema, so SQL for this entity uses
            // target.hpi_neuro_general_symptoms instead of the search-path default.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null SQL query means EF Core reads the table directly instead of from a raw SQL
            // source.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name, identical to the entity's name without its namespace.
            runtimeEntityType.AddAnnotation("Relational:TableName", "hpi_neuro_general_symptoms");
            // A null view name means the entity reads from the table, not a view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // With no view, the view schema is null as well.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }

    }
}
