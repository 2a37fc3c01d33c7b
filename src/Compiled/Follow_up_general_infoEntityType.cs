/*
 * Describes the follow_up_general_info class to Entity Framework Core as a runtime model. For each
 * mapped property it records the CLR type, nullability and PostgreSQL column settings. It also
 * defines a primary key on id, five indexes, two optional foreign keys with navigations both ways,
 * and the table. Create registers the type and its scalar properties and must run first, because
 * CreateForeignKey1 and CreateForeignKey2 look up properties and keys by name and assert they
 * exist. Those two methods also add collections to the patient_event and patient types, which must
 * already have a key on id. CreateAnnotations sets the schema and table that all SQL for this type
 * uses.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    public partial class Follow_up_general_infoEntityType
    {
        /// <summary>
        /// Adds the entity type, then every scalar property, then the key and indexes, and returns
        /// the type for the foreign-key and annotation methods to use. Properties must exist before
        /// AddKey and AddIndex run, so those come last and take the locals that AddProperty
        /// returned rather than finding properties by name. baseEntityType stays null unless a
        /// caller passes one. Even then, every reflection lookup below uses DeclaredOnly, so only
        /// members declared on follow_up_general_info itself are bound.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The string is the entity's full CLR type name, which is the key the model stores and
            // finds this type under. The counts state what the type ends up holding. The two
            // foreign keys and two navigations come from CreateForeignKey1 and CreateForeignKey2.
            // The single key, the one unnamed index and the four named ones are added at the end
            // of this method. Adding or removing a property, index or relationship means changing
            // the matching count here too, so the declared totals keep agreeing with what is
            // actually added.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.follow_up_general_info",
                typeof(follow_up_general_info),
                baseEntityType,
                propertyCount: 177,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key. With OnAdd and the sentinel given here, EF Core compares id with that
            // sentinel on insert. When they match, id is left out of the INSERT, the database
            // default below produces it, and the new value is read back into the entity; any other
            // value is inserted as given. afterSaveBehavior Throw makes SaveChanges fail if id is
            // changed on an entity that has already been saved, because the key is how the change
            // tracker identifies the row.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(follow_up_general_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None stops the provider from turning the column into
            // an identity or serial column, so the only sources of a value are the client and the
            // SQL default. Each property in this method carries this same annotation, so no column
            // of the type gets provider-side generation. A property added here without it would
            // fall back to whatever strategy the model applies by default.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension. The database needs
            // that extension both for this default to be created and for inserts that leave id out
            // to succeed. The value is made in the database, not in .NET, which is why EF Core has
            // to read it back after the INSERT instead of knowing it beforehand.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // The reflection lookups bind the model property to the class's public or non-public
            // instance property of the same name. They also bind it to the hidden backing field C#
            // gives an auto-property, named <name>k__BackingField. DeclaredOnly skips inherited
            // members. If the class property is renamed or stops being an auto-property,
            // GetProperty or GetField returns null and the binding no longer matches the class, so
            // each block like this must change together with the class.
            var abnormal_description = runtimeEntityType.AddProperty(
                "abnormal_description",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("abnormal_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<abnormal_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // A nullable string with no maximum length maps to PostgreSQL text. PostgreSQL keeps
            // NULL and the empty string apart: a filter for null skips rows holding an empty
            // description, and a filter for the empty string skips null rows. Code that treats
            // both as "no description" has to test for each.
            abnormal_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime: null in the property writes SQL NULL, and NULL reads back as
            // null, so an onset time can simply be absent. The ColumnType annotation after the
            // generation annotation pins the column type rather than leaving it to the provider's
            // default mapping for DateTime.
            var acs_mi_angina_onset_time = runtimeEntityType.AddProperty(
                "acs_mi_angina_onset_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("acs_mi_angina_onset_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<acs_mi_angina_onset_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acs_mi_angina_onset_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone keeps only the wall-clock value, with no offset. Values
            // come back as DateTime of Kind Unspecified, so code comparing them with
            // DateTime.UtcNow or DateTime.Now must keep to one convention; 08:00 meant as local
            // time and 08:00 meant as UTC are stored identically. Under Npgsql's default,
            // non-legacy timestamp handling, writing a DateTime of Kind Utc to this column type is
            // refused, so callers pass Local or Unspecified values.
            acs_mi_angina_onset_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // acute_heart_failure_time and has_acute_heart_failure are separate columns, and
            // nothing in this model links them. A time may be stored while the list is null, or
            // the list filled while the time is null. Any rule that one requires the other has to
            // live in the code that writes them.
            var acute_heart_failure_time = runtimeEntityType.AddProperty(
                "acute_heart_failure_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("acute_heart_failure_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<acute_heart_failure_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acute_heart_failure_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            acute_heart_failure_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Named as a date but stored like the time columns, with the time of day kept. An
            // equality filter against a day at 00:00 matches only rows stored at exactly midnight,
            // so a row stored at 14:30 that day is missed. A range from the day's start up to, but
            // not including, the next day's start catches every row of that day.
            var admission_date = runtimeEntityType.AddProperty(
                "admission_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("admission_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<admission_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            admission_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The Npgsql provider maps List<string> to a PostgreSQL text array, so the whole list
            // lives in one column of the row rather than in a child table. Order and duplicates
            // survive the round trip: a list of a, b, a reads back as a, b, a. A null property
            // stores SQL NULL, which is a different stored state from an empty list, stored as an
            // empty array.
            var admission_diagnosis = runtimeEntityType.AddProperty(
                "admission_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("admission_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<admission_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The model sets no bound on how many elements a list column may hold, so the database
            // accepts two entries here as readily as one. Code that expects at most one selection
            // has to check the count itself, both before saving and when reading rows written
            // elsewhere.
            var admission_method = runtimeEntityType.AddProperty(
                "admission_method",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("admission_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<admission_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL timestamps resolve to the microsecond, while a .NET DateTime counts
            // 100-nanosecond ticks, so the last tick digit of a written value is not kept. A value
            // read back can differ by under a microsecond from the one saved, which matters when
            // comparing a reloaded value with the original for equality.
            var af_occurrence_time = runtimeEntityType.AddProperty(
                "af_occurrence_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("af_occurrence_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<af_occurrence_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            af_occurrence_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            af_occurrence_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // In raw SQL against a list column, array subscripts start at 1, so the first element
            // is af_present[1]. Index 0 or any index past the end yields NULL rather than an
            // error, so an off-by-one in a hand-written query silently returns nothing instead of
            // failing.
            var af_present = runtimeEntityType.AddProperty(
                "af_present",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("af_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<af_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            af_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // decimal? with precision 12 and scale 4 maps to numeric(12,4): at most 8 digits
            // before the point and 4 after. PostgreSQL rounds extra fractional digits on write, so
            // 45.123456 is stored as 45.1235. A value of 100000000, with 9 integer digits, is
            // refused with a numeric overflow when SaveChanges runs. A null age stores SQL NULL.
            var age = runtimeEntityType.AddProperty(
                "age",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            age.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL text arrays may hold NULL elements, and a List<string> may hold null
            // entries, so a list of a and null round-trips with its null element. Code iterating
            // any of these lists should not assume every element is non-null.
            var aggravation_treatment = runtimeEntityType.AddProperty(
                "aggravation_treatment",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("aggravation_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<aggravation_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aggravation_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL compares arrays element by element and in order, so a stored list b, a is
            // not equal to a, b in a SQL equality test. Filters meant to ignore order need a
            // containment test rather than equality.
            var aggravation_type = runtimeEntityType.AddProperty(
                "aggravation_type",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("aggravation_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<aggravation_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aggravation_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // None of the indexes at the end of Create covers a list column. Filters that search
            // inside this array, such as Contains, get no index support from this model and read
            // every row of the table.
            var arrhythmia_event = runtimeEntityType.AddProperty(
                "arrhythmia_event",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("arrhythmia_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<arrhythmia_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            arrhythmia_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // In PostgreSQL, NULLs sort last in ascending order and first in descending order by
            // default. An OrderByDescending on assessment_time therefore puts rows with no time at
            // the top unless nulls are filtered out first.
            var assessment_time = runtimeEntityType.AddProperty(
                "assessment_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("assessment_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<assessment_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            assessment_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            assessment_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var atrial_fibrillation_type = runtimeEntityType.AddProperty(
                "atrial_fibrillation_type",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("atrial_fibrillation_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<atrial_fibrillation_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            atrial_fibrillation_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid column with no foreign key in this type's model, so the database does
            // not check that a value matches any row anywhere. card_id is the second column of
            // both the composite lookup index and the unique index added at the end of Create. Its
            // role in uniqueness therefore depends on which patient_event_id accompanies it.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_name is an independent text column. The model does not derive it from card_id
            // or keep the two in step, so code changing one must change the other itself. A stored
            // name stays as written whatever later happens to the value card_id refers to.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both the lookup index and the unique index. PostgreSQL unique
            // indexes treat NULLs as distinct by default. So two rows with the same
            // patient_event_id and card_id and a null card_sub_id are both accepted, and only rows
            // whose three values are all non-null and equal collide.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Min and Max over this column ignore NULLs, as SQL aggregates do, so the earliest
            // time across a set of rows reflects only rows that have a value. If every row in the
            // set is null, the result is null rather than an error.
            var cardiac_revascularization_time = runtimeEntityType.AddProperty(
                "cardiac_revascularization_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("cardiac_revascularization_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<cardiac_revascularization_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_revascularization_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            cardiac_revascularization_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // cardiac_sudden_death_time and cardiogenic_sudden_death_date, just below, are two
            // distinct columns of the same type. The model neither copies one into the other nor
            // checks that they agree, so readers have to decide which one they rely on.
            var cardiac_sudden_death_time = runtimeEntityType.AddProperty(
                "cardiac_sudden_death_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("cardiac_sudden_death_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<cardiac_sudden_death_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_sudden_death_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            cardiac_sudden_death_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var cardiogenic_sudden_death_date = runtimeEntityType.AddProperty(
                "cardiogenic_sudden_death_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("cardiogenic_sudden_death_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<cardiogenic_sudden_death_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiogenic_sudden_death_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            cardiogenic_sudden_death_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var cardiovascular_disease_type = runtimeEntityType.AddProperty(
                "cardiovascular_disease_type",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("cardiovascular_disease_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<cardiovascular_disease_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiovascular_disease_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Under PostgreSQL's default deterministic collations, text equality is
            // case-sensitive, so a LINQ equality filter on this column for Abc does not match abc.
            // Case-insensitive matching needs an explicit lower() on both sides or the provider's
            // ILike function.
            var caregiver_name = runtimeEntityType.AddProperty(
                "caregiver_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("caregiver_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<caregiver_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            caregiver_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Elements are text, so any comparison or sort on them follows text rules, under which
            // 10 sorts before 9. Numbers kept in this list must be parsed before any numeric
            // comparison.
            var chronic_kidney_disease_stage = runtimeEntityType.AddProperty(
                "chronic_kidney_disease_stage",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("chronic_kidney_disease_stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<chronic_kidney_disease_stage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chronic_kidney_disease_stage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var closure_risk_structure = runtimeEntityType.AddProperty(
                "closure_risk_structure",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("closure_risk_structure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<closure_risk_structure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            closure_risk_structure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length is configured, so strings of any size are sent and kept in full;
            // an overly long value is neither truncated nor rejected by the model.
            var community_health_center = runtimeEntityType.AddProperty(
                "community_health_center",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("community_health_center", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<community_health_center>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            community_health_center.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var community_health_station = runtimeEntityType.AddProperty(
                "community_health_station",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("community_health_station", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<community_health_station>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            community_health_station.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // comorbidities is a list, while other_comorbidities further down is a single text
            // value. Both can be filled at once and nothing in the model merges them, so a full
            // picture needs both columns read together.
            var comorbidities = runtimeEntityType.AddProperty(
                "comorbidities",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("comorbidities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<comorbidities>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            comorbidities.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var condition_preoperative_comparison = runtimeEntityType.AddProperty(
                "condition_preoperative_comparison",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("condition_preoperative_comparison", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<condition_preoperative_comparison>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            condition_preoperative_comparison.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text columns keep every character as written, including leading and trailing spaces,
            // unlike fixed-width char(n). A value saved with a trailing space does not equal the
            // same value without it in a filter.
            var contact_information = runtimeEntityType.AddProperty(
                "contact_information",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("contact_information", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<contact_information>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            contact_information.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime with OnAdd generation and a sentinel equal to
            // default(DateTime). If the entity is inserted with created_at still at that default,
            // EF Core leaves the column out and the database default applies. If code has set any
            // other value, that value is inserted as given, so imported rows can keep an earlier
            // creation time. nullable false makes the column NOT NULL.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(follow_up_general_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP gives the start time of the current transaction as timestamp with
            // time zone. Stored in this column, it is converted using the session's TimeZone
            // setting, so the recorded wall-clock value depends on that setting. Every row
            // inserted in one transaction gets the same value, because the function does not
            // advance within a transaction.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable uuid with no foreign key here, so it is checked against
            // nothing and stays as stored if whatever it referred to is removed.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_by_name is stored in its own column rather than looked up from created_by
            // when read. A query can show it without a join, but the value is fixed at what was
            // written and does not follow later changes.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as numeric(12,4) rather than an integer, so fractional values such as 2.5 are
            // kept exactly. The model does not compute it from last_discharge_date or any other
            // column. A value of 10 saved today still reads 10 a week later unless code recomputes
            // it.
            var days_since_last_hospitalization = runtimeEntityType.AddProperty(
                "days_since_last_hospitalization",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("days_since_last_hospitalization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<days_since_last_hospitalization>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            days_since_last_hospitalization.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List columns are stored inside the row, so every query that loads the whole entity
            // also fetches this array. A long list of upload entries adds to each such read unless
            // the query projects only the columns it needs.
            var death_certificate_upload = runtimeEntityType.AddProperty(
                "death_certificate_upload",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("death_certificate_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<death_certificate_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            death_certificate_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // death_reason is a list and death_reason_description a free-text column. The model
            // keeps no rule that one requires the other, so either may be filled alone.
            var death_reason = runtimeEntityType.AddProperty(
                "death_reason",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("death_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<death_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            death_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var death_reason_description = runtimeEntityType.AddProperty(
                "death_reason_description",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("death_reason_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<death_reason_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            death_reason_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable timestamp lets a missing death time be told apart from a real one. A
            // default DateTime written here instead of null would be stored as a real, very early
            // timestamp and would count as present in any IS NOT NULL filter.
            var death_time = runtimeEntityType.AddProperty(
                "death_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("death_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<death_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            death_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            death_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // department_id appears in none of the five indexes defined at the end of Create, so
            // filtering by it gets no index support from this model. The same holds for
            // hospital_id, region_id and ward_id.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because the column stores no offset, shifting a value between time zones in
            // application code before saving can move it onto a neighbouring day. A date entered
            // as 00:00 and shifted back by eight hours is stored as 16:00 on the previous day.
            var diabetes_diagnosis_date = runtimeEntityType.AddProperty(
                "diabetes_diagnosis_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("diabetes_diagnosis_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<diabetes_diagnosis_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diabetes_diagnosis_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            diabetes_diagnosis_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var diabetes_presence = runtimeEntityType.AddProperty(
                "diabetes_presence",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("diabetes_presence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<diabetes_presence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diabetes_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // discharge_time and last_discharge_date are separate columns with no ordering or
            // equality rule between them in this model, so a discharge_time later than
            // last_discharge_date is accepted.
            var discharge_time = runtimeEntityType.AddProperty(
                "discharge_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("discharge_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<discharge_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            discharge_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            discharge_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var disease_type = runtimeEntityType.AddProperty(
                "disease_type",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("disease_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<disease_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            disease_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // evaluator holds free text rather than a uuid, unlike created_by and updated_by. It
            // cannot be matched reliably to any other row, and two spellings of one value count as
            // different values in filters and grouping.
            var evaluator = runtimeEntityType.AddProperty(
                "evaluator",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("evaluator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<evaluator>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            evaluator.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var examination_result = runtimeEntityType.AddProperty(
                "examination_result",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("examination_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<examination_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var family_doctor_team_leader = runtimeEntityType.AddProperty(
                "family_doctor_team_leader",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("family_doctor_team_leader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<family_doctor_team_leader>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_doctor_team_leader.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // first_assessment_time and assessment_time are independent. The database accepts a
            // first_assessment_time later than assessment_time, so any order between them has to
            // be checked where they are written.
            var first_assessment_time = runtimeEntityType.AddProperty(
                "first_assessment_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("first_assessment_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<first_assessment_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            first_assessment_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            first_assessment_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var follow_up_recheck_location = runtimeEntityType.AddProperty(
                "follow_up_recheck_location",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("follow_up_recheck_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<follow_up_recheck_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            follow_up_recheck_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The Npgsql provider translates a filter such as
            // x.follow_up_unexpected_event_occurrence.Contains(s) into an array membership test,
            // so it runs in the database. A row whose list is null matches no value, because
            // membership against NULL yields NULL rather than true.
            var follow_up_unexpected_event_occurrence = runtimeEntityType.AddProperty(
                "follow_up_unexpected_event_occurrence",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("follow_up_unexpected_event_occurrence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<follow_up_unexpected_event_occurrence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            follow_up_unexpected_event_occurrence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var follow_up_unexpected_event_occurrence_time = runtimeEntityType.AddProperty(
                "follow_up_unexpected_event_occurrence_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("follow_up_unexpected_event_occurrence_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<follow_up_unexpected_event_occurrence_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            follow_up_unexpected_event_occurrence_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            follow_up_unexpected_event_occurrence_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var follow_up_ward_name = runtimeEntityType.AddProperty(
                "follow_up_ward_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("follow_up_ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<follow_up_ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            follow_up_ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id and form_set_id, just below, are plain nullable uuids with no foreign key
            // and no index in this model. Filtering on either one gets no index defined here, and
            // neither is checked against any other table.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) caps values below 100000000, and 99999999.9999 is the largest that
            // fits. Amounts stay exact decimals, without the binary rounding a double would add,
            // so 0.1 plus 0.2 reads back as exactly 0.3.
            var fu_avg_visit_cost = runtimeEntityType.AddProperty(
                "fu_avg_visit_cost",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_avg_visit_cost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_avg_visit_cost>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_avg_visit_cost.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // fu_entry_date, fu_form_date and fu_hosp_visit_date have no database default, unlike
            // created_at. Each stays null on insert unless code sets it, and the model fills none
            // of them from the others.
            var fu_entry_date = runtimeEntityType.AddProperty(
                "fu_entry_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_entry_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_entry_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_entry_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            fu_entry_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Phone numbers are held as text with no length or pattern rule here, so a leading +
            // or a leading zero is kept exactly as entered. A numeric type would have dropped the
            // zero in 0123.
            var fu_family_phone = runtimeEntityType.AddProperty(
                "fu_family_phone",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_family_phone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_family_phone>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_family_phone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_form_date = runtimeEntityType.AddProperty(
                "fu_form_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_form_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_form_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_form_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            fu_form_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var fu_form_filler_type = runtimeEntityType.AddProperty(
                "fu_form_filler_type",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_form_filler_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_form_filler_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_form_filler_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_general_notes = runtimeEntityType.AddProperty(
                "fu_general_notes",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_general_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_general_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_general_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // fu_hosp_reason is free text, while fu_hosp_reason_pacemaker, just below, is a string
            // list. The two are stored side by side, and nothing in the model keeps them
            // consistent with each other.
            var fu_hosp_reason = runtimeEntityType.AddProperty(
                "fu_hosp_reason",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_hosp_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_hosp_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_hosp_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_hosp_reason_pacemaker = runtimeEntityType.AddProperty(
                "fu_hosp_reason_pacemaker",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_hosp_reason_pacemaker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_hosp_reason_pacemaker>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_hosp_reason_pacemaker.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_hosp_visit_date = runtimeEntityType.AddProperty(
                "fu_hosp_visit_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_hosp_visit_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_hosp_visit_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_hosp_visit_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            fu_hosp_visit_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var fu_message_to_doctor = runtimeEntityType.AddProperty(
                "fu_message_to_doctor",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_message_to_doctor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_message_to_doctor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_message_to_doctor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // SUM over numeric in SQL stays exact, and its result type has no precision limit.
            // Totalling many rows can therefore give a value that reads back fine but would
            // overflow this numeric(12,4) column if written back into it.
            var fu_monthly_treat_cost = runtimeEntityType.AddProperty(
                "fu_monthly_treat_cost",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_monthly_treat_cost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_monthly_treat_cost>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_monthly_treat_cost.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_other_hosp_name = runtimeEntityType.AddProperty(
                "fu_other_hosp_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_other_hosp_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_other_hosp_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_other_hosp_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_other_info = runtimeEntityType.AddProperty(
                "fu_other_info",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_other_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_other_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_other_info.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_patient_phone = runtimeEntityType.AddProperty(
                "fu_patient_phone",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_patient_phone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_patient_phone>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_patient_phone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_recent_hosp_er_visit = runtimeEntityType.AddProperty(
                "fu_recent_hosp_er_visit",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_recent_hosp_er_visit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_recent_hosp_er_visit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_recent_hosp_er_visit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_recent_hosp_treatment = runtimeEntityType.AddProperty(
                "fu_recent_hosp_treatment",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_recent_hosp_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_recent_hosp_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_recent_hosp_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_recent_other_severe_illness = runtimeEntityType.AddProperty(
                "fu_recent_other_severe_illness",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_recent_other_severe_illness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_recent_other_severe_illness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_recent_other_severe_illness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_recent_surgery = runtimeEntityType.AddProperty(
                "fu_recent_surgery",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_recent_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_recent_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_recent_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing in this model limits which strings a list may contain, so values outside any
            // expected set of choices are stored without complaint. Such checks belong to the code
            // that writes these columns.
            var fu_recommend_experience = runtimeEntityType.AddProperty(
                "fu_recommend_experience",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_recommend_experience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_recommend_experience>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_recommend_experience.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Choices are stored as their strings, so renaming a choice in the code that writes
            // them leaves older rows holding the old string. Queries then have to match both
            // spellings, or the stored rows have to be updated.
            var fu_service_satisfaction = runtimeEntityType.AddProperty(
                "fu_service_satisfaction",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_service_satisfaction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_service_satisfaction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_service_satisfaction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_service_suggestions = runtimeEntityType.AddProperty(
                "fu_service_suggestions",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_service_suggestions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_service_suggestions>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_service_suggestions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_surgery_family_burden = runtimeEntityType.AddProperty(
                "fu_surgery_family_burden",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_surgery_family_burden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_surgery_family_burden>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_surgery_family_burden.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_treatment_at_this_hosp = runtimeEntityType.AddProperty(
                "fu_treatment_at_this_hosp",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("fu_treatment_at_this_hosp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<fu_treatment_at_this_hosp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_treatment_at_this_hosp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the has_ prefix, this column is a string list, not a bool, and the same
            // holds for every has_ and is_ column below except is_valid. A yes or no test must
            // look at the strings. Null, an empty list and a non-empty list are three different
            // stored states.
            var has_acs_mi_angina = runtimeEntityType.AddProperty(
                "has_acs_mi_angina",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_acs_mi_angina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_acs_mi_angina>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_acs_mi_angina.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_acute_heart_failure = runtimeEntityType.AddProperty(
                "has_acute_heart_failure",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_acute_heart_failure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_acute_heart_failure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_acute_heart_failure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_atrial_high_frequency_event = runtimeEntityType.AddProperty(
                "has_atrial_high_frequency_event",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_atrial_high_frequency_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_atrial_high_frequency_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_atrial_high_frequency_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // has_attachment_for_notes, has_notes_to_record and notes_file_upload are stored
            // independently. An upload list may be present while either has_ list is null, so code
            // that shows attachments needs to read notes_file_upload itself rather than infer it
            // from the has_ columns.
            var has_attachment_for_notes = runtimeEntityType.AddProperty(
                "has_attachment_for_notes",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_attachment_for_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_attachment_for_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_attachment_for_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_cardiac_revascularization = runtimeEntityType.AddProperty(
                "has_cardiac_revascularization",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_cardiac_revascularization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_cardiac_revascularization>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_cardiac_revascularization.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_cardiac_sudden_death = runtimeEntityType.AddProperty(
                "has_cardiac_sudden_death",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_cardiac_sudden_death", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_cardiac_sudden_death>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_cardiac_sudden_death.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_chronic_kidney_disease = runtimeEntityType.AddProperty(
                "has_chronic_kidney_disease",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_chronic_kidney_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_chronic_kidney_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_chronic_kidney_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_copd = runtimeEntityType.AddProperty(
                "has_copd",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_copd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_copd>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_copd.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_coronary_heart_disease = runtimeEntityType.AddProperty(
                "has_coronary_heart_disease",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_coronary_heart_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_coronary_heart_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_coronary_heart_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_coronary_heart_disease_family_history = runtimeEntityType.AddProperty(
                "has_coronary_heart_disease_family_history",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_coronary_heart_disease_family_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_coronary_heart_disease_family_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_coronary_heart_disease_family_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_diabetes_family_history = runtimeEntityType.AddProperty(
                "has_diabetes_family_history",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_diabetes_family_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_diabetes_family_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_diabetes_family_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_diabetes_or_abnormal_glucose = runtimeEntityType.AddProperty(
                "has_diabetes_or_abnormal_glucose",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_diabetes_or_abnormal_glucose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_diabetes_or_abnormal_glucose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_diabetes_or_abnormal_glucose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_dyslipidemia = runtimeEntityType.AddProperty(
                "has_dyslipidemia",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_dyslipidemia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_dyslipidemia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_dyslipidemia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_family_history_of_hypertension = runtimeEntityType.AddProperty(
                "has_family_history_of_hypertension",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_family_history_of_hypertension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_family_history_of_hypertension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_family_history_of_hypertension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_hosp_due_to_cvd = runtimeEntityType.AddProperty(
                "has_hosp_due_to_cvd",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_hosp_due_to_cvd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_hosp_due_to_cvd>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_hosp_due_to_cvd.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_hypertension = runtimeEntityType.AddProperty(
                "has_hypertension",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_hypertension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_hypertension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_hypertension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_malignant_arrhythmia = runtimeEntityType.AddProperty(
                "has_malignant_arrhythmia",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_malignant_arrhythmia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_malignant_arrhythmia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_malignant_arrhythmia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_malignant_tumor = runtimeEntityType.AddProperty(
                "has_malignant_tumor",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_malignant_tumor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_malignant_tumor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_malignant_tumor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_moderate_severe_valvular_disease = runtimeEntityType.AddProperty(
                "has_moderate_severe_valvular_disease",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_moderate_severe_valvular_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_moderate_severe_valvular_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_moderate_severe_valvular_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_notes_to_record = runtimeEntityType.AddProperty(
                "has_notes_to_record",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_notes_to_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_notes_to_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_notes_to_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_peripheral_vascular_disease = runtimeEntityType.AddProperty(
                "has_peripheral_vascular_disease",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_peripheral_vascular_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_peripheral_vascular_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_peripheral_vascular_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_recent_mace = runtimeEntityType.AddProperty(
                "has_recent_mace",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_recent_mace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_recent_mace>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_recent_mace.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_recent_thromboembolic_event = runtimeEntityType.AddProperty(
                "has_recent_thromboembolic_event",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_recent_thromboembolic_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_recent_thromboembolic_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_recent_thromboembolic_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_systemic_embolism = runtimeEntityType.AddProperty(
                "has_systemic_embolism",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_systemic_embolism", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_systemic_embolism>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_systemic_embolism.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_thyroid_dysfunction = runtimeEntityType.AddProperty(
                "has_thyroid_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_thyroid_dysfunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_thyroid_dysfunction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_thyroid_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_tia = runtimeEntityType.AddProperty(
                "has_tia",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_tia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_tia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_tia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_ventricular_event = runtimeEntityType.AddProperty(
                "has_ventricular_event",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("has_ventricular_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<has_ventricular_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_ventricular_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var heart_failure_present = runtimeEntityType.AddProperty(
                "heart_failure_present",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("heart_failure_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<heart_failure_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_failure_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id is the only hospital reference stored as a uuid. hospital_name,
            // inpatient_hospital_name and fu_other_hosp_name are separate text columns, and the
            // model ties none of them to hospital_id.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospitalization_related_documents_upload = runtimeEntityType.AddProperty(
                "hospitalization_related_documents_upload",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("hospitalization_related_documents_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<hospitalization_related_documents_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospitalization_related_documents_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_is_recent_surgery_performed = runtimeEntityType.AddProperty(
                "hpi_is_recent_surgery_performed",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("hpi_is_recent_surgery_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<hpi_is_recent_surgery_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_is_recent_surgery_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hypertension_grade = runtimeEntityType.AddProperty(
                "hypertension_grade",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("hypertension_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<hypertension_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hypertension_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // identifier has no index and no unique constraint in this model, so duplicate values
            // are accepted and no index defined here helps a lookup by it.
            var identifier = runtimeEntityType.AddProperty(
                "identifier",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("identifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<identifier>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            identifier.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var inpatient_hospital_name = runtimeEntityType.AddProperty(
                "inpatient_hospital_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("inpatient_hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<inpatient_hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            inpatient_hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_bch = runtimeEntityType.AddProperty(
                "is_bch",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("is_bch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<is_bch>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_bch.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_checked = runtimeEntityType.AddProperty(
                "is_checked",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("is_checked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<is_checked>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_checked.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_deceased, death_time, death_reason and death_reason_description have no
            // constraint linking them in this model. A row may carry a death_time while
            // is_deceased is null or empty, so readers must decide how to treat such mixed rows.
            var is_deceased = runtimeEntityType.AddProperty(
                "is_deceased",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("is_deceased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<is_deceased>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_deceased.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_followed_up = runtimeEntityType.AddProperty(
                "is_followed_up",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("is_followed_up", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<is_followed_up>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_followed_up.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_pregnant = runtimeEntityType.AddProperty(
                "is_pregnant",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("is_pregnant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<is_pregnant>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_pregnant.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_recent_hospital_visit_or_followup = runtimeEntityType.AddProperty(
                "is_recent_hospital_visit_or_followup",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("is_recent_hospital_visit_or_followup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<is_recent_hospital_visit_or_followup>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_recent_hospital_visit_or_followup.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool whose sentinel is true rather than the CLR default false. On
            // insert, EF Core leaves the column out only while the value equals the sentinel, so
            // true falls back to the database default, while an explicit false differs from the
            // sentinel and is written. Had the sentinel been false, a false set on purpose would
            // have looked unset and been replaced by the default true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(follow_up_general_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The DEFAULT true applies to any INSERT that omits the column, including rows written
            // by plain SQL outside EF Core, so such rows also start out with is_valid true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var last_discharge_date = runtimeEntityType.AddProperty(
                "last_discharge_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("last_discharge_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<last_discharge_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            last_discharge_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            last_discharge_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var local_or_near = runtimeEntityType.AddProperty(
                "local_or_near",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("local_or_near", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<local_or_near>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            local_or_near.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // lost_followup_reason is stored independently of is_followed_up. The model does not
            // tie whether one is filled to the value of the other.
            var lost_followup_reason = runtimeEntityType.AddProperty(
                "lost_followup_reason",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("lost_followup_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<lost_followup_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lost_followup_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var malignant_arrhythmia_time = runtimeEntityType.AddProperty(
                "malignant_arrhythmia_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("malignant_arrhythmia_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<malignant_arrhythmia_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            malignant_arrhythmia_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            malignant_arrhythmia_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var malignant_tumor_diagnosis_date = runtimeEntityType.AddProperty(
                "malignant_tumor_diagnosis_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("malignant_tumor_diagnosis_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<malignant_tumor_diagnosis_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            malignant_tumor_diagnosis_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            malignant_tumor_diagnosis_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var malignant_tumor_location = runtimeEntityType.AddProperty(
                "malignant_tumor_location",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("malignant_tumor_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<malignant_tumor_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            malignant_tumor_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var medication_adherence = runtimeEntityType.AddProperty(
                "medication_adherence",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("medication_adherence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<medication_adherence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_adherence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var medication_packaging_image_upload = runtimeEntityType.AddProperty(
                "medication_packaging_image_upload",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("medication_packaging_image_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<medication_packaging_image_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_packaging_image_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var meningioma_primary_diagnosis = runtimeEntityType.AddProperty(
                "meningioma_primary_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("meningioma_primary_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<meningioma_primary_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            meningioma_primary_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var myocardial_infarction_site = runtimeEntityType.AddProperty(
                "myocardial_infarction_site",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("myocardial_infarction_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<myocardial_infarction_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            myocardial_infarction_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Saving a change to any element writes the whole array back in the UPDATE. Because
            // this type declares no concurrency token, two users editing different entries of the
            // same list at once overwrite each other, and the last SaveChanges wins.
            var notes_file_upload = runtimeEntityType.AddProperty(
                "notes_file_upload",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("notes_file_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<notes_file_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            notes_file_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var occluded_only_feeder_artery = runtimeEntityType.AddProperty(
                "occluded_only_feeder_artery",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("occluded_only_feeder_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<occluded_only_feeder_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            occluded_only_feeder_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var operator_name = runtimeEntityType.AddProperty(
                "operator_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("operator_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<operator_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            operator_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_admission_diagnosis is free text beside the admission_diagnosis list. No
            // single column holds every diagnosis, so a search needs a list test on one and a text
            // test on the other.
            var other_admission_diagnosis = runtimeEntityType.AddProperty(
                "other_admission_diagnosis",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("other_admission_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<other_admission_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_admission_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_comorbidities = runtimeEntityType.AddProperty(
                "other_comorbidities",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("other_comorbidities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<other_comorbidities>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_comorbidities.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_notes = runtimeEntityType.AddProperty(
                "other_notes",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("other_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<other_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_residence_location and other_residence_type, just below, are text, while
            // residence_address and residence_type are lists. The model keeps no rule that the
            // other_ columns are filled only for particular residence_type values.
            var other_residence_location = runtimeEntityType.AddProperty(
                "other_residence_location",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("other_residence_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<other_residence_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_residence_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_residence_type = runtimeEntityType.AddProperty(
                "other_residence_type",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("other_residence_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<other_residence_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_residence_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacemaker_implantation_indications = runtimeEntityType.AddProperty(
                "pacemaker_implantation_indications",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("pacemaker_implantation_indications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<pacemaker_implantation_indications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_implantation_indications.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain columns with no foreign key or check
            // in this model. Any uuid and any text are accepted together, whether or not a
            // matching row exists anywhere.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is nullable and is the foreign-key column of CreateForeignKey1,
            // which makes that relationship optional: a row may have no patient_event. It is the
            // only column of IX_follow_up_general_info_pe_id and the first column of the unique
            // index, and either index can serve lookups by patient_event_id.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column of CreateForeignKey2 and the only column of the unnamed index at
            // the end of Create. PostgreSQL does not index referencing columns on its own. That
            // index is what lets joins from patient to these rows, and lookups by patient_id,
            // avoid reading the whole table.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_other_severe_symptoms_description = runtimeEntityType.AddProperty(
                "patient_other_severe_symptoms_description",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("patient_other_severe_symptoms_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<patient_other_severe_symptoms_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_other_severe_symptoms_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_relation = runtimeEntityType.AddProperty(
                "patient_relation",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("patient_relation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<patient_relation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_relation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_unexpected_event_detail = runtimeEntityType.AddProperty(
                "patient_unexpected_event_detail",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("patient_unexpected_event_detail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<patient_unexpected_event_detail>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_unexpected_event_detail.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var payment_method = runtimeEntityType.AddProperty(
                "payment_method",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("payment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<payment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            payment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // permanent_address is a single text value, while residence_address below is a string
            // list. Code that moves an address between them has to convert between the two shapes.
            var permanent_address = runtimeEntityType.AddProperty(
                "permanent_address",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("permanent_address", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<permanent_address>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            permanent_address.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var premature_beat_type = runtimeEntityType.AddProperty(
                "premature_beat_type",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("premature_beat_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<premature_beat_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            premature_beat_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the sole column of IX_follow_up_general_info_pe_project_id and the
            // first column of IX_follow_up_general_info_pe_card. Filters on project_id alone, on
            // project_id with card_id, or on all three can use an index. A filter on card_id alone
            // cannot use the composite index's ordering.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_name is in no index, unlike project_id, so filtering or grouping by the name
            // instead of the id gets no index support from this model.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var re_hospitalization_reason = runtimeEntityType.AddProperty(
                "re_hospitalization_reason",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("re_hospitalization_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<re_hospitalization_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            re_hospitalization_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reason_for_visit = runtimeEntityType.AddProperty(
                "reason_for_visit",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("reason_for_visit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<reason_for_visit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reason_for_visit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var recent_chest_xray = runtimeEntityType.AddProperty(
                "recent_chest_xray",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("recent_chest_xray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<recent_chest_xray>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_chest_xray.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // registration_number is plain text with no index or unique rule here, so leading
            // zeros are kept and two rows may share the same number.
            var registration_number = runtimeEntityType.AddProperty(
                "registration_number",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("registration_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<registration_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            registration_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var regrow = runtimeEntityType.AddProperty(
                "regrow",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("regrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<regrow>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            regrow.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var regular_dialysis = runtimeEntityType.AddProperty(
                "regular_dialysis",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("regular_dialysis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<regular_dialysis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            regular_dialysis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // residence_address is a list, so one row can hold several address entries in order.
            // Code that needs a single address has to choose which element counts.
            var residence_address = runtimeEntityType.AddProperty(
                "residence_address",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("residence_address", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<residence_address>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            residence_address.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var residence_type = runtimeEntityType.AddProperty(
                "residence_type",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("residence_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<residence_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            residence_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var residual_aneurysm = runtimeEntityType.AddProperty(
                "residual_aneurysm",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("residual_aneurysm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<residual_aneurysm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            residual_aneurysm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var residual_av_fistula = runtimeEntityType.AddProperty(
                "residual_av_fistula",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("residual_av_fistula", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<residual_av_fistula>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            residual_av_fistula.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var retain_main_drainage_vein = runtimeEntityType.AddProperty(
                "retain_main_drainage_vein",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("retain_main_drainage_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<retain_main_drainage_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            retain_main_drainage_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stroke_history = runtimeEntityType.AddProperty(
                "stroke_history",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("stroke_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<stroke_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stroke_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stroke_onset_time = runtimeEntityType.AddProperty(
                "stroke_onset_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("stroke_onset_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<stroke_onset_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stroke_onset_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            stroke_onset_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // surgery_date, surgery_name and surgery_name_selection are stored independently.
            // surgery_name is free text and surgery_name_selection a list, and the model keeps no
            // rule that only one of the two is filled.
            var surgery_date = runtimeEntityType.AddProperty(
                "surgery_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("surgery_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<surgery_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            surgery_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var surgery_name = runtimeEntityType.AddProperty(
                "surgery_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("surgery_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<surgery_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgery_name_selection = runtimeEntityType.AddProperty(
                "surgery_name_selection",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_general_info).GetProperty("surgery_name_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<surgery_name_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_name_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var systemic_embolism_onset_time = runtimeEntityType.AddProperty(
                "systemic_embolism_onset_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("systemic_embolism_onset_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<systemic_embolism_onset_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            systemic_embolism_onset_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            systemic_embolism_onset_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var tia_onset_time = runtimeEntityType.AddProperty(
                "tia_onset_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("tia_onset_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<tia_onset_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tia_onset_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            tia_onset_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Same sentinel and default as created_at, but generation is OnAdd only. The database
            // default fires on INSERT, and EF Core supplies no new value on UPDATE by itself. Code
            // that changes a row must set updated_at explicitly; otherwise it keeps the insert
            // time for the life of the row.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(follow_up_general_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // A DEFAULT runs only for INSERT, and nothing in this model touches updated_at on
            // UPDATE. An UPDATE issued by plain SQL therefore also leaves the old time in place
            // unless it sets the column.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by, like created_by, is a nullable uuid with no foreign key. The model fills
            // neither, so both stay null unless the saving code assigns them.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_general_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_name, follow_up_ward_name and ward_id are three separate columns. None is
            // derived from another, so updating ward_id leaves both names as they were.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(follow_up_general_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // AddKey registers a key over id, and SetPrimaryKey promotes it. Without the second
            // call, the type would have a key but no primary key, and the change tracker would
            // have no identity to match instances by. The foreign-key methods expect their
            // principal types to carry such a key over id as well.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Single-column index over patient_id, passed no name, so no name is fixed here. It
            // backs the foreign key built in CreateForeignKey2, giving queries by patient_id and
            // joins from patient an index to use.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index in the order project_id, card_id, card_sub_id. A B-tree index is
            // ordered by its leading column first, so it helps filters that fix project_id,
            // optionally with card_id and then card_sub_id. Changing the column order changes
            // which queries can use it.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_follow_up_general_info_pe_card");

            // Index over patient_event_id alone, serving lookups by that column and joins through
            // the foreign key built in CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_follow_up_general_info_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_follow_up_general_info_pe_project_id");

            // Unique index over patient_event_id, card_id and card_sub_id. The change tracker does
            // not check this before saving. A duplicate shows up only when PostgreSQL rejects the
            // INSERT or UPDATE during SaveChanges, which EF Core surfaces as a DbUpdateException.
            // Rows with a NULL in any of the three columns never collide.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_follow_up_general_info_unique",
                unique: true);

            return runtimeEntityType;
        }

        /// <summary>
        /// Builds the optional relationship from patient_event_id to the id key of patient_event,
        /// with a navigation on each side. Both lookups end in the null-forgiving operator. Create
        /// must already have run for this type, and the principal must already have a key on its id
        /// property; otherwise a null is passed on to AddForeignKey instead of a key and the
        /// relationship cannot be built.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: when a tracked patient_event is deleted, EF Core sets
            // patient_event_id to null on the dependents it is tracking and saves that change. The
            // database constraint itself takes no action on delete. Deleting a patient_event that
            // still has rows pointing to it that are not loaded therefore fails with a foreign-key
            // violation.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // Reference navigation on this type, the dependent side. PreferField makes EF Core
            // read and write the backing field directly, bypassing any logic in the property's
            // getter or setter. eagerLoaded false keeps it out of queries unless Include asks for
            // it, and lazyLoadingEnabled true lets a configured lazy-loading mechanism load it on
            // first access.
            declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(follow_up_general_info).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse collection on patient_event, typed ICollection<follow_up_general_info>. This
            // call changes the principal's metadata, so patient_event must be built before this
            // method runs. Adding a row to that collection on a tracked patient_event and saving
            // sets the row's patient_event_id to the principal's id.
            principalEntityType.AddNavigation("follow_up_general_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<follow_up_general_info>),
                propertyInfo: typeof(patient_event).GetProperty("follow_up_general_info", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<follow_up_general_info>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Sets the constraint name to follow_up_general_info_patient_event_id_fkey. This
            // follows PostgreSQL's own default pattern of table, column and fkey for a
            // single-column foreign key, so it matches a constraint created by plain SQL without
            // an explicit name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_general_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but from patient_id to patient. Both patient_event and
        /// patient get a collection named follow_up_general_info, and the two relationships are
        /// independent. Nothing in this model makes a row's patient and its patient_event agree
        /// with each other.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // patient_id is nullable, so with ClientSetNull a tracked delete of a patient leaves
            // these rows in place with patient_id cleared instead of removing them; nothing in
            // this relationship cascades.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // The navigation property is looked up with Public, Instance and DeclaredOnly only, so
            // it must be a public instance property declared on follow_up_general_info itself. A
            // non-public or inherited one would not be found, and propertyInfo would be null. The
            // backing-field lookup, by contrast, asks for NonPublic, matching how auto-property
            // fields are declared.
            declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(follow_up_general_info).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_general_info).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // The collection on patient has the same name, follow_up_general_info, as the one on
            // patient_event. They belong to different types, so the names do not clash, and each
            // is tied only to its own foreign key.
            principalEntityType.AddNavigation("follow_up_general_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<follow_up_general_info>),
                propertyInfo: typeof(patient).GetProperty("follow_up_general_info", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<follow_up_general_info>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Constraint name for the patient_id foreign key, in the same table, column and fkey
            // pattern as the patient_event one, so the model and a constraint created by plain SQL
            // agree on it.
            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_general_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the type to a table. The nulls for FunctionName, SqlQuery, ViewName and ViewSchema
        /// record that it is not mapped to a database function, a raw SQL query or a view, so
        /// queries and saves both go to the table named below.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema target makes every statement use the qualified name
            // "target"."follow_up_general_info". The table must exist in that schema, and the
            // connection's search_path has no effect on which table is used.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // PostgreSQL folds unquoted identifiers to lower case, and the provider quotes the
            // names it emits, so this all-lowercase table name matches a table created by unquoted
            // SQL. A name with capitals here would need a table created with the same quoted
            // capitals.
            runtimeEntityType.AddAnnotation("Relational:TableName", "follow_up_general_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
