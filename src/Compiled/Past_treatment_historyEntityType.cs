/*
 * Builds the EF Core runtime metadata that maps past_treatment_history objects to the PostgreSQL
 * table target.past_treatment_history. Create registers the entity type on the model. It adds each
 * column as a property bound to its CLR property and the auto-property's backing field, then adds
 * the id primary key and five indexes. CreateForeignKey1 and CreateForeignKey2 tie
 * patient_event_id and patient_id to the id key of their principal types and add navigations on
 * both ends. CreateAnnotations names the table and schema. Create must run for this type and for
 * both principal types before either foreign-key method, because those look up columns and keys by
 * name.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
#pragma warning disable 219, 612, 618
    #nullable disable

    [Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public partial class Past_treatment_historyEntityType
    {
        /// <summary>
        /// Creates the entity type on model and returns it, so the later methods can be handed it
        /// as declaringEntityType or principalEntityType. baseEntityType is passed straight
        /// through; this method never sets one itself. Columns come first because AddKey and
        /// AddIndex take the property objects that AddProperty returns, so a key or index can only
        /// use columns added above it in this method.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The count arguments describe the shape built here and in the foreign-key methods:
            // two navigations on this side, two foreign keys, one unnamed and four named indexes,
            // and one key. Keep them in step with the calls below when columns, indexes or
            // relationships are added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.past_treatment_history",
                typeof(past_treatment_history),
                baseEntityType,
                propertyCount: 131,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key. ValueGenerated.OnAdd marks it as a value produced when the row is
            // inserted. The sentinel is the value EF Core reads as "no key yet"; any other value
            // the application assigns is inserted as given. PropertySaveBehavior.Throw makes
            // SaveChanges throw if id is changed on an entity that has already been saved, so a
            // tracked row keeps its key.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(past_treatment_history).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None stops the provider from applying an identity or serial strategy to this key. A
            // value the application does not supply can therefore only come from the default SQL
            // on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is the PostgreSQL function from the uuid-ossp extension, so
            // inserts that leave id to the database need that function to exist there. The default
            // only takes effect when the INSERT omits id.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps List<string> properties to PostgreSQL text arrays. A null list and an
            // empty list are different values: null is written as SQL NULL and an empty list as an
            // empty array. So a filter on x.abnormal_stimulation_flag == null won't match a row
            // saved with new List<string>().
            var abnormal_stimulation_flag = runtimeEntityType.AddProperty(
                "abnormal_stimulation_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("abnormal_stimulation_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<abnormal_stimulation_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property in this type carries this same annotation. Npgsql's strategies only
            // take effect on integer columns, and this type has none, so here it changes nothing;
            // it records that no store-side generation strategy is wanted.
            abnormal_stimulation_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No max length is given, so Npgsql maps this string to an unbounded text column and
            // stores any length. Because nullable is true, a null value is written as SQL NULL
            // rather than rejected.
            var af_intervention_measures_text = runtimeEntityType.AddProperty(
                "af_intervention_measures_text",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("af_intervention_measures_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<af_intervention_measures_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            af_intervention_measures_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a string column, not a DateTime, so nothing checks that it holds a time.
            // Ordering by it goes character by character: "10 days" sorts before "9 days".
            var af_intervention_time_text = runtimeEntityType.AddProperty(
                "af_intervention_time_text",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("af_intervention_time_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<af_intervention_time_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            af_intervention_time_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Arrays keep item order. ["a","b"] and ["b","a"] are different values both for
            // PostgreSQL equality and for EF Core change tracking, so reordering the list alone is
            // saved as an update.
            var art_treatment_regimen = runtimeEntityType.AddProperty(
                "art_treatment_regimen",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("art_treatment_regimen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<art_treatment_regimen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            art_treatment_regimen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each list element becomes one array item. A single string such as "x;y" stays one
            // item, since the mapping does no splitting or joining.
            var assisted_reproductive_technology_flag = runtimeEntityType.AddProperty(
                "assisted_reproductive_technology_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("assisted_reproductive_technology_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<assisted_reproductive_technology_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            assisted_reproductive_technology_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // With nullable true and no default value, a CLR property left null at insert time
            // produces a NULL column. Reading such a row back gives null, not an empty list.
            var atrial_fibrillation_type = runtimeEntityType.AddProperty(
                "atrial_fibrillation_type",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("atrial_fibrillation_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<atrial_fibrillation_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            atrial_fibrillation_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list of strings, so any text is accepted as an item. This mapping
            // applies no numeric parsing, range check or length limit to it.
            var avm_invasive_treatment_count = runtimeEntityType.AddProperty(
                "avm_invasive_treatment_count",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("avm_invasive_treatment_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<avm_invasive_treatment_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avm_invasive_treatment_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime that the annotation below maps to timestamp without time zone.
            // The column keeps the date and clock time but no offset, so DateTime.Kind is not
            // persisted and values read back come with Kind Unspecified.
            var avm_past_treatment_date = runtimeEntityType.AddProperty(
                "avm_past_treatment_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("avm_past_treatment_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<avm_past_treatment_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avm_past_treatment_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Pinning the store type overrides whatever type the provider would pick for DateTime
            // by default. Every DateTime and DateTime? property in this type gets this same
            // timestamp without time zone column type.
            avm_past_treatment_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var avm_past_treatment_flag = runtimeEntityType.AddProperty(
                "avm_past_treatment_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("avm_past_treatment_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<avm_past_treatment_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avm_past_treatment_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql translates a LINQ filter such as x.avm_past_treatment_location.Contains("a")
            // into an array test in SQL. No index defined in Create covers this column, so such
            // filters read through the whole table.
            var avm_past_treatment_location = runtimeEntityType.AddProperty(
                "avm_past_treatment_location",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("avm_past_treatment_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<avm_past_treatment_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avm_past_treatment_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other avm_past_treatment_* lists, this one is independent of its
            // neighbours. Nothing in the mapping keeps those lists the same length or pairs their
            // items by position.
            var avm_past_treatment_method = runtimeEntityType.AddProperty(
                "avm_past_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("avm_past_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<avm_past_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avm_past_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var avm_past_treatment_outcome = runtimeEntityType.AddProperty(
                "avm_past_treatment_outcome",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("avm_past_treatment_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<avm_past_treatment_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avm_past_treatment_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a list of strings rather than a decimal? like the numeric *_count columns
            // further down. Comparing or adding up these values in SQL therefore needs each item
            // converted first.
            var avm_treatment_count = runtimeEntityType.AddProperty(
                "avm_treatment_count",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("avm_treatment_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<avm_treatment_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avm_treatment_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var avm_treatment_ordinal = runtimeEntityType.AddProperty(
                "avm_treatment_ordinal",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("avm_treatment_ordinal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<avm_treatment_ordinal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avm_treatment_ordinal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A changed list is saved by writing the whole array back; there is no per-item
            // update. No property of this type is a concurrency token, so two contexts editing
            // different items of the same row end with whichever save came last.
            var cache_past_mi_treatment = runtimeEntityType.AddProperty(
                "cache_past_mi_treatment",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("cache_past_mi_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<cache_past_mi_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cache_past_mi_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is a column of both IX_past_treatment_history_pe_card and
            // UIX_past_treatment_history_unique, built at the end of Create. Those index
            // definitions reference this local variable, so renaming or retyping the column means
            // they must follow.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(past_treatment_history).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain text stored next to card_id. The mapping defines no link between the two, so
            // nothing updates the name when card_id changes.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both card indexes. In the unique index, a NULL here means the row
            // never conflicts with another, because PostgreSQL treats NULLs as distinct in unique
            // indexes by default.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(past_treatment_history).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is text, not a number like the decimal? count columns in this type. So "4" and
            // "04" are different values, and ordering goes by characters.
            var chemo_cycles = runtimeEntityType.AddProperty(
                "chemo_cycles",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("chemo_cycles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<chemo_cycles>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemo_cycles.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No rule in this mapping ties chemo_end_date to chemo_start_date. An end before the
            // start, or an end with no start, is stored as given.
            var chemo_end_date = runtimeEntityType.AddProperty(
                "chemo_end_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("chemo_end_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<chemo_end_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemo_end_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            chemo_end_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Held as a list of strings, so one entity can carry several values at once. They are
            // saved in the order they were added to the list.
            var chemo_line_number = runtimeEntityType.AddProperty(
                "chemo_line_number",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("chemo_line_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<chemo_line_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemo_line_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chemo_start_date = runtimeEntityType.AddProperty(
                "chemo_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("chemo_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<chemo_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemo_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            chemo_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A single free-text value, unlike list-valued *_regimen columns such as
            // fet_one_regimen and ovarian_stimulation_regimen, so only one string is kept per row.
            var chemotherapy_regimen = runtimeEntityType.AddProperty(
                "chemotherapy_regimen",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("chemotherapy_regimen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<chemotherapy_regimen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemotherapy_regimen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // decimal? with precision 12 and scale 4 maps to numeric(12,4): at most 12 digits, 4
            // of them after the point, which leaves 8 before it. So 12345678.1234 fits. 123456789
            // has nine integer digits, so PostgreSQL rejects it with a numeric overflow, which
            // SaveChanges reports as a DbUpdateException.
            var cleavage_stage_count = runtimeEntityType.AddProperty(
                "cleavage_stage_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("cleavage_stage_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<cleavage_stage_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cleavage_stage_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL rounds extra decimal places rather than rejecting them: 2.00005 is stored
            // as 2.0001. The tracked entity keeps 2.00005 until it is reloaded, so after a save
            // the in-memory value and the stored value can differ.
            var cleavage_stage_frozen_count = runtimeEntityType.AddProperty(
                "cleavage_stage_frozen_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("cleavage_stage_frozen_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<cleavage_stage_frozen_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cleavage_stage_frozen_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var conservative_treatment_failure = runtimeEntityType.AddProperty(
                "conservative_treatment_failure",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("conservative_treatment_failure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<conservative_treatment_failure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            conservative_treatment_failure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable insert timestamp. OnAdd together with the sentinel means a created_at
            // still at DateTime's default value, year 1 as in the sentinel, counts as unset. EF
            // Core then leaves it out of the INSERT, the CURRENT_TIMESTAMP default fills it, and
            // the stored value is read back into the entity. Any other value the application sets
            // is inserted as is.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(past_treatment_history).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, so
            // every row inserted in one SaveChanges transaction gets the same created_at. It is a
            // timestamp with time zone, which PostgreSQL converts to the session's time zone when
            // storing it into this column.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A Guid? with no foreign key. Unlike patient_id and patient_event_id, nothing in this
            // mapping checks that it refers to an existing row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(past_treatment_history).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Holds only what the application sets alongside created_by; the database never fills
            // it.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name follow the same id-plus-text pattern as the
            // hospital, region, ward, form, form_set, project and parent_table pairs in this type.
            // None of those ids has a relationship or navigation defined, so joins on them are
            // written by hand.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(past_treatment_history).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var diabetes_treatment_plan = runtimeEntityType.AddProperty(
                "diabetes_treatment_plan",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("diabetes_treatment_plan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<diabetes_treatment_plan>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diabetes_treatment_plan.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var diagnosis_description = runtimeEntityType.AddProperty(
                "diagnosis_description",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("diagnosis_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<diagnosis_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnosis_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var elastic_therapy_history = runtimeEntityType.AddProperty(
                "elastic_therapy_history",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("elastic_therapy_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<elastic_therapy_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            elastic_therapy_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Counts kept as decimal? accept fractional values such as 1.5. Only the numeric(12,4)
            // limits apply; nothing here forces a whole or non-negative number.
            var embryo_transfer_count = runtimeEntityType.AddProperty(
                "embryo_transfer_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("embryo_transfer_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<embryo_transfer_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            embryo_transfer_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // fet_one_* and fet_two_* are two fixed sets of columns. A further set would need new
            // properties and columns here, since these values are not held as a list of entries.
            var fet_one_regimen = runtimeEntityType.AddProperty(
                "fet_one_regimen",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("fet_one_regimen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<fet_one_regimen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fet_one_regimen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fet_one_start_date = runtimeEntityType.AddProperty(
                "fet_one_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("fet_one_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<fet_one_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fet_one_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            fet_one_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var fet_two_regimen = runtimeEntityType.AddProperty(
                "fet_two_regimen",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("fet_two_regimen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<fet_two_regimen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fet_two_regimen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fet_two_start_date = runtimeEntityType.AddProperty(
                "fet_two_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("fet_two_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<fet_two_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fet_two_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            fet_two_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(past_treatment_history).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(past_treatment_history).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fresh_blastocyst_et_count = runtimeEntityType.AddProperty(
                "fresh_blastocyst_et_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("fresh_blastocyst_et_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<fresh_blastocyst_et_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fresh_blastocyst_et_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fresh_cleavage_et_count = runtimeEntityType.AddProperty(
                "fresh_cleavage_et_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("fresh_cleavage_et_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<fresh_cleavage_et_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fresh_cleavage_et_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var frozen_blastocyst_count_art = runtimeEntityType.AddProperty(
                "frozen_blastocyst_count_art",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("frozen_blastocyst_count_art", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<frozen_blastocyst_count_art>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            frozen_blastocyst_count_art.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A decimal with scale 4 rather than a list or text, like
            // lower_gi_endoscopic_treatment_history and upper_gi_endoscopic_treatment_history. A
            // LINQ comparison on it, such as > 0, runs as a numeric comparison in SQL.
            var gi_bleeding_embolization_treatment_history = runtimeEntityType.AddProperty(
                "gi_bleeding_embolization_treatment_history",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("gi_bleeding_embolization_treatment_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<gi_bleeding_embolization_treatment_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gi_bleeding_embolization_treatment_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // gv_oocyte_count, mi_oocyte_count and mii_oocyte_count are separate numeric columns.
            // The mapping stores no sum of them and checks no relation between them.
            var gv_oocyte_count = runtimeEntityType.AddProperty(
                "gv_oocyte_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("gv_oocyte_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<gv_oocyte_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gv_oocyte_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(past_treatment_history).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Read back with Kind Unspecified, so comparing it with DateTime.UtcNow or
            // DateTime.Now compares clock values only, with no time-zone conversion.
            var immunotherapy_date = runtimeEntityType.AddProperty(
                "immunotherapy_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("immunotherapy_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<immunotherapy_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            immunotherapy_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            immunotherapy_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var interventional_therapy_flag = runtimeEntityType.AddProperty(
                "interventional_therapy_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("interventional_therapy_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<interventional_therapy_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_therapy_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable bool whose sentinel is true, not false. EF Core treats true as "not
            // set" and leaves the column out of the INSERT, so the database default of true
            // applies. false differs from the sentinel and is sent explicitly. Either way the
            // stored value equals the CLR value: true arrives through the default, false as sent.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(past_treatment_history).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Database default for is_valid. It only comes into play through the omission
            // described above, and because it equals the sentinel, omitting the column never
            // changes the saved result.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var ivf_cycle_count = runtimeEntityType.AddProperty(
                "ivf_cycle_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("ivf_cycle_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<ivf_cycle_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ivf_cycle_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ivf_cycle_start_date = runtimeEntityType.AddProperty(
                "ivf_cycle_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("ivf_cycle_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<ivf_cycle_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ivf_cycle_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            ivf_cycle_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A list of strings, not a DateTime like the *_date columns, so entries are not
            // checked as times. right_leg_prev_treatment_time has the same shape.
            var left_leg_prev_treatment_time = runtimeEntityType.AddProperty(
                "left_leg_prev_treatment_time",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("left_leg_prev_treatment_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<left_leg_prev_treatment_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_leg_prev_treatment_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lower_gi_endoscopic_treatment_history = runtimeEntityType.AddProperty(
                "lower_gi_endoscopic_treatment_history",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("lower_gi_endoscopic_treatment_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<lower_gi_endoscopic_treatment_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lower_gi_endoscopic_treatment_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lower_limb_artery_disease_tx_hx = runtimeEntityType.AddProperty(
                "lower_limb_artery_disease_tx_hx",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("lower_limb_artery_disease_tx_hx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<lower_limb_artery_disease_tx_hx>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lower_limb_artery_disease_tx_hx.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var maintenance_therapy_flag = runtimeEntityType.AddProperty(
                "maintenance_therapy_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("maintenance_therapy_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<maintenance_therapy_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            maintenance_therapy_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var meningioma_treatment_method = runtimeEntityType.AddProperty(
                "meningioma_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("meningioma_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<meningioma_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            meningioma_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Counts here are numeric(12,4), so the largest storable value is 99999999.9999.
            var mi_oocyte_count = runtimeEntityType.AddProperty(
                "mi_oocyte_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("mi_oocyte_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<mi_oocyte_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mi_oocyte_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) shape. null means no value was saved, which is different from a
            // saved 0.
            var mii_oocyte_count = runtimeEntityType.AddProperty(
                "mii_oocyte_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("mii_oocyte_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<mii_oocyte_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mii_oocyte_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var multi_pn_count = runtimeEntityType.AddProperty(
                "multi_pn_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("multi_pn_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<multi_pn_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            multi_pn_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Can hold several strings. A query for rows with a given outcome must test membership
            // in the array rather than equality with one string.
            var oncological_outcome = runtimeEntityType.AddProperty(
                "oncological_outcome",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("oncological_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<oncological_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            oncological_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var one_pn_count = runtimeEntityType.AddProperty(
                "one_pn_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("one_pn_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<one_pn_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            one_pn_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var oocyte_count = runtimeEntityType.AddProperty(
                "oocyte_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("oocyte_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<oocyte_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            oocyte_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A value with nine or more digits before the point, such as 100000000, does not fit
            // numeric(12,4). SaveChanges runs its statements in one transaction, so the whole save
            // fails and no row from it is written.
            var oocyte_retrieval_count = runtimeEntityType.AddProperty(
                "oocyte_retrieval_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("oocyte_retrieval_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<oocyte_retrieval_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            oocyte_retrieval_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_past_med_hx_tx_method = runtimeEntityType.AddProperty(
                "other_past_med_hx_tx_method",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("other_past_med_hx_tx_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<other_past_med_hx_tx_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_past_med_hx_tx_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_radio_therapy_site is a single text value while radio_therapy_site is a list.
            // They are separate columns and nothing combines them.
            var other_radio_therapy_site = runtimeEntityType.AddProperty(
                "other_radio_therapy_site",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("other_radio_therapy_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<other_radio_therapy_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_radio_therapy_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_treatment_method = runtimeEntityType.AddProperty(
                "other_treatment_method",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("other_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<other_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ovarian_stimulation_regimen = runtimeEntityType.AddProperty(
                "ovarian_stimulation_regimen",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("ovarian_stimulation_regimen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<ovarian_stimulation_regimen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ovarian_stimulation_regimen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var overall_chemo_efficacy = runtimeEntityType.AddProperty(
                "overall_chemo_efficacy",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("overall_chemo_efficacy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<overall_chemo_efficacy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            overall_chemo_efficacy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // overall_radio_efficacy and overall_chemo_efficacy are independent lists with the
            // same shape.
            var overall_radio_efficacy = runtimeEntityType.AddProperty(
                "overall_radio_efficacy",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("overall_radio_efficacy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<overall_radio_efficacy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            overall_radio_efficacy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name hold a Guid and a table name as plain values.
            // No relationship is configured, so EF Core will not load or check the referenced row.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(past_treatment_history).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_chem_therapy_history = runtimeEntityType.AddProperty(
                "past_chem_therapy_history",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("past_chem_therapy_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<past_chem_therapy_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_chem_therapy_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_radio_therapy_history = runtimeEntityType.AddProperty(
                "past_radio_therapy_history",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("past_radio_therapy_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<past_radio_therapy_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_radio_therapy_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_treatment = runtimeEntityType.AddProperty(
                "past_treatment",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("past_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<past_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign key built in CreateForeignKey1. It is indexed alone
            // by IX_past_treatment_history_pe_id and, with card_id and card_sub_id, by the unique
            // UIX_past_treatment_history_unique. Because it is Guid?, a row may exist without any
            // patient_event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(past_treatment_history).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign key built in CreateForeignKey2 and the only column of the
            // one index in Create that has no name. It is nullable, so a row can be saved with no
            // patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(past_treatment_history).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pressure_therapy_history = runtimeEntityType.AddProperty(
                "pressure_therapy_history",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("pressure_therapy_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<pressure_therapy_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pressure_therapy_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads two indexes: IX_past_treatment_history_pe_project_id on it alone,
            // and IX_past_treatment_history_pe_card together with card_id and card_sub_id. It has
            // no foreign key, so any Guid is accepted.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(past_treatment_history).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) keeps the scale it is given. 45.5 comes back from the database with
            // four decimal places, which compares equal to 45.5m in C# but may print as 45.5000.
            var radiation_dose = runtimeEntityType.AddProperty(
                "radiation_dose",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("radiation_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<radiation_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            radiation_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var radiation_site_progression_flag = runtimeEntityType.AddProperty(
                "radiation_site_progression_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("radiation_site_progression_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<radiation_site_progression_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            radiation_site_progression_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var radio_therapy_site = runtimeEntityType.AddProperty(
                "radio_therapy_site",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("radio_therapy_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<radio_therapy_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            radio_therapy_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value. Nothing links it to radiation_dose, so the numeric dose and this
            // text can disagree.
            var radiotherapy_dosage_regimen = runtimeEntityType.AddProperty(
                "radiotherapy_dosage_regimen",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("radiotherapy_dosage_regimen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<radiotherapy_dosage_regimen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            radiotherapy_dosage_regimen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var radiotherapy_start_date = runtimeEntityType.AddProperty(
                "radiotherapy_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("radiotherapy_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<radiotherapy_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            radiotherapy_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            radiotherapy_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The rb_left_side_* and rb_right_side_* columns mirror each other, with counts as
            // decimal? numeric(12,4) and treatment kinds as text. The sets are not identical: the
            // left side has rb_left_side_treatment_record and the right side has
            // rb_right_side_treatment_method, both List<string>. Code handling both sides cannot
            // rely on matching names.
            var rb_left_side_chemotherapy_count = runtimeEntityType.AddProperty(
                "rb_left_side_chemotherapy_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("rb_left_side_chemotherapy_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<rb_left_side_chemotherapy_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rb_left_side_chemotherapy_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One string per side, not a list, so only one value is kept here.
            var rb_left_side_cryotherapy = runtimeEntityType.AddProperty(
                "rb_left_side_cryotherapy",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("rb_left_side_cryotherapy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<rb_left_side_cryotherapy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rb_left_side_cryotherapy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left-side counts are decimal?, so a missing count is null rather than 0. SQL SUM
            // skips NULLs: summing two rows holding 3 and null gives 3.
            var rb_left_side_intervention_count = runtimeEntityType.AddProperty(
                "rb_left_side_intervention_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("rb_left_side_intervention_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<rb_left_side_intervention_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rb_left_side_intervention_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rb_left_side_intravitreal_injection_count = runtimeEntityType.AddProperty(
                "rb_left_side_intravitreal_injection_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("rb_left_side_intravitreal_injection_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<rb_left_side_intravitreal_injection_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rb_left_side_intravitreal_injection_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rb_left_side_laser_treatment = runtimeEntityType.AddProperty(
                "rb_left_side_laser_treatment",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("rb_left_side_laser_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<rb_left_side_laser_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rb_left_side_laser_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rb_left_side_other_treatment = runtimeEntityType.AddProperty(
                "rb_left_side_other_treatment",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("rb_left_side_other_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<rb_left_side_other_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rb_left_side_other_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left-side list. Its right-side counterpart in this type is
            // rb_right_side_treatment_method; there is no column named
            // rb_right_side_treatment_record.
            var rb_left_side_treatment_record = runtimeEntityType.AddProperty(
                "rb_left_side_treatment_record",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("rb_left_side_treatment_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<rb_left_side_treatment_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rb_left_side_treatment_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rb_right_side_chemotherapy_count = runtimeEntityType.AddProperty(
                "rb_right_side_chemotherapy_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("rb_right_side_chemotherapy_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<rb_right_side_chemotherapy_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rb_right_side_chemotherapy_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rb_right_side_cryotherapy = runtimeEntityType.AddProperty(
                "rb_right_side_cryotherapy",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("rb_right_side_cryotherapy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<rb_right_side_cryotherapy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rb_right_side_cryotherapy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rb_right_side_intervention_count = runtimeEntityType.AddProperty(
                "rb_right_side_intervention_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("rb_right_side_intervention_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<rb_right_side_intervention_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rb_right_side_intervention_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rb_right_side_intravitreal_injection_count = runtimeEntityType.AddProperty(
                "rb_right_side_intravitreal_injection_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("rb_right_side_intravitreal_injection_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<rb_right_side_intravitreal_injection_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rb_right_side_intravitreal_injection_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rb_right_side_laser_treatment = runtimeEntityType.AddProperty(
                "rb_right_side_laser_treatment",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("rb_right_side_laser_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<rb_right_side_laser_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rb_right_side_laser_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rb_right_side_other_treatment = runtimeEntityType.AddProperty(
                "rb_right_side_other_treatment",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("rb_right_side_other_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<rb_right_side_other_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rb_right_side_other_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right-side list that matches rb_left_side_treatment_record in position but has a
            // different name.
            var rb_right_side_treatment_method = runtimeEntityType.AddProperty(
                "rb_right_side_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("rb_right_side_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<rb_right_side_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rb_right_side_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(past_treatment_history).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_leg_prev_treatment_time = runtimeEntityType.AddProperty(
                "right_leg_prev_treatment_time",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("right_leg_prev_treatment_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<right_leg_prev_treatment_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_leg_prev_treatment_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // spinal_avm_diagnosis_text and spinal_cord_avm_diagnosis are two separate text
            // columns, and the mapping keeps them independent.
            var spinal_avm_diagnosis_text = runtimeEntityType.AddProperty(
                "spinal_avm_diagnosis_text",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("spinal_avm_diagnosis_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<spinal_avm_diagnosis_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avm_diagnosis_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Forms a pair of timestamp without time zone columns with
            // spinal_avm_treatment_start_date below. No ordering between the two is enforced.
            var spinal_avm_treatment_end_date = runtimeEntityType.AddProperty(
                "spinal_avm_treatment_end_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("spinal_avm_treatment_end_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<spinal_avm_treatment_end_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avm_treatment_end_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            spinal_avm_treatment_end_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // This outcome is a list, while spinal_cord_avm_embolization_method further down is
            // one string. Code reading these columns has to handle both shapes.
            var spinal_avm_treatment_outcome = runtimeEntityType.AddProperty(
                "spinal_avm_treatment_outcome",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("spinal_avm_treatment_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<spinal_avm_treatment_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avm_treatment_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_avm_treatment_start_date = runtimeEntityType.AddProperty(
                "spinal_avm_treatment_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("spinal_avm_treatment_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<spinal_avm_treatment_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avm_treatment_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            spinal_avm_treatment_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var spinal_cord_avm_diagnosis = runtimeEntityType.AddProperty(
                "spinal_cord_avm_diagnosis",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("spinal_cord_avm_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<spinal_cord_avm_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_avm_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_cord_avm_embolization_method = runtimeEntityType.AddProperty(
                "spinal_cord_avm_embolization_method",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("spinal_cord_avm_embolization_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<spinal_cord_avm_embolization_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_avm_embolization_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_cord_avm_hormone_therapy = runtimeEntityType.AddProperty(
                "spinal_cord_avm_hormone_therapy",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("spinal_cord_avm_hormone_therapy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<spinal_cord_avm_hormone_therapy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_avm_hormone_therapy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_cord_avm_treatment_date = runtimeEntityType.AddProperty(
                "spinal_cord_avm_treatment_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("spinal_cord_avm_treatment_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<spinal_cord_avm_treatment_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_avm_treatment_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            spinal_cord_avm_treatment_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var spinal_cord_avm_treatment_effect = runtimeEntityType.AddProperty(
                "spinal_cord_avm_treatment_effect",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("spinal_cord_avm_treatment_effect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<spinal_cord_avm_treatment_effect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_avm_treatment_effect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var targeted_therapy_date = runtimeEntityType.AddProperty(
                "targeted_therapy_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("targeted_therapy_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<targeted_therapy_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            targeted_therapy_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            targeted_therapy_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Holds a date and time (DateTime?), not a TimeSpan.
            var time_to_complete_response = runtimeEntityType.AddProperty(
                "time_to_complete_response",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("time_to_complete_response", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<time_to_complete_response>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            time_to_complete_response.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            time_to_complete_response.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var treatment_end_time = runtimeEntityType.AddProperty(
                "treatment_end_time",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("treatment_end_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<treatment_end_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_end_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            treatment_end_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A list, so one row can hold several laterality values.
            var treatment_laterality = runtimeEntityType.AddProperty(
                "treatment_laterality",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("treatment_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<treatment_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // treatment_method is a list and other_treatment_method is a single string. They are
            // separate columns, so the full set of methods means reading both.
            var treatment_method = runtimeEntityType.AddProperty(
                "treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Only the clock time is stored. The column cannot record which time base a value
            // used, so writers must agree on one for all rows.
            var treatment_start_time = runtimeEntityType.AddProperty(
                "treatment_start_time",
                typeof(DateTime?),
                propertyInfo: typeof(past_treatment_history).GetProperty("treatment_start_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<treatment_start_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            treatment_start_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Free text: this mapping defines no allowed set of values, so any string is accepted.
            var treatment_status = runtimeEntityType.AddProperty(
                "treatment_status",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("treatment_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<treatment_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var trigeminal_neurinoma_treatment = runtimeEntityType.AddProperty(
                "trigeminal_neurinoma_treatment",
                typeof(List<string>),
                propertyInfo: typeof(past_treatment_history).GetProperty("trigeminal_neurinoma_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<trigeminal_neurinoma_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            trigeminal_neurinoma_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var two_pn_cleavage_count = runtimeEntityType.AddProperty(
                "two_pn_cleavage_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("two_pn_cleavage_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<two_pn_cleavage_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            two_pn_cleavage_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var two_pn_count = runtimeEntityType.AddProperty(
                "two_pn_count",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("two_pn_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<two_pn_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            two_pn_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is configured exactly like created_at, including ValueGenerated.OnAdd, so
            // the database fills it only on INSERT. On later updates EF Core writes whatever value
            // the entity holds, so the column changes only when the application sets a new value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(past_treatment_history).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Same CURRENT_TIMESTAMP default as created_at, so a row inserted with both left unset
            // starts with equal created_at and updated_at.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(past_treatment_history).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_by and updated_by_name, like created_by and created_by_name, are written
            // only by the application. Neither the database nor this mapping fills them.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var upper_gi_endoscopic_treatment_history = runtimeEntityType.AddProperty(
                "upper_gi_endoscopic_treatment_history",
                typeof(decimal?),
                propertyInfo: typeof(past_treatment_history).GetProperty("upper_gi_endoscopic_treatment_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<upper_gi_endoscopic_treatment_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            upper_gi_endoscopic_treatment_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(past_treatment_history).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(past_treatment_history).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_treatment_history).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built over the id property object from above. AddKey only declares it;
            // SetPrimaryKey then makes it the key EF Core uses for identity resolution and for the
            // principal side of relationships.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // After this, one context cannot track two instances with the same id; attaching the
            // second throws.
            runtimeEntityType.SetPrimaryKey(key);

            // No name is given, so the index's database name comes from EF Core's default naming.
            // Like every index here, this call only describes the index to EF Core and creates
            // nothing in the database by itself.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Non-unique composite index with columns in the order project_id, card_id,
            // card_sub_id. PostgreSQL can use it for filters on project_id alone or on the leading
            // columns, but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_past_treatment_history_pe_card");

            // Single-column index on the foreign key from CreateForeignKey1, so loading the rows
            // for one patient_event can find them through the index.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_past_treatment_history_pe_id");

            // Index on project_id alone. It is named explicitly, so its database name is fixed
            // rather than derived.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_past_treatment_history_pe_project_id");

            // Unique across (patient_event_id, card_id, card_sub_id). Saving two rows that share
            // patient_event_id P, card_id C and card_sub_id S fails with a unique violation,
            // surfaced as a DbUpdateException. If any of the three is NULL, for example
            // card_sub_id, both rows are accepted because NULLs don't conflict. EF Core does not
            // check this before sending.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_past_treatment_history_unique",
                unique: true);

            // The type is returned with properties, key and indexes, but not yet with foreign keys
            // or table annotations; CreateForeignKey1, CreateForeignKey2 and CreateAnnotations add
            // those.
            return runtimeEntityType;
        }

        /// <summary>
        /// Builds the optional many-to-one link from patient_event_id to the id key of
        /// patient_event, plus the navigations on both types. principalEntityType must be the
        /// patient_event entity type, already created, because its id property and the key over it
        /// are looked up by name.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // unique: false lets many rows share one patient_event_id, and required: false matches
            // the Guid? column, so a row with no patient_event is valid. Under ClientSetNull,
            // deleting a patient_event through the context sets patient_event_id to null on its
            // tracked rows before saving; rows that were not loaded are left to the database
            // constraint. The ! operators only silence nullable warnings and check nothing.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, unique: false, required: false);
            // Reference navigation on this type. PreferField makes EF Core read and write the
            // backing field directly, so code in the property's getter or setter is bypassed
            // during relationship fixup. With lazyLoadingEnabled true, the navigation may load on
            // first access when lazy loading is set up for the context; otherwise it stays null
            // until included or loaded.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                typeof(past_treatment_history).GetProperty("patient_event", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                typeof(past_treatment_history).GetField("<patient_event>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // Inverse collection on patient_event, typed ICollection<past_treatment_history>.
            // During relationship fixup EF Core adds tracked rows to it and removes them from it
            // through its backing field, as PreferField directs.
            var past_treatment_history = principalEntityType.AddNavigation("past_treatment_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<past_treatment_history>),
                typeof(patient_event).GetProperty("past_treatment_history", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                typeof(patient_event).GetField("<past_treatment_history>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // The constraint name used in SQL for this foreign key. Renaming it here without
            // changing the database leaves the two out of step.
            runtimeForeignKey.AddAnnotation("Relational:Name", "past_treatment_history_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, for patient_id pointing at the id key of the patient
        /// entity type. That type must already exist with the property and key.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Also optional and many-to-one with ClientSetNull: deleting a tracked patient sets
            // patient_id to null on its tracked history rows. A row can hold both a patient_id and
            // a patient_event_id, and the mapping does not require them to agree.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, unique: false, required: false);
            // Reference navigation to patient, with the same field-access and lazy-loading
            // settings as patient_event.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                typeof(past_treatment_history).GetProperty("patient", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                typeof(past_treatment_history).GetField("<patient>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // Inverse collection on patient with the same name as the one on patient_event. The
            // two live on different types and belong to different foreign keys, so they don't
            // clash.
            var past_treatment_history = principalEntityType.AddNavigation("past_treatment_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<past_treatment_history>),
                typeof(patient).GetProperty("past_treatment_history", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                typeof(patient).GetField("<past_treatment_history>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // Database name of the patient_id constraint, paired with
            // past_treatment_history_patient_event_id_fkey above.
            runtimeForeignKey.AddAnnotation("Relational:Name", "past_treatment_history_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets relational annotations on the type from Create; they decide which database object
        /// its queries and saves target.
        /// </summary>
        public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // Null function name, SQL query, view name and view schema mean the type maps to a
            // table only, not to a table-valued function, raw SQL query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With schema target, the SQL EF Core generates names the table as
            // target.past_treatment_history regardless of the connection's search_path, so that
            // schema must exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name equals the CLR type's name. Renaming the class does not rename the
            // table as long as this annotation stays.
            runtimeEntityType.AddAnnotation("Relational:TableName", "past_treatment_history");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
