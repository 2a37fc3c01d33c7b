/*
 * Builds EF Core's runtime metadata for the follow_up_symptoms_signs entity, which lives in the
 * PostgreSQL table target.follow_up_symptoms_signs. The entity has a uuid primary key, nullable
 * numeric, text, uuid and text-array columns, two timestamps with database defaults, a validity
 * flag, five indexes and two foreign keys. Create registers the entity type on a RuntimeModel,
 * adds every property bound to its auto-property backing field through reflection, then adds the
 * key and the indexes. CreateForeignKey1 and CreateForeignKey2 look up patient_event_id,
 * patient_id and each principal's id key by name, so they work only after Create has run and after
 * the patient_event and patient entity types hold a key on id. CreateAnnotations supplies the
 * schema and table name that every SQL statement for this entity uses.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Follow_up_symptoms_signsEntityType
    {
        /// <summary>
        /// Registers the entity type on model and returns it, so the same object can be passed on
        /// to CreateForeignKey1, CreateForeignKey2 and CreateAnnotations. Properties come first
        /// because AddKey and AddIndex take the RuntimeProperty objects that AddProperty returns.
        /// Moving an index above the property it names would not compile, since that local would
        /// not yet exist. baseEntityType defaults to null, which registers the type with no base
        /// entity; whatever value is given is passed unchanged to AddEntityType.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The first argument is the entity's name in the model, here the full name of the CLR
            // class, and typeof(follow_up_symptoms_signs) is the class EF Core materializes rows
            // into. The counts size the type's internal collections. navigationCount 2 matches the
            // patient_event and patient references added by the two foreign-key methods, and
            // foreignKeyCount 2 matches those two methods. unnamedIndexCount 1 is the patient_id
            // index and namedIndexCount 4 covers the four indexes given names at the end of
            // Create. These numbers describe what the methods add, so they change together with
            // them.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.follow_up_symptoms_signs",
                typeof(follow_up_symptoms_signs),
                baseEntityType,
                propertyCount: 139,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary-key property. ValueGenerated.OnAdd combined with a sentinel means that
            // while a new entity's id still equals the sentinel, EF Core treats the id as not yet
            // set. afterSaveBehavior Throw makes EF Core throw when it finds that the id of an
            // already saved entity has been modified, because a stored key cannot change. The
            // reflection lookups use DeclaredOnly, as do those of every property here, so id and
            // its backing field must be declared on follow_up_symptoms_signs itself and not
            // inherited from a base class.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Every property of this type carries this same annotation.
            // NpgsqlValueGenerationStrategy.None keeps the provider from attaching identity or
            // serial generation, so any value the database produces comes only from an explicit
            // default annotation such as the one that follows for id. On uuid, text, numeric,
            // boolean and array columns it changes nothing else.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // When an insert leaves id out, PostgreSQL fills the column by evaluating
            // uuid_generate_v4(), a function provided by the uuid-ossp extension. EF Core then
            // reads the new value back from the insert, so the tracked entity receives its key.
            // The function must exist in the database the context connects to; otherwise the
            // insert fails.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // decimal? with precision 12 and scale 4 describes a numeric(12,4) column, which
            // allows at most 8 digits before the point and 4 after. PostgreSQL rounds any extra
            // fraction digits, so 88.123456 is stored as 88.1235. A value of 100000000 or more has
            // nine integer digits and is rejected with a numeric overflow error. With nullable
            // true, null means no entry and stays distinct from 0. Every decimal property of this
            // type has this same precision and scale, and negative values fit the column as
            // readily as positive ones.
            var abdominal_circumference = runtimeEntityType.AddProperty(
                "abdominal_circumference",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("abdominal_circumference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<abdominal_circumference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            abdominal_circumference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with nullable true and no maximum length maps to an unbounded text column,
            // so neither the model nor the database shortens or rejects long input. Null and an
            // empty string remain two different stored values. Every other string property of this
            // type has this same shape; only the property name differs.
            var acs_related_symptoms_desc = runtimeEntityType.AddProperty(
                "acs_related_symptoms_desc",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("acs_related_symptoms_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<acs_related_symptoms_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acs_related_symptoms_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The column keeps only four decimals. A reading of 6.34999 is therefore stored and
            // read back as 6.3500, which compares equal to 6.35 under .NET decimal equality. A
            // value that arrived as 6.34999 cannot be recovered after saving.
            var bedtime_blood_glucose = runtimeEntityType.AddProperty(
                "bedtime_blood_glucose",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("bedtime_blood_glucose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<bedtime_blood_glucose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bedtime_blood_glucose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Under the Npgsql provider, a List<string> maps to a PostgreSQL text[] column. The
            // array keeps its elements in their order and keeps duplicates, so ["a","a"] is stored
            // as two elements. A null list stores SQL NULL, while an empty list stores an empty
            // array; a query testing for null finds only the first case. The mapping sets no rule
            // on which strings the elements may hold.
            var bg_postprandial_2h_not_measured_or_unknown = runtimeEntityType.AddProperty(
                "bg_postprandial_2h_not_measured_or_unknown",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("bg_postprandial_2h_not_measured_or_unknown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<bg_postprandial_2h_not_measured_or_unknown>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bg_postprandial_2h_not_measured_or_unknown.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The mapping links no two columns. A row may hold a reading such as
            // fu_preprandial_bg_value and also a non-empty not-measured list, or neither, and the
            // same holds for every *_not_measured_or_unknown list and its matching value. Any rule
            // between such pairs is kept by the code that fills the entity, not by this model or
            // the table it describes.
            var bg_preprandial_not_measured_or_unknown = runtimeEntityType.AddProperty(
                "bg_preprandial_not_measured_or_unknown",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("bg_preprandial_not_measured_or_unknown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<bg_preprandial_not_measured_or_unknown>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bg_preprandial_not_measured_or_unknown.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bleeding_tx_complication_rehosp_treatment = runtimeEntityType.AddProperty(
                "bleeding_tx_complication_rehosp_treatment",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("bleeding_tx_complication_rehosp_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<bleeding_tx_complication_rehosp_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bleeding_tx_complication_rehosp_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Filters on text columns such as this outcome compare case-sensitively under
            // PostgreSQL's usual deterministic collations. An equality test for "Improved"
            // therefore does not match a stored "improved", and trailing spaces also count as part
            // of the value.
            var bleeding_tx_complication_rehospitalization_outcome = runtimeEntityType.AddProperty(
                "bleeding_tx_complication_rehospitalization_outcome",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("bleeding_tx_complication_rehospitalization_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<bleeding_tx_complication_rehospitalization_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bleeding_tx_complication_rehospitalization_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing restricts the range here; the column only limits digits. 97.5 is stored as
            // 97.5000, and values above 100 or below 0 are accepted just the same. Any
            // plausibility check on a reading like this is the caller's job.
            var blood_oxygen_saturation = runtimeEntityType.AddProperty(
                "blood_oxygen_saturation",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("blood_oxygen_saturation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<blood_oxygen_saturation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            blood_oxygen_saturation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // bmi_height_length, bmi_weight and body_mass_index are three independent columns.
            // None has computed SQL, a default or value generation, so each stores exactly what
            // the entity holds at save time.
            var bmi_height_length = runtimeEntityType.AddProperty(
                "bmi_height_length",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("bmi_height_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<bmi_height_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bmi_height_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bmi_weight = runtimeEntityType.AddProperty(
                "bmi_weight",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("bmi_weight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<bmi_weight>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bmi_weight.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // body_mass_index is not recomputed when bmi_weight or bmi_height_length changes; it
            // keeps its old value until a caller writes a new one. If a caller stores
            // 22.857142857, the column keeps 22.8571.
            var body_mass_index = runtimeEntityType.AddProperty(
                "body_mass_index",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("body_mass_index", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<body_mass_index>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            body_mass_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // To query an array column from LINQ, call Contains on the list; Npgsql translates it
            // into an array-membership test in SQL, such as comparing a value with ANY of the
            // column's elements. A row whose array is NULL matches neither a Contains test nor its
            // negation, because the SQL comparison yields NULL.
            var bp_not_measured_or_unknown = runtimeEntityType.AddProperty(
                "bp_not_measured_or_unknown",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("bp_not_measured_or_unknown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<bp_not_measured_or_unknown>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bp_not_measured_or_unknown.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid column. The only foreign keys on this type are built in
            // CreateForeignKey1 and CreateForeignKey2, for patient_event_id and patient_id.
            // card_id, card_sub_id, form_id, form_set_id and the other *_id columns are therefore
            // not checked against any table through this model. card_id appears in both
            // three-column indexes at the end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The mapping ties card_name to nothing. If the record that card_id points to is
            // renamed elsewhere, this column keeps its old text until a caller rewrites it; the
            // same applies to form_name, form_set_name, project_name and the other *_name columns
            // stored beside an id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both three-column indexes. Because it is nullable,
            // the uniqueness of the unique index depends on how PostgreSQL treats NULL, as
            // described where that index is added.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the List<string> status properties, this status is a single text value. It
            // holds one string per row, and its filters compare whole strings rather than testing
            // array elements.
            var cardiovascular_cerebrovascular_events_status = runtimeEntityType.AddProperty(
                "cardiovascular_cerebrovascular_events_status",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("cardiovascular_cerebrovascular_events_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<cardiovascular_cerebrovascular_events_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiovascular_cerebrovascular_events_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // None of the five indexes covers a text or array column. Filters on chief_complaint
            // or on any other free-text or list property are therefore answered without index
            // support, and on a large table each such query reads through the rows.
            var chief_complaint = runtimeEntityType.AddProperty(
                "chief_complaint",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("chief_complaint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<chief_complaint>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chief_complaint.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var complication_rehospitalization_treatment = runtimeEntityType.AddProperty(
                "complication_rehospitalization_treatment",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("complication_rehospitalization_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<complication_rehospitalization_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complication_rehospitalization_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A required DateTime. Its sentinel equals default(DateTime), so a new entity whose
            // created_at was never assigned is inserted without this column; the database default
            // fills it, and EF Core reads the stored value back into the entity. Any other value
            // is written as given, which lets a caller set an explicit creation time, for example
            // when importing older records.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone stores no offset. Npgsql returns such values with
            // DateTimeKind Unspecified, so code reading created_at has to know which zone the
            // value was written in.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is the start time of the current transaction, converted to the
            // session time zone when stored in a column without time zone. Rows inserted in the
            // same transaction therefore share one value. For example, three new rows saved by one
            // SaveChanges call all receive the same created_at rather than three slightly
            // different times.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name have no default and no value generation. The database
            // supplies nothing for them, so they stay null unless the code that builds the entity
            // assigns them before saving.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id, hospital_id, department_id and ward_id are plain nullable uuids with no
            // foreign key and no index. A query filtering by any of them therefore gets no index
            // support, unlike filters on project_id, patient_id or patient_event_id.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // discomfort_cause is an array, while other_cause is a separate text column. A
            // free-text reason lives only in other_cause, so a query that should find every cause
            // has to read both columns.
            var discomfort_cause = runtimeEntityType.AddProperty(
                "discomfort_cause",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("discomfort_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<discomfort_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            discomfort_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The number carries no unit of its own; the unit lives in the separate text array
            // discomfort_duration_unit. The same stored 3 therefore means different durations
            // depending on that list, and comparing or summing durations across rows needs both
            // columns.
            var discomfort_duration = runtimeEntityType.AddProperty(
                "discomfort_duration",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("discomfort_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<discomfort_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            discomfort_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var discomfort_duration_unit = runtimeEntityType.AddProperty(
                "discomfort_duration_unit",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("discomfort_duration_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<discomfort_duration_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            discomfort_duration_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var discomfort_frequency = runtimeEntityType.AddProperty(
                "discomfort_frequency",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("discomfort_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<discomfort_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            discomfort_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Fractional values are kept. 1.5 is stored as 1.5000, and nothing rounds the value to
            // whole months; only digits beyond the fourth decimal are rounded away.
            var discomfort_interval_months = runtimeEntityType.AddProperty(
                "discomfort_interval_months",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("discomfort_interval_months", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<discomfort_interval_months>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            discomfort_interval_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var edema_degree = runtimeEntityType.AddProperty(
                "edema_degree",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("edema_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<edema_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            edema_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var edema_location_description = runtimeEntityType.AddProperty(
                "edema_location_description",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("edema_location_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<edema_location_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            edema_location_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var epilepsy = runtimeEntityType.AddProperty(
                "epilepsy",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("epilepsy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<epilepsy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            epilepsy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // fasting_morning_weight, fu_last_hosp_weight and fu_max_weight_30d are separate
            // readings, and none is derived from another. weight_change_from_yesterday is a text
            // array rather than a number, so no weight difference is stored as a value the
            // database could compute with. A caller wanting one computes it, for instance 72.4
            // minus 71.9 gives 0.5.
            var fasting_morning_weight = runtimeEntityType.AddProperty(
                "fasting_morning_weight",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fasting_morning_weight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fasting_morning_weight>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fasting_morning_weight.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var follow_up_complication_rehospital_outcome = runtimeEntityType.AddProperty(
                "follow_up_complication_rehospital_outcome",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("follow_up_complication_rehospital_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<follow_up_complication_rehospital_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            follow_up_complication_rehospital_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var follow_up_lifestyle_exercise_habits = runtimeEntityType.AddProperty(
                "follow_up_lifestyle_exercise_habits",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("follow_up_lifestyle_exercise_habits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<follow_up_lifestyle_exercise_habits>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            follow_up_lifestyle_exercise_habits.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var follow_up_lifestyle_sleep_habits = runtimeEntityType.AddProperty(
                "follow_up_lifestyle_sleep_habits",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("follow_up_lifestyle_sleep_habits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<follow_up_lifestyle_sleep_habits>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            follow_up_lifestyle_sleep_habits.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // follow_up_rehospitalization_outcome, follow_up_complication_rehospital_outcome and
            // bleeding_tx_complication_rehospitalization_outcome are three separate text columns.
            // The mapping relates none of them, so each is written and read on its own.
            var follow_up_rehospitalization_outcome = runtimeEntityType.AddProperty(
                "follow_up_rehospitalization_outcome",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("follow_up_rehospitalization_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<follow_up_rehospitalization_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            follow_up_rehospitalization_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_adl_status = runtimeEntityType.AddProperty(
                "fu_adl_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_adl_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_adl_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_adl_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_bg_stable_normal = runtimeEntityType.AddProperty(
                "fu_bg_stable_normal",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_bg_stable_normal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_bg_stable_normal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_bg_stable_normal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_bp_stable_normal = runtimeEntityType.AddProperty(
                "fu_bp_stable_normal",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_bp_stable_normal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_bp_stable_normal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_bp_stable_normal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_chest_pain_assoc_sympt = runtimeEntityType.AddProperty(
                "fu_chest_pain_assoc_sympt",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_chest_pain_assoc_sympt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_chest_pain_assoc_sympt>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_chest_pain_assoc_sympt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_chest_pain_cause = runtimeEntityType.AddProperty(
                "fu_chest_pain_cause",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_chest_pain_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_chest_pain_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_chest_pain_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other decimals, this column takes values up to 99999999.9999. A daily
            // figure such as 1500 is stored as 1500.0000. fu_daily_water_intake_ml sits in its own
            // column, and no balance between intake and output is stored or computed.
            var fu_daily_urine_output_ml = runtimeEntityType.AddProperty(
                "fu_daily_urine_output_ml",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_daily_urine_output_ml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_daily_urine_output_ml>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_daily_urine_output_ml.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_daily_water_intake_ml = runtimeEntityType.AddProperty(
                "fu_daily_water_intake_ml",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_daily_water_intake_ml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_daily_water_intake_ml>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_daily_water_intake_ml.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // fu_diastolic_bp and fu_systolic_bp are independent columns with no check between
            // them. A pressure of 120 over 80 is stored as 120.0000 and 80.0000, and a row where
            // diastolic exceeds systolic is accepted just the same.
            var fu_diastolic_bp = runtimeEntityType.AddProperty(
                "fu_diastolic_bp",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_diastolic_bp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_diastolic_bp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_diastolic_bp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_edema_status = runtimeEntityType.AddProperty(
                "fu_edema_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_edema_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_edema_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_edema_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // fu_fasting_bg_value, fu_preprandial_bg_value, fu_postprandial_2h_bg_value,
            // random_bg_value and bedtime_blood_glucose are separate nullable readings with no
            // default. A missing reading is null rather than 0. SQL AVG skips nulls, so readings
            // of 5.0, null and 7.0 average to 6.0, not 4.0.
            var fu_fasting_bg_value = runtimeEntityType.AddProperty(
                "fu_fasting_bg_value",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_fasting_bg_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_fasting_bg_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_fasting_bg_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_last_hosp_weight = runtimeEntityType.AddProperty(
                "fu_last_hosp_weight",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_last_hosp_weight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_last_hosp_weight>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_last_hosp_weight.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_leg_foot_ulcer_wound = runtimeEntityType.AddProperty(
                "fu_leg_foot_ulcer_wound",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_leg_foot_ulcer_wound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_leg_foot_ulcer_wound>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_leg_foot_ulcer_wound.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_management_effectiveness = runtimeEntityType.AddProperty(
                "fu_management_effectiveness",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_management_effectiveness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_management_effectiveness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_management_effectiveness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_max_weight_30d = runtimeEntityType.AddProperty(
                "fu_max_weight_30d",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_max_weight_30d", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_max_weight_30d>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_max_weight_30d.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_other_discomfort_desc = runtimeEntityType.AddProperty(
                "fu_other_discomfort_desc",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_other_discomfort_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_other_discomfort_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_other_discomfort_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_other_management_desc = runtimeEntityType.AddProperty(
                "fu_other_management_desc",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_other_management_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_other_management_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_other_management_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_pain_character = runtimeEntityType.AddProperty(
                "fu_pain_character",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_pain_character", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_pain_character>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_pain_character.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A fractional number of minutes, such as 2.5, is stored as 2.5000. Values smaller
            // than 0.0001 round to 0.0000 and become indistinguishable from a recorded zero.
            var fu_pain_duration_min = runtimeEntityType.AddProperty(
                "fu_pain_duration_min",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_pain_duration_min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_pain_duration_min>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_pain_duration_min.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_pain_intensity = runtimeEntityType.AddProperty(
                "fu_pain_intensity",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_pain_intensity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_pain_intensity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_pain_intensity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_pain_location = runtimeEntityType.AddProperty(
                "fu_pain_location",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_pain_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_pain_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_pain_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_pain_relief_desc = runtimeEntityType.AddProperty(
                "fu_pain_relief_desc",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_pain_relief_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_pain_relief_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_pain_relief_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_pain_relief_method = runtimeEntityType.AddProperty(
                "fu_pain_relief_method",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_pain_relief_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_pain_relief_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_pain_relief_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_postop_bp_change = runtimeEntityType.AddProperty(
                "fu_postop_bp_change",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_postop_bp_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_postop_bp_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_postop_bp_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_postop_common_sympt_improve = runtimeEntityType.AddProperty(
                "fu_postop_common_sympt_improve",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_postop_common_sympt_improve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_postop_common_sympt_improve>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_postop_common_sympt_improve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_postop_new_symptoms = runtimeEntityType.AddProperty(
                "fu_postop_new_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_postop_new_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_postop_new_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_postop_new_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_postprandial_2h_bg_value = runtimeEntityType.AddProperty(
                "fu_postprandial_2h_bg_value",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_postprandial_2h_bg_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_postprandial_2h_bg_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_postprandial_2h_bg_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_preop_symptom_improve = runtimeEntityType.AddProperty(
                "fu_preop_symptom_improve",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_preop_symptom_improve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_preop_symptom_improve>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_preop_symptom_improve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_preprandial_bg_value = runtimeEntityType.AddProperty(
                "fu_preprandial_bg_value",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_preprandial_bg_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_preprandial_bg_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_preprandial_bg_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_recent_bg_tested = runtimeEntityType.AddProperty(
                "fu_recent_bg_tested",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_recent_bg_tested", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_recent_bg_tested>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_recent_bg_tested.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_recent_bp_measured = runtimeEntityType.AddProperty(
                "fu_recent_bp_measured",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_recent_bp_measured", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_recent_bp_measured>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_recent_bp_measured.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_recent_chest_pain = runtimeEntityType.AddProperty(
                "fu_recent_chest_pain",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_recent_chest_pain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_recent_chest_pain>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_recent_chest_pain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_recent_discomfort_status = runtimeEntityType.AddProperty(
                "fu_recent_discomfort_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_recent_discomfort_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_recent_discomfort_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_recent_discomfort_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_recent_health_status = runtimeEntityType.AddProperty(
                "fu_recent_health_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_recent_health_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_recent_health_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_recent_health_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_symptom_management_method = runtimeEntityType.AddProperty(
                "fu_symptom_management_method",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_symptom_management_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_symptom_management_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_symptom_management_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_systolic_bp = runtimeEntityType.AddProperty(
                "fu_systolic_bp",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_systolic_bp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_systolic_bp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_systolic_bp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_wound_exudate = runtimeEntityType.AddProperty(
                "fu_wound_exudate",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_wound_exudate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_wound_exudate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_wound_exudate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_wound_pain = runtimeEntityType.AddProperty(
                "fu_wound_pain",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("fu_wound_pain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<fu_wound_pain>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_wound_pain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the has_ prefix, this property is a List<string>, so its column is text[]
            // and not boolean; the same holds for has_recent_respiratory_symptoms,
            // has_significant_urine_output_change, has_sleep_apnea and has_snoring. An answer is
            // an element of the array, and code testing it has to look at the elements.
            // acs_related_symptoms_desc is a separate text column for the description.
            var has_acs_related_symptoms = runtimeEntityType.AddProperty(
                "has_acs_related_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("has_acs_related_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<has_acs_related_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_acs_related_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_recent_respiratory_symptoms = runtimeEntityType.AddProperty(
                "has_recent_respiratory_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("has_recent_respiratory_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<has_recent_respiratory_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_recent_respiratory_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_significant_urine_output_change = runtimeEntityType.AddProperty(
                "has_significant_urine_output_change",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("has_significant_urine_output_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<has_significant_urine_output_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_significant_urine_output_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_sleep_apnea = runtimeEntityType.AddProperty(
                "has_sleep_apnea",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("has_sleep_apnea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<has_sleep_apnea>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_sleep_apnea.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_snoring = runtimeEntityType.AddProperty(
                "has_snoring",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("has_snoring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<has_snoring>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_snoring.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var headache = runtimeEntityType.AddProperty(
                "headache",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("headache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<headache>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            headache.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var heart_failure_follow_up_signs = runtimeEntityType.AddProperty(
                "heart_failure_follow_up_signs",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("heart_failure_follow_up_signs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<heart_failure_follow_up_signs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_failure_follow_up_signs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // heart_rate and pulse_rate are two independent columns; neither is copied into the
            // other. A value stored in one leaves the other null unless a caller fills it.
            var heart_rate = runtimeEntityType.AddProperty(
                "heart_rate",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("heart_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<heart_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            heart_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var heart_rate_10min_post_exercise_cessation = runtimeEntityType.AddProperty(
                "heart_rate_10min_post_exercise_cessation",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("heart_rate_10min_post_exercise_cessation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<heart_rate_10min_post_exercise_cessation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            heart_rate_10min_post_exercise_cessation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var heart_rate_1min_post_exercise_cessation = runtimeEntityType.AddProperty(
                "heart_rate_1min_post_exercise_cessation",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("heart_rate_1min_post_exercise_cessation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<heart_rate_1min_post_exercise_cessation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            heart_rate_1min_post_exercise_cessation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var heart_rate_post_exercise_immediate = runtimeEntityType.AddProperty(
                "heart_rate_post_exercise_immediate",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("heart_rate_post_exercise_immediate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<heart_rate_post_exercise_immediate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            heart_rate_post_exercise_immediate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // heart_rate_recovery_rate is stored, not computed from
            // heart_rate_post_exercise_immediate, heart_rate_1min_post_exercise_cessation or
            // heart_rate_10min_post_exercise_cessation. If a caller stores the difference 150
            // minus 128, the column holds 22.0000. Changing one of the three readings later does
            // not update it.
            var heart_rate_recovery_rate = runtimeEntityType.AddProperty(
                "heart_rate_recovery_rate",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("heart_rate_recovery_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<heart_rate_recovery_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            heart_rate_recovery_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // incidence uses the same numeric(12,4) shape as the measurements. Fractions such as
            // 0.12345 are rounded to 0.1235, and the column sets no range.
            var incidence = runtimeEntityType.AddProperty(
                "incidence",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("incidence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<incidence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            incidence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A required boolean column with ValueGenerated.OnAdd and a sentinel of true. When a
            // new entity holds true, EF Core leaves the column out of the insert and the database
            // default supplies true. When it holds false, false is written explicitly. Because the
            // sentinel equals the default, both paths store the value the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default value rather than SQL. It fills is_valid only on inserts that omit
            // the column; updates never reset the flag, so a row set to false stays false until a
            // caller writes true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var killip_classification = runtimeEntityType.AddProperty(
                "killip_classification",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("killip_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<killip_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            killip_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // left_lower_leg_circumference and right_lower_leg_circumference are independent
            // columns, and no difference between them is stored. For readings of 36.5 and 34.0,
            // the 2.5 gap exists only if a caller computes it.
            var left_lower_leg_circumference = runtimeEntityType.AddProperty(
                "left_lower_leg_circumference",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("left_lower_leg_circumference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<left_lower_leg_circumference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_lower_leg_circumference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lifestyle_dietary_habits = runtimeEntityType.AddProperty(
                "lifestyle_dietary_habits",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("lifestyle_dietary_habits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<lifestyle_dietary_habits>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lifestyle_dietary_habits.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lifestyle_emotional_state = runtimeEntityType.AddProperty(
                "lifestyle_emotional_state",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("lifestyle_emotional_state", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<lifestyle_emotional_state>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lifestyle_emotional_state.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var monthly_discomfort = runtimeEntityType.AddProperty(
                "monthly_discomfort",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("monthly_discomfort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<monthly_discomfort>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            monthly_discomfort.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The count is a decimal, so fractional counts such as 2.5 are accepted. Nothing ties
            // it to the monthly_discomfort array; a row may hold a count with an empty array, or
            // the reverse.
            var monthly_discomfort_count = runtimeEntityType.AddProperty(
                "monthly_discomfort_count",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("monthly_discomfort_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<monthly_discomfort_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            monthly_discomfort_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nausea = runtimeEntityType.AddProperty(
                "nausea",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("nausea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<nausea>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nausea.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neurological_dysfunction = runtimeEntityType.AddProperty(
                "neurological_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("neurological_dysfunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<neurological_dysfunction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurological_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_cause = runtimeEntityType.AddProperty(
                "other_cause",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("other_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<other_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_physical_signs = runtimeEntityType.AddProperty(
                "other_physical_signs",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("other_physical_signs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<other_physical_signs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_physical_signs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_wound_condition_desc = runtimeEntityType.AddProperty(
                "other_wound_condition_desc",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("other_wound_condition_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<other_wound_condition_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_wound_condition_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id has no foreign key, and parent_table_name is plain text. The pair is
            // not checked against any table, and a row may name a table and id that do not exist.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column is the dependent side of the relationship built in CreateForeignKey1.
            // Because it is nullable, a row can exist with no patient event. It is indexed on its
            // own and is also the leading column of the unique three-column index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column is the dependent side of the relationship built in CreateForeignKey2,
            // and it is the only column of the unnamed index. Nullable, like patient_event_id, so
            // the relationship to the patient is optional.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the leading column of the named pe_card index and the sole column of
            // the pe_project_id index. Queries filtering only by project can use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulse_rate = runtimeEntityType.AddProperty(
                "pulse_rate",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("pulse_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<pulse_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulse_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var random_bg_value = runtimeEntityType.AddProperty(
                "random_bg_value",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("random_bg_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<random_bg_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            random_bg_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rebleeding_event = runtimeEntityType.AddProperty(
                "rebleeding_event",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("rebleeding_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<rebleeding_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rebleeding_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var redness_swelling = runtimeEntityType.AddProperty(
                "redness_swelling",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("redness_swelling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<redness_swelling>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            redness_swelling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // rehospitalization_due_to_gi_bleeding, its _complication variant and its
            // _treatment_complication variant are three independent text arrays.
            // rehospitalization_treatment is a single text column beside them, and none of the
            // four is checked against the others.
            var rehospitalization_due_to_gi_bleeding = runtimeEntityType.AddProperty(
                "rehospitalization_due_to_gi_bleeding",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("rehospitalization_due_to_gi_bleeding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<rehospitalization_due_to_gi_bleeding>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rehospitalization_due_to_gi_bleeding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rehospitalization_due_to_gi_bleeding_complication = runtimeEntityType.AddProperty(
                "rehospitalization_due_to_gi_bleeding_complication",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("rehospitalization_due_to_gi_bleeding_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<rehospitalization_due_to_gi_bleeding_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rehospitalization_due_to_gi_bleeding_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rehospitalization_due_to_gi_bleeding_treatment_complication = runtimeEntityType.AddProperty(
                "rehospitalization_due_to_gi_bleeding_treatment_complication",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("rehospitalization_due_to_gi_bleeding_treatment_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<rehospitalization_due_to_gi_bleeding_treatment_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rehospitalization_due_to_gi_bleeding_treatment_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rehospitalization_treatment = runtimeEntityType.AddProperty(
                "rehospitalization_treatment",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("rehospitalization_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<rehospitalization_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rehospitalization_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_leg_circumference = runtimeEntityType.AddProperty(
                "right_lower_leg_circumference",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("right_lower_leg_circumference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<right_lower_leg_circumference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_lower_leg_circumference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sd_symptoms_duration_over_24h = runtimeEntityType.AddProperty(
                "sd_symptoms_duration_over_24h",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("sd_symptoms_duration_over_24h", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<sd_symptoms_duration_over_24h>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sd_symptoms_duration_over_24h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var six_minute_walk_test_distance = runtimeEntityType.AddProperty(
                "six_minute_walk_test_distance",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("six_minute_walk_test_distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<six_minute_walk_test_distance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            six_minute_walk_test_distance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgical_wound_healing = runtimeEntityType.AddProperty(
                "surgical_wound_healing",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("surgical_wound_healing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<surgical_wound_healing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_wound_healing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tes_symptoms = runtimeEntityType.AddProperty(
                "tes_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("tes_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<tes_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tes_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // unit is a text array like the other list properties. The mapping ties it to no
            // numeric column, so which value it describes is up to the code that fills it.
            var unit = runtimeEntityType.AddProperty(
                "unit",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated only on add. The CURRENT_TIMESTAMP default fills it at
            // insert, as with created_at. Nothing in this mapping changes it on later updates, so
            // it keeps the insert time unless a caller assigns a new value before SaveChanges.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // No property of this type is marked as a concurrency token. An UPDATE therefore
            // matches on id alone, and when two contexts change the same row, the last SaveChanges
            // to write a column wins without any conflict being reported.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vomiting = runtimeEntityType.AddProperty(
                "vomiting",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("vomiting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<vomiting>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vomiting.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // waist_circumference and abdominal_circumference are separate columns, and neither is
            // filled from the other.
            var waist_circumference = runtimeEntityType.AddProperty(
                "waist_circumference",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("waist_circumference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<waist_circumference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            waist_circumference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array, not a number. A change in weight recorded here cannot be summed or
            // compared numerically in SQL without parsing its elements.
            var weight_change_from_yesterday = runtimeEntityType.AddProperty(
                "weight_change_from_yesterday",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("weight_change_from_yesterday", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<weight_change_from_yesterday>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            weight_change_from_yesterday.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var weight_last_hosp_not_measured_or_unknown = runtimeEntityType.AddProperty(
                "weight_last_hosp_not_measured_or_unknown",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("weight_last_hosp_not_measured_or_unknown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<weight_last_hosp_not_measured_or_unknown>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            weight_last_hosp_not_measured_or_unknown.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var weight_max_30d_not_measured_or_unknown = runtimeEntityType.AddProperty(
                "weight_max_30d_not_measured_or_unknown",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("weight_max_30d_not_measured_or_unknown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<weight_max_30d_not_measured_or_unknown>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            weight_max_30d_not_measured_or_unknown.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wound_condition_status = runtimeEntityType.AddProperty(
                "wound_condition_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("wound_condition_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<wound_condition_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            wound_condition_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array like the other list properties. The mapping sets no format on its
            // elements, and each element is stored as an ordinary string.
            var wound_image = runtimeEntityType.AddProperty(
                "wound_image",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_symptoms_signs).GetProperty("wound_image", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_symptoms_signs).GetField("<wound_image>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            wound_image.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single-column key over id. AddKey only defines the key; SetPrimaryKey then makes
            // it the key EF Core uses for identity.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // As primary key, id drives identity resolution. Two instances with the same id cannot
            // be tracked by one context, and EF Core throws when a second one is attached.
            runtimeEntityType.SetPrimaryKey(key);

            // An index on patient_id with no fixed name, so its database name comes from EF Core's
            // default index naming rather than from a string given here. It supports lookups by
            // patient and joins through the patient relationship built in CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters for this composite index. It serves filters on project_id, on
            // project_id with card_id, or on all three columns. A filter on card_id or card_sub_id
            // alone cannot use it, because a B-tree index is searched from its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_follow_up_symptoms_signs_pe_card");

            // Supports lookups by patient_event_id and joins through the relationship built in
            // CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_follow_up_symptoms_signs_pe_id");

            // A single-column index on project_id beside the composite index that starts with the
            // same column. A query filtering by project alone can be served by either.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_follow_up_symptoms_signs_pe_project_id");

            // Allows at most one row per (patient_event_id, card_id, card_sub_id). Under
            // PostgreSQL's default handling, NULLs never equal each other in a unique index, so
            // two rows with the same event and card but a NULL card_sub_id both pass. A second row
            // with the same three non-null values fails the insert with a unique violation, which
            // EF Core surfaces as a DbUpdateException.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_follow_up_symptoms_signs_unique",
                unique: true);

            // The entity type is returned without foreign keys or table annotations;
            // CreateForeignKey1, CreateForeignKey2 and CreateAnnotations add those afterwards.
            return runtimeEntityType;
        }

        /// <summary>
        /// Builds the relationship from this entity to patient_event and returns it.
        /// declaringEntityType must be the type Create returned, and principalEntityType must be
        /// the patient_event entity type, since both navigations are bound to members of those two
        /// classes.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Links patient_event_id to the principal's key on id. The lookups succeed only after
            // Create has added patient_event_id and the principal type holds a key made of its id
            // property alone. The ! operators have no runtime effect, so a failed lookup passes
            // null on to AddForeignKey. With ClientSetNull, deleting a tracked patient_event makes
            // EF Core null out patient_event_id on the dependents the context is tracking. Rows it
            // does not track are left to the database's own rule for the constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // The reference navigation on this entity, marked onDependent because it lives on the
            // side holding the foreign key. Types are written with global:: qualification so they
            // stay distinct from locals of the same name in this method, such as
            // follow_up_symptoms_signs.
            var patient_event = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(global::Dorrinor.Models.patient_event), propertyInfo: typeof(global::Dorrinor.Models.follow_up_symptoms_signs).GetProperty("patient_event", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!, fieldInfo: typeof(global::Dorrinor.Models.follow_up_symptoms_signs).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance));

            // The collection navigation on patient_event, typed as ICollection of this entity. Its
            // property and backing field are looked up with DeclaredOnly, so patient_event must
            // declare them itself. Both navigations share runtimeForeignKey, which lets EF Core
            // keep the two sides in step: a tracked row whose patient_event is set also appears in
            // that event's collection once changes are detected.
            var follow_up_symptoms_signs = principalEntityType.AddNavigation("follow_up_symptoms_signs", runtimeForeignKey, onDependent: false, typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.follow_up_symptoms_signs>), propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("follow_up_symptoms_signs", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!, fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<follow_up_symptoms_signs>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance));

            // Names the foreign-key constraint, so EF Core refers to the database constraint by
            // this fixed name rather than by a name built from its conventions.
            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_symptoms_signs_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Builds the relationship from this entity to patient in the same way; principalEntityType
        /// must be the patient entity type, and Create must already have run for both types.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Links patient_id to the patient key on id. It has the same ClientSetNull behavior,
            // so deleting a tracked patient nulls patient_id on tracked rows of this entity rather
            // than deleting them.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            var patient = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(global::Dorrinor.Models.patient), propertyInfo: typeof(global::Dorrinor.Models.follow_up_symptoms_signs).GetProperty("patient", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!, fieldInfo: typeof(global::Dorrinor.Models.follow_up_symptoms_signs).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance));

            // patient's collection has the same name as the one on patient_event. Because the two
            // navigations belong to different principal types, the names do not clash, and each
            // collection only holds rows linked through its own foreign key.
            var follow_up_symptoms_signs = principalEntityType.AddNavigation("follow_up_symptoms_signs", runtimeForeignKey, onDependent: false, typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.follow_up_symptoms_signs>), propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("follow_up_symptoms_signs", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!, fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<follow_up_symptoms_signs>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance));

            // A fixed constraint name for the patient relationship, distinct from the
            // patient_event constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_symptoms_signs_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the table-level mapping to the entity type that Create returned. It needs only that
        /// type, so it does not depend on the foreign keys having been built.
        /// </summary>
        public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // The null FunctionName, SqlQuery, ViewName and ViewSchema annotations state that the
            // entity is not mapped to a database function, a raw SQL query or a view. All reads
            // and writes therefore go to the table alone.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Every statement for this entity qualifies the table as
            // target.follow_up_symptoms_signs. Changing the schema here without moving the table
            // makes those queries fail.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity's class name. Column names are not annotated on
            // any property, so each column takes the name of its property.
            runtimeEntityType.AddAnnotation("Relational:TableName", "follow_up_symptoms_signs");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
