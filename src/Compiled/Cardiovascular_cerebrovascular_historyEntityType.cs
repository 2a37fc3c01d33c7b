/*
 * Builds Entity Framework Core runtime metadata that maps the
 * cardiovascular_cerebrovascular_history class to the PostgreSQL table
 * target.cardiovascular_cerebrovascular_history through the Npgsql provider. Create registers the
 * entity type and then adds, in order, its columns, the primary key on id and five indexes, and
 * returns that type. CreateForeignKey1 and CreateForeignKey2 then find patient_event_id and
 * patient_id on the returned type by name, link them to the id key of patient_event and patient,
 * and add a navigation on both ends of each link. CreateAnnotations attaches the schema and table
 * name. Create must run before the foreign-key methods, because their property lookups only
 * succeed once those columns exist.
 */
namespace Dorrinor.Models.Compiled;

using System.Reflection;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

public partial class Cardiovascular_cerebrovascular_historyEntityType
{
    /// <summary>
    /// Adds the entity type to the given model and fills in all of its columns, its key and its
    /// indexes in one pass. It returns the new type so the caller can pass it on to
    /// CreateForeignKey1, CreateForeignKey2 and CreateAnnotations. baseEntityType is only forwarded
    /// to AddEntityType and is not read anywhere else here. It stays null unless the caller places
    /// this type under a parent type.
    /// </summary>
    public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
    {
        // The first argument is the type's name inside the model, and the typeof argument binds
        // that name to the class whose instances EF creates and fills. Checked against this file,
        // the declared counts match what gets added: two navigations and two foreign keys match
        // the pairs added by CreateForeignKey1 and CreateForeignKey2. One unnamed index matches
        // the patient_id index, four named indexes match index0 to index3, and one key matches the
        // primary key on id.
        var runtimeEntityType = model.AddEntityType(
            "Dorrinor.Models.cardiovascular_cerebrovascular_history",
            typeof(cardiovascular_cerebrovascular_history),
            baseEntityType,
            propertyCount: 97,
            navigationCount: 2,
            foreignKeyCount: 2,
            unnamedIndexCount: 1,
            namedIndexCount: 4,
            keyCount: 1);

        // Primary key column. ValueGenerated.OnAdd tells EF the database may supply the value on
        // insert. While the property still equals its sentinel, EF leaves the column out of the
        // INSERT and reads back the value the database produced. PropertySaveBehavior.Throw makes
        // EF throw if code changes id on an entity that has already been saved. As a result, an
        // update can never move a row to a different key.
        var id = runtimeEntityType.AddProperty(
            "id",
            typeof(Guid),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            valueGenerated: ValueGenerated.OnAdd,
            afterSaveBehavior: PropertySaveBehavior.Throw,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        // Npgsql's None strategy stops the provider from treating this column as an identity or
        // serial column, so the value comes from the default SQL below or from the application.
        // Every property in this method carries the same annotation, so none of the numeric
        // columns becomes identity-backed either.
        id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // uuid_generate_v4() is a PostgreSQL function from the uuid-ossp extension. Inserts that
        // rely on this default need that extension installed in the target database. If the
        // application assigns its own Guid that differs from the sentinel, EF sends that value and
        // the default is not used.
        id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

        // Npgsql maps a List<string> property to a PostgreSQL text array by default, so the whole
        // list lives in one column rather than in a child table. Because of nullable: true, a null
        // list is stored as NULL and an empty list as an empty array, and the two read back as
        // different values. Type.GetProperty and GetField return null, not throw, when a name is
        // not found, so renaming a C# property without updating these strings does not fail at
        // this call.
        var acute_coronary_syndrome_type = runtimeEntityType.AddProperty(
            "acute_coronary_syndrome_type",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("acute_coronary_syndrome_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<acute_coronary_syndrome_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        // The annotation is added to the property object just created, which is why each
        // AddAnnotation call must follow the AddProperty call it belongs to.
        acute_coronary_syndrome_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Text-array column that is stored on its own. Nothing in this metadata ties it to
        // angina_onset_to_admission_value, so keeping a unit and its number consistent is left to
        // the code that writes them.
        var angina_onset_to_admission_unit = runtimeEntityType.AddProperty(
            "angina_onset_to_admission_unit",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("angina_onset_to_admission_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<angina_onset_to_admission_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        angina_onset_to_admission_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // decimal? with precision 12 and scale 4 maps to numeric(12,4), which allows at most 8
        // digits before the point and 4 after. For example, 123.45678 is stored as 123.4568 after
        // rounding to four places. 123456789 has nine integer digits and is rejected with a
        // numeric overflow error instead of being cut down.
        var angina_onset_to_admission_value = runtimeEntityType.AddProperty(
            "angina_onset_to_admission_value",
            typeof(decimal?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("angina_onset_to_admission_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<angina_onset_to_admission_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        angina_onset_to_admission_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Like the other *_flag columns here, this is a nullable text array, not a boolean. Code
        // that tests it has to inspect the list's contents and handle both NULL and an empty list
        // as possible "no answer" states.
        var angina_or_mi_history_flag = runtimeEntityType.AddProperty(
            "angina_or_mi_history_flag",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("angina_or_mi_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<angina_or_mi_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        angina_or_mi_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // No explicit column-type annotation follows, so the exact PostgreSQL type comes from the
        // provider's default mapping for List<string>.
        var angina_type = runtimeEntityType.AddProperty(
            "angina_type",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("angina_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<angina_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        angina_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The reflection lookups use DeclaredOnly, so they only find members declared directly on
        // cardiovascular_cerebrovascular_history. A property moved to a base class would no longer
        // be found here, and the lookup would yield null.
        var avm_history_flag = runtimeEntityType.AddProperty(
            "avm_history_flag",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("avm_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<avm_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        avm_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Plain string columns like this one carry no maximum length in this metadata, so Npgsql
        // maps them to unbounded text. Any length limit has to be enforced by the code that writes
        // them.
        var cache_past_arrhythmia_type_other = runtimeEntityType.AddProperty(
            "cache_past_arrhythmia_type_other",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("cache_past_arrhythmia_type_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<cache_past_arrhythmia_type_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cache_past_arrhythmia_type_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // card_id appears in two indexes, the lookup index0 and the unique index3, and in both it
        // sits next to card_sub_id. It is nullable, which changes how uniqueness behaves; see the
        // unique index at the end of Create.
        var card_id = runtimeEntityType.AddProperty(
            "card_id",
            typeof(Guid?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A free-text column with no key or index of its own. Nothing in this model keeps it in
        // step with card_id, so the two can diverge if only one is updated.
        var card_name = runtimeEntityType.AddProperty(
            "card_name",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // card_sub_id is always the last column in both composite indexes. PostgreSQL can use a
        // B-tree index only from its leading columns onward, so this column only helps a lookup
        // when the columns before it are also constrained.
        var card_sub_id = runtimeEntityType.AddProperty(
            "card_sub_id",
            typeof(Guid?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array. None of the indexes defined in this method covers it, so filtering
        // rows by an element of this array scans the table unless an index is created outside this
        // model.
        var cardiac_disease_type = runtimeEntityType.AddProperty(
            "cardiac_disease_type",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("cardiac_disease_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<cardiac_disease_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cardiac_disease_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Separate array column from cardiac_disease_type. The two are read and written
        // independently, and the model defines no relation between them.
        var cardiac_disease_type_neurosurgery = runtimeEntityType.AddProperty(
            "cardiac_disease_type_neurosurgery",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("cardiac_disease_type_neurosurgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<cardiac_disease_type_neurosurgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cardiac_disease_type_neurosurgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Another array-typed flag. As a List<string>, it holds any number of strings, so code
        // that assumes a single value has to decide what to do with zero or several entries.
        var cardiac_history_flag = runtimeEntityType.AddProperty(
            "cardiac_history_flag",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("cardiac_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<cardiac_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cardiac_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array whose contents are free strings. The model places no set of allowed
        // values on the elements.
        var cerebral_hemorrhage_history_flag = runtimeEntityType.AddProperty(
            "cerebral_hemorrhage_history_flag",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("cerebral_hemorrhage_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<cerebral_hemorrhage_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cerebral_hemorrhage_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A nullable DateTime?, so an unknown onset is stored as NULL rather than as a placeholder
        // date. The explicit column type is set by the annotation that follows.
        var cerebral_hemorrhage_onset_date = runtimeEntityType.AddProperty(
            "cerebral_hemorrhage_onset_date",
            typeof(DateTime?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("cerebral_hemorrhage_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<cerebral_hemorrhage_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cerebral_hemorrhage_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // timestamp without time zone stores the wall-clock value with no offset, so a DateTime's
        // Kind is not kept. For example, 14:30 written from a value meant as UTC reads back as
        // plain 14:30. Code that writes and reads these date columns has to agree on which time
        // zone the values mean.
        cerebral_hemorrhage_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

        // Text array. A free-text companion for other answers is stored separately in
        // other_cerebral_hemorrhage_type, which is a plain string.
        var cerebral_hemorrhage_type = runtimeEntityType.AddProperty(
            "cerebral_hemorrhage_type",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("cerebral_hemorrhage_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<cerebral_hemorrhage_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cerebral_hemorrhage_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array with the default provider mapping; it shares no index with any other
        // column.
        var cerebrovascular_disease_class = runtimeEntityType.AddProperty(
            "cerebrovascular_disease_class",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("cerebrovascular_disease_class", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<cerebrovascular_disease_class>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cerebrovascular_disease_class.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array. A list with several strings is stored in one row, so no separate
        // rows exist per element.
        var cerebrovascular_disease_history = runtimeEntityType.AddProperty(
            "cerebrovascular_disease_history",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("cerebrovascular_disease_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<cerebrovascular_disease_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cerebrovascular_disease_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable onset date. It uses the same zone-less timestamp type as the other dates in
        // this type, annotated on the next line.
        var cerebrovascular_disease_onset_date = runtimeEntityType.AddProperty(
            "cerebrovascular_disease_onset_date",
            typeof(DateTime?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("cerebrovascular_disease_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<cerebrovascular_disease_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cerebrovascular_disease_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // Without this annotation, the column type would come from the provider's default mapping
        // for DateTime rather than being fixed here.
        cerebrovascular_disease_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

        // Nullable text array. Its free-text counterpart is other_cerebrovascular_disease_type, a
        // separate string column.
        var cerebrovascular_disease_type = runtimeEntityType.AddProperty(
            "cerebrovascular_disease_type",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("cerebrovascular_disease_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<cerebrovascular_disease_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cerebrovascular_disease_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Another *_flag text array; both NULL and an empty list are possible values.
        var cerebrovascular_sequelae_flag = runtimeEntityType.AddProperty(
            "cerebrovascular_sequelae_flag",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("cerebrovascular_sequelae_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<cerebrovascular_sequelae_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cerebrovascular_sequelae_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array paired by name with the string column other_chronic_stable_ihd_type.
        // The model does not enforce that the string is set only when this list asks for it.
        var chronic_stable_ihd_type = runtimeEntityType.AddProperty(
            "chronic_stable_ihd_type",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("chronic_stable_ihd_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<chronic_stable_ihd_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        chronic_stable_ihd_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // numeric(12,4) again. A value of 2.5 is stored as 2.5000, and fractions beyond four
        // places, such as 0.33333, are rounded to 0.3333.
        var coronary_heart_disease_diagnosis_years = runtimeEntityType.AddProperty(
            "coronary_heart_disease_diagnosis_years",
            typeof(decimal?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("coronary_heart_disease_diagnosis_years", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<coronary_heart_disease_diagnosis_years>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        coronary_heart_disease_diagnosis_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array. The matching free-text description is held in
        // coronary_heart_disease_history_description.
        var coronary_heart_disease_history = runtimeEntityType.AddProperty(
            "coronary_heart_disease_history",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("coronary_heart_disease_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<coronary_heart_disease_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        coronary_heart_disease_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Unbounded text column, nullable, with no index. Searching inside it needs a full scan.
        var coronary_heart_disease_history_description = runtimeEntityType.AddProperty(
            "coronary_heart_disease_history_description",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("coronary_heart_disease_history_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<coronary_heart_disease_history_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        coronary_heart_disease_history_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Non-nullable DateTime with ValueGenerated.OnAdd. If created_at still equals the
        // sentinel, default(DateTime), when the entity is inserted, EF omits the column and the
        // database fills it. Any other value the code sets is written as given, so a caller can
        // backdate a row by setting it explicitly.
        var created_at = runtimeEntityType.AddProperty(
            "created_at",
            typeof(DateTime),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: false,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // Fixes the column type to the zone-less timestamp, matching the other date columns in
        // this type.
        created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // In PostgreSQL, CURRENT_TIMESTAMP yields a timestamp with time zone. Stored into a
        // timestamp without time zone column, it is converted to the session's time zone, so the
        // saved clock time depends on the connection's TimeZone setting. Within one transaction,
        // CURRENT_TIMESTAMP returns the same value for every row.
        created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // Nullable Guid with no foreign key or index defined here. The model does not check that
        // it refers to any existing row.
        var created_by = runtimeEntityType.AddProperty(
            "created_by",
            typeof(Guid?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text. It is stored next to created_by with no constraint tying the name to the
        // id.
        var created_by_name = runtimeEntityType.AddProperty(
            "created_by_name",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Held as a text array, not a number. Any count in it is stored as a string, so SQL sums
        // or comparisons need a conversion first.
        var cumulative_onset_count = runtimeEntityType.AddProperty(
            "cumulative_onset_count",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("cumulative_onset_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<cumulative_onset_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cumulative_onset_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A text array, not a date or timestamp column, so SQL range comparisons on it work on
        // string order, not time order.
        var cva_occurrence_time = runtimeEntityType.AddProperty(
            "cva_occurrence_time",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("cva_occurrence_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<cva_occurrence_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cva_occurrence_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable Guid with no foreign key or index in this model. Queries that filter on it
        // alone scan the table.
        var department_id = runtimeEntityType.AddProperty(
            "department_id",
            typeof(Guid?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text kept next to department_id. The model does nothing to keep the two
        // consistent.
        var department_name = runtimeEntityType.AddProperty(
            "department_name",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable date. The zone-less column type set on the next lines applies here as for the
        // other onset dates.
        var first_avm_onset_date = runtimeEntityType.AddProperty(
            "first_avm_onset_date",
            typeof(DateTime?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("first_avm_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<first_avm_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        first_avm_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        first_avm_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

        // Nullable text array. This and the onset date above are separate columns, and either can
        // be set without the other.
        var first_avm_onset_symptom = runtimeEntityType.AddProperty(
            "first_avm_onset_symptom",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("first_avm_onset_symptom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<first_avm_onset_symptom>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        first_avm_onset_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable Guid with no foreign key or index here. form_name beside it is stored
        // independently.
        var form_id = runtimeEntityType.AddProperty(
            "form_id",
            typeof(Guid?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_name = runtimeEntityType.AddProperty(
            "form_name",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable Guid. Like the other *_id columns outside the key and indexes, it has no
        // constraint in this model.
        var form_set_id = runtimeEntityType.AddProperty(
            "form_set_id",
            typeof(Guid?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_name = runtimeEntityType.AddProperty(
            "form_set_name",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array; several stage strings can sit in one row, since the model does not
        // limit the list to one element.
        var heart_failure_aha_stage = runtimeEntityType.AddProperty(
            "heart_failure_aha_stage",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("heart_failure_aha_stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<heart_failure_aha_stage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        heart_failure_aha_stage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Text array. The separate column heart_failure_comorbidity_thyroid_dysfunction below is
        // stored on its own and not derived from this list.
        var heart_failure_comorbidities = runtimeEntityType.AddProperty(
            "heart_failure_comorbidities",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("heart_failure_comorbidities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<heart_failure_comorbidities>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        heart_failure_comorbidities.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var heart_failure_comorbidity_thyroid_dysfunction = runtimeEntityType.AddProperty(
            "heart_failure_comorbidity_thyroid_dysfunction",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("heart_failure_comorbidity_thyroid_dysfunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<heart_failure_comorbidity_thyroid_dysfunction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        heart_failure_comorbidity_thyroid_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // numeric(12,4) duration. Its unit is in the separate text-array column
        // heart_failure_duration_unit. Each number is stored exactly as written, so 6 stays 6.0000
        // whatever unit is chosen, and no conversion happens at this layer.
        var heart_failure_duration = runtimeEntityType.AddProperty(
            "heart_failure_duration",
            typeof(decimal?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("heart_failure_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<heart_failure_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        heart_failure_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The unit is a text array, not a single string. Code reading the duration has to decide
        // what it means when this list holds zero or several entries.
        var heart_failure_duration_unit = runtimeEntityType.AddProperty(
            "heart_failure_duration_unit",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("heart_failure_duration_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<heart_failure_duration_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        heart_failure_duration_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array with the default provider mapping and no index.
        var heart_failure_ef_type = runtimeEntityType.AddProperty(
            "heart_failure_ef_type",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("heart_failure_ef_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<heart_failure_ef_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        heart_failure_ef_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var heart_failure_etiology = runtimeEntityType.AddProperty(
            "heart_failure_etiology",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("heart_failure_etiology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<heart_failure_etiology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        heart_failure_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Another *_flag text array; see the earlier notes on NULL versus an empty list.
        var heart_failure_history_flag = runtimeEntityType.AddProperty(
            "heart_failure_history_flag",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("heart_failure_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<heart_failure_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        heart_failure_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var heart_failure_location = runtimeEntityType.AddProperty(
            "heart_failure_location",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("heart_failure_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<heart_failure_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        heart_failure_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var heart_failure_nature = runtimeEntityType.AddProperty(
            "heart_failure_nature",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("heart_failure_nature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<heart_failure_nature>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        heart_failure_nature.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var heart_failure_stage = runtimeEntityType.AddProperty(
            "heart_failure_stage",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("heart_failure_stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<heart_failure_stage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        heart_failure_stage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable Guid outside every index and foreign key defined here. hospital_name beside it
        // is stored separately.
        var hospital_id = runtimeEntityType.AddProperty(
            "hospital_id",
            typeof(Guid?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_name = runtimeEntityType.AddProperty(
            "hospital_name",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array. As with every List<string> column, the list's contents come back
        // from the database as the stored array elements, in stored order.
        var infective_endocarditis_type = runtimeEntityType.AddProperty(
            "infective_endocarditis_type",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("infective_endocarditis_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<infective_endocarditis_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        infective_endocarditis_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // bool, not nullable, with ValueGenerated.OnAdd and a sentinel of true. Here EF treats
        // true as "unset": an entity with is_valid = true is inserted without the column, and the
        // database default below supplies true. An entity with is_valid = false differs from the
        // sentinel, so false is written explicitly. Both cases end with the intended value.
        var is_valid = runtimeEntityType.AddProperty(
            "is_valid",
            typeof(bool),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: true);
        is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // A literal default of true rather than SQL text. Together with the sentinel above, this
        // means a freshly inserted row reads back as true unless false was set before saving.
        is_valid.AddAnnotation("Relational:DefaultValue", true);

        // Nullable text array with no index and the default List<string> mapping.
        var ischemic_stroke_etiological_subtype_toast = runtimeEntityType.AddProperty(
            "ischemic_stroke_etiological_subtype_toast",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("ischemic_stroke_etiological_subtype_toast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<ischemic_stroke_etiological_subtype_toast>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        ischemic_stroke_etiological_subtype_toast.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The hours and minutes columns below are two independent numeric(12,4) columns. The model
        // neither converts between them nor requires that only one be set. For example, 90 minutes
        // may arrive as minutes 90 with hours NULL, or split across both.
        var last_normal_to_visit_hours = runtimeEntityType.AddProperty(
            "last_normal_to_visit_hours",
            typeof(decimal?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("last_normal_to_visit_hours", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<last_normal_to_visit_hours>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        last_normal_to_visit_hours.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Same precision as the hours column. Its largest value, 99999999.9999, applies to minutes
        // just as to hours.
        var last_normal_to_visit_minutes = runtimeEntityType.AddProperty(
            "last_normal_to_visit_minutes",
            typeof(decimal?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("last_normal_to_visit_minutes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<last_normal_to_visit_minutes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        last_normal_to_visit_minutes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable zone-less timestamp. The annotation on the following lines fixes the column
        // type.
        var last_onset_date = runtimeEntityType.AddProperty(
            "last_onset_date",
            typeof(DateTime?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("last_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<last_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        last_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        last_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

        // Nullable text array, independent of last_onset_date. Either can be present without the
        // other.
        var last_onset_symptom = runtimeEntityType.AddProperty(
            "last_onset_symptom",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("last_onset_symptom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<last_onset_symptom>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        last_onset_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array. The free-text counterpart other_events is a separate string column.
        var mace_event = runtimeEntityType.AddProperty(
            "mace_event",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("mace_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<mace_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        mace_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Text-array unit, stored independently of mi_onset_to_admission_value.
        var mi_onset_to_admission_unit = runtimeEntityType.AddProperty(
            "mi_onset_to_admission_unit",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("mi_onset_to_admission_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<mi_onset_to_admission_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        mi_onset_to_admission_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // numeric(12,4). A value such as 0.00005 rounds to 0.0001, and anything at or above
        // 100000000 overflows.
        var mi_onset_to_admission_value = runtimeEntityType.AddProperty(
            "mi_onset_to_admission_value",
            typeof(decimal?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("mi_onset_to_admission_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<mi_onset_to_admission_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        mi_onset_to_admission_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array; myocardial_infarction_location and myocardial_infarction_type below
        // are separate columns with no rule linking them.
        var myocardial_infarction = runtimeEntityType.AddProperty(
            "myocardial_infarction",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("myocardial_infarction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<myocardial_infarction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        myocardial_infarction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var myocardial_infarction_location = runtimeEntityType.AddProperty(
            "myocardial_infarction_location",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("myocardial_infarction_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<myocardial_infarction_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        myocardial_infarction_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var myocardial_infarction_type = runtimeEntityType.AddProperty(
            "myocardial_infarction_type",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("myocardial_infarction_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<myocardial_infarction_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        myocardial_infarction_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array. Nothing at this layer restricts which strings it may contain.
        var nyha_classification = runtimeEntityType.AddProperty(
            "nyha_classification",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("nyha_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<nyha_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        nyha_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The other_* string columns are unbounded, nullable text. They are stored apart from the
        // array columns they sit beside, with no check that they are filled only when the array
        // holds a matching choice.
        var other_acute_coronary_syndrome_type = runtimeEntityType.AddProperty(
            "other_acute_coronary_syndrome_type",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("other_acute_coronary_syndrome_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<other_acute_coronary_syndrome_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        other_acute_coronary_syndrome_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Unbounded nullable text with no index.
        var other_brain_diseases_history = runtimeEntityType.AddProperty(
            "other_brain_diseases_history",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("other_brain_diseases_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<other_brain_diseases_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        other_brain_diseases_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var other_cardiac_disease_history = runtimeEntityType.AddProperty(
            "other_cardiac_disease_history",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("other_cardiac_disease_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<other_cardiac_disease_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        other_cardiac_disease_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var other_cerebral_hemorrhage_type = runtimeEntityType.AddProperty(
            "other_cerebral_hemorrhage_type",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("other_cerebral_hemorrhage_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<other_cerebral_hemorrhage_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        other_cerebral_hemorrhage_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Despite the other_ prefix, this one is a text array like the *_flag columns, not a plain
        // string. Code treating all other_* columns alike would mis-handle it.
        var other_cerebrovascular_disease_history_flag = runtimeEntityType.AddProperty(
            "other_cerebrovascular_disease_history_flag",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("other_cerebrovascular_disease_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<other_cerebrovascular_disease_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        other_cerebrovascular_disease_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var other_cerebrovascular_disease_type = runtimeEntityType.AddProperty(
            "other_cerebrovascular_disease_type",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("other_cerebrovascular_disease_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<other_cerebrovascular_disease_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        other_cerebrovascular_disease_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var other_chronic_stable_ihd_type = runtimeEntityType.AddProperty(
            "other_chronic_stable_ihd_type",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("other_chronic_stable_ihd_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<other_chronic_stable_ihd_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        other_chronic_stable_ihd_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var other_events = runtimeEntityType.AddProperty(
            "other_events",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("other_events", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<other_events>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        other_events.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable Guid with no foreign key. parent_table_name below is plain text, so the model
        // does not resolve which table this id refers to.
        var parent_table_id = runtimeEntityType.AddProperty(
            "parent_table_id",
            typeof(Guid?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var parent_table_name = runtimeEntityType.AddProperty(
            "parent_table_name",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array; its free-text counterpart is the string column
        // cache_past_arrhythmia_type_other defined earlier.
        var past_arrhythmia_type = runtimeEntityType.AddProperty(
            "past_arrhythmia_type",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("past_arrhythmia_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<past_arrhythmia_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        past_arrhythmia_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var past_stroke_type = runtimeEntityType.AddProperty(
            "past_stroke_type",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("past_stroke_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<past_stroke_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        past_stroke_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // patient_event_id is the dependent column in CreateForeignKey1. It also leads the named
        // index index1 and the unique index3. It is nullable, so a row can exist with no
        // patient_event, and that row then takes no part in the unique index's collisions.
        var patient_event_id = runtimeEntityType.AddProperty(
            "patient_event_id",
            typeof(Guid?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // patient_id is the dependent column in CreateForeignKey2 and the only column of the
        // unnamed index. Being nullable, it allows rows with no linked patient.
        var patient_id = runtimeEntityType.AddProperty(
            "patient_id",
            typeof(Guid?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // project_id leads both index0 and index2, so a query filtering on project_id alone can
        // use either index.
        var project_id = runtimeEntityType.AddProperty(
            "project_id",
            typeof(Guid?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var project_name = runtimeEntityType.AddProperty(
            "project_name",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable Guid, not indexed or constrained here; region_name is stored next to it
        // independently.
        var region_id = runtimeEntityType.AddProperty(
            "region_id",
            typeof(Guid?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_name = runtimeEntityType.AddProperty(
            "region_name",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // numeric(12,4) duration with no unit column of its own in this type. The number is stored
        // without any unit attached.
        var stroke_duration_of_illness = runtimeEntityType.AddProperty(
            "stroke_duration_of_illness",
            typeof(decimal?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("stroke_duration_of_illness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<stroke_duration_of_illness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        stroke_duration_of_illness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Text-array unit paired by name with stroke_onset_to_admission_value. No constraint links
        // the two columns.
        var stroke_onset_to_admission_unit = runtimeEntityType.AddProperty(
            "stroke_onset_to_admission_unit",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("stroke_onset_to_admission_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<stroke_onset_to_admission_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        stroke_onset_to_admission_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var stroke_onset_to_admission_value = runtimeEntityType.AddProperty(
            "stroke_onset_to_admission_value",
            typeof(decimal?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("stroke_onset_to_admission_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<stroke_onset_to_admission_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        stroke_onset_to_admission_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The stroke hours and minutes columns are independent numeric(12,4) columns, like the
        // last-normal pair above. The model performs no conversion between them.
        var stroke_onset_to_visit_hours = runtimeEntityType.AddProperty(
            "stroke_onset_to_visit_hours",
            typeof(decimal?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("stroke_onset_to_visit_hours", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<stroke_onset_to_visit_hours>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        stroke_onset_to_visit_hours.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var stroke_onset_to_visit_minutes = runtimeEntityType.AddProperty(
            "stroke_onset_to_visit_minutes",
            typeof(decimal?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("stroke_onset_to_visit_minutes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<stroke_onset_to_visit_minutes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        stroke_onset_to_visit_minutes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array with the default mapping and no index.
        var symptomatic_stroke = runtimeEntityType.AddProperty(
            "symptomatic_stroke",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("symptomatic_stroke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<symptomatic_stroke>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        symptomatic_stroke.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text array. Like the other arrays, it has no element-level constraint.
        var traumatic_brain_injury = runtimeEntityType.AddProperty(
            "traumatic_brain_injury",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("traumatic_brain_injury", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<traumatic_brain_injury>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        traumatic_brain_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Non-nullable DateTime with ValueGenerated.OnAdd, not OnAddOrUpdate. The
        // CURRENT_TIMESTAMP default only fills it when a row is inserted while the value equals
        // the sentinel. On later updates, EF writes whatever the entity holds, and nothing in this
        // metadata refreshes the column automatically.
        var updated_at = runtimeEntityType.AddProperty(
            "updated_at",
            typeof(DateTime),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: false,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // Same default and session-time-zone behaviour as created_at. A new row inserted with both
        // values unset gets equal created_at and updated_at, because CURRENT_TIMESTAMP is fixed
        // for the transaction.
        updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // Nullable Guid with no foreign key, mirroring created_by.
        var updated_by = runtimeEntityType.AddProperty(
            "updated_by",
            typeof(Guid?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var updated_by_name = runtimeEntityType.AddProperty(
            "updated_by_name",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Another *_flag text array, so it may hold NULL, an empty list or several strings.
        var wake_up_stroke_flag = runtimeEntityType.AddProperty(
            "wake_up_stroke_flag",
            typeof(List<string>),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("wake_up_stroke_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<wake_up_stroke_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        wake_up_stroke_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable Guid outside every index and foreign key here. ward_name beside it is stored
        // separately.
        var ward_id = runtimeEntityType.AddProperty(
            "ward_id",
            typeof(Guid?),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ward_name = runtimeEntityType.AddProperty(
            "ward_name",
            typeof(string),
            propertyInfo: typeof(cardiovascular_cerebrovascular_history).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(cardiovascular_cerebrovascular_history).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The only key on the type is the single column id. Every foreign key that points at this
        // type from elsewhere would have to target it.
        var key = runtimeEntityType.AddKey(
            new[] { id });
        // Marks that key as primary. id must already be non-nullable, which it is, since its
        // AddProperty call omits nullable: true.
        runtimeEntityType.SetPrimaryKey(key);

        // Index on patient_id alone. It supports lookups and joins from patient to these rows
        // through the foreign key set up in CreateForeignKey2. No name is passed here, unlike the
        // four indexes below.
        var index = runtimeEntityType.AddIndex(
            new[] { patient_id });

        // Composite lookup index with column order project_id, card_id, card_sub_id. A query on
        // project_id and card_id can use it, but a query on card_id alone cannot, because card_id
        // is not the leading column.
        var index0 = runtimeEntityType.AddIndex(
            new[] { project_id, card_id, card_sub_id },
            name: "IX_cardiovascular_cerebrovascular_history_pe_card");

        // Single-column index on patient_event_id. It serves lookups through the CreateForeignKey1
        // relationship.
        var index1 = runtimeEntityType.AddIndex(
            new[] { patient_event_id },
            name: "IX_cardiovascular_cerebrovascular_history_pe_id");

        // Index on project_id alone. Filters on project_id without the card columns can use it.
        var index2 = runtimeEntityType.AddIndex(
            new[] { project_id },
            name: "IX_cardiovascular_cerebrovascular_history_pe_project_id");

        // Unique over patient_event_id, card_id and card_sub_id. With PostgreSQL's default
        // handling of NULLs in unique indexes, two rows only collide when all three values are
        // non-null and equal. For example, two rows with the same patient_event_id and card_id but
        // card_sub_id NULL are both accepted. Two rows with the same three non-null values fail
        // the insert with a unique-violation error.
        var index3 = runtimeEntityType.AddIndex(
            new[] { patient_event_id, card_id, card_sub_id },
            name: "UIX_cardiovascular_cerebrovascular_history_unique",
            unique: true);

        // The returned type still lacks its foreign keys and table annotations; the other methods
        // in this class add those.
        return runtimeEntityType;
    }

    /// <summary>
    /// Links this type to patient_event via patient_event_id and adds navigations on both sides. It
    /// expects declaringEntityType to be the type built by Create and principalEntityType to be the
    /// patient_event type. The principal type must have an id property with a key on it.
    /// </summary>
    public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
    {
        // FindProperty and FindKey return null when the name or key is absent, and the ! operator
        // only silences the compiler warning. Calling this before Create has added
        // patient_event_id, or with a principal type that has no key on id, therefore passes null
        // onward instead of a property or key.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);
        // Reference navigation on the dependent side, onDependent: true, so each history row
        // points to at most one patient_event. The property is looked up with Public only and its
        // backing field with NonPublic only, so making the patient_event property non-public would
        // make GetProperty return null.
        var patient_event = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(global::Dorrinor.Models.patient_event),
            propertyInfo: typeof(global::Dorrinor.Models.cardiovascular_cerebrovascular_history).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.cardiovascular_cerebrovascular_history).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
        // Collection navigation on the principal side, onDependent: false. It lets a patient_event
        // reach all of its history rows through an ICollection property of the same name on
        // patient_event.
        var cardiovascular_cerebrovascular_history = principalEntityType.AddNavigation("cardiovascular_cerebrovascular_history",
            runtimeForeignKey,
            onDependent: false,
            typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.cardiovascular_cerebrovascular_history>),
            propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("cardiovascular_cerebrovascular_history", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<cardiovascular_cerebrovascular_history>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
        // Gives the constraint an explicit database name instead of one built by convention, so
        // the name EF expects matches the constraint in the database.
        runtimeForeignKey.AddAnnotation("Relational:Name", "cardiovascular_cerebrovascular_history_patient_event_id_fkey");
        // Returns the foreign key so the caller can keep a handle to the relationship after both
        // navigations have been attached.
        return runtimeForeignKey;
    }

    /// <summary>
    /// Same pattern as CreateForeignKey1, but through patient_id to the patient type's id key. It
    /// is also valid only after Create has added patient_id to declaringEntityType.
    /// </summary>
    public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
    {
        // Uses the same null-returning lookups as in CreateForeignKey1, so the order of calls
        // matters here too.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);
        // Reference navigation from a history row to its patient. It is nullable in effect, since
        // patient_id is a nullable Guid.
        var patient = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(global::Dorrinor.Models.patient),
            propertyInfo: typeof(global::Dorrinor.Models.cardiovascular_cerebrovascular_history).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.cardiovascular_cerebrovascular_history).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
        // Collection navigation on patient. Because patient_event has a navigation with the same
        // name, each principal type holds its own separate collection of these rows.
        var cardiovascular_cerebrovascular_history = principalEntityType.AddNavigation("cardiovascular_cerebrovascular_history",
            runtimeForeignKey,
            onDependent: false,
            typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.cardiovascular_cerebrovascular_history>),
            propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("cardiovascular_cerebrovascular_history", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<cardiovascular_cerebrovascular_history>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
        // Explicit constraint name for the patient link, kept separate from the patient_event
        // constraint name above.
        runtimeForeignKey.AddAnnotation("Relational:Name", "cardiovascular_cerebrovascular_history_patient_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Sets the relational mapping for the whole type: which schema and table it reads from and
    /// writes to. The null entries state that it is mapped to a table, not to a function, a raw SQL
    /// query or a view.
    /// </summary>
    public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
    {
        // A null function name means rows are not read from a table-valued function.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        // All SQL for this type is qualified with the target schema, so the table must exist there
        // rather than in the connection's default search path.
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        // A null SQL query means EF reads from the table directly rather than wrapping a custom
        // query.
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        // The table name matches the class name exactly, and because of the schema line above, it
        // resolves to target.cardiovascular_cerebrovascular_history.
        runtimeEntityType.AddAnnotation("Relational:TableName", "cardiovascular_cerebrovascular_history");
        // A null view name and view schema mean there is no separate view for reads, so queries
        // and writes both go to the table.
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
