/*
 * Describes the personal_history entity to EF Core as runtime metadata. Create adds the entity
 * type to a RuntimeModel and registers 121 mapped properties, the primary key on id and five
 * indexes, keeping each property object in a local so the key and indexes can refer to it.
 * CreateForeignKey1 and CreateForeignKey2 link that type to patient_event and to patient through
 * nullable key columns and add a navigation on both ends of each link. CreateAnnotations maps the
 * type to the table personal_history in schema target. The foreign-key methods look up properties
 * and keys by name, so Create must already have run for this type and for each principal type.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    public partial class Personal_historyEntityType
    {
        /// <summary>
        /// Adds the entity type to model and fills it in one pass: properties first, then the key
        /// and indexes, which take the property objects held in locals rather than names.
        /// baseEntityType is passed through unchanged, so the default null makes this a root type
        /// with no base. The returned type is the object the other methods in this class take as
        /// declaringEntityType or runtimeEntityType, and they find properties added here by name.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The first two arguments are the entity's model name and its CLR type. The counts
            // size the type's member collections ahead of time and match what the code adds: 121
            // AddProperty calls, one key, one unnamed and four named indexes, and two foreign keys
            // and two dependent-side navigations from the methods below. Adjust these numbers
            // whenever a member is added here or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.personal_history",
                typeof(personal_history),
                baseEntityType,
                propertyCount: 121,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. With ValueGenerated.OnAdd and a sentinel, an id that still
            // equals the sentinel at insert is treated as unset, so EF leaves it out and the
            // database default supplies it; any other id is written as given.
            // PropertySaveBehavior.Throw makes SaveChanges fail if the id of an already saved
            // entity is changed. The fieldInfo lookup uses the name C# gives an auto-implemented
            // property's backing field, so it only finds a field if id is an auto-property.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(personal_history).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None keeps this from being an identity or serial
            // column. Each property in this method carries the same annotation, so none of the
            // columns uses an Npgsql-side numbering strategy; generated values come only from the
            // default SQL or default value annotations.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The key comes from the PostgreSQL function uuid_generate_v4(), which the uuid-ossp
            // extension provides, so an insert that relies on this default fails on a database
            // where that extension is not installed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable decimal mapped to numeric with precision 12 and scale 4, which allows up to
            // 8 digits before the point and 4 after, so the largest value is 99999999.9999. A
            // count of 2 is stored as 2.0000, and null means no value was recorded.
            var abortion_count = runtimeEntityType.AddProperty(
                "abortion_count",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("abortion_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<abortion_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            abortion_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No column type annotation is given for this List<string>, so the Npgsql provider's
            // default mapping for a string list applies, which is a PostgreSQL text array. Null
            // and an empty list are stored as different states, so a reader has to handle both.
            var ai_procedure_success_status = runtimeEntityType.AddProperty(
                "ai_procedure_success_status",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("ai_procedure_success_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<ai_procedure_success_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ai_procedure_success_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Numeric part of a group of three columns that share the alcohol_abstinence_duration
            // prefix; the others are the _text string and the _unit list below. Nothing in the
            // metadata links them, so code that writes one must keep the others consistent. Under
            // scale 4, 1.5 is kept as 1.5000 and 1.23456 is rounded by the column to 1.2346.
            var alcohol_abstinence_duration_numeric = runtimeEntityType.AddProperty(
                "alcohol_abstinence_duration_numeric",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("alcohol_abstinence_duration_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<alcohol_abstinence_duration_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            alcohol_abstinence_duration_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable string with no maximum length or column type given, so it maps to
            // PostgreSQL text with no length limit from this model. It stands beside the numeric
            // column above as a free-text alternative and is not checked against it.
            var alcohol_abstinence_duration_text = runtimeEntityType.AddProperty(
                "alcohol_abstinence_duration_text",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("alcohol_abstinence_duration_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<alcohol_abstinence_duration_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            alcohol_abstinence_duration_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unit for the abstinence duration, held as a string list rather than a single string,
            // so a reader must choose which element applies; for example, a list with one entry is
            // still an array in the column.
            var alcohol_abstinence_duration_unit = runtimeEntityType.AddProperty(
                "alcohol_abstinence_duration_unit",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("alcohol_abstinence_duration_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<alcohol_abstinence_duration_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            alcohol_abstinence_duration_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 leave 8 integer digits. A value of 100000000 has 9, so
            // PostgreSQL rejects the row with a numeric overflow and SaveChanges throws; 12.25 is
            // stored as 12.2500.
            var alcohol_consumption_duration_years = runtimeEntityType.AddProperty(
                "alcohol_consumption_duration_years",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("alcohol_consumption_duration_years", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<alcohol_consumption_duration_years>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            alcohol_consumption_duration_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text companion to the alcohol consumption numbers, mapped to an unbounded
            // nullable text column; its content is not parsed or checked against
            // alcohol_consumption_duration_years or daily_average_alcohol_intake_amount.
            var alcohol_consumption_text = runtimeEntityType.AddProperty(
                "alcohol_consumption_text",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("alcohol_consumption_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<alcohol_consumption_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            alcohol_consumption_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column for narrative content; no length limit, default or value
            // generation is configured, so only what the application writes is stored.
            var alcohol_history_description = runtimeEntityType.AddProperty(
                "alcohol_history_description",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("alcohol_history_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<alcohol_history_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            alcohol_history_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list with the provider's default text array mapping. Selections are held as
            // separate array elements, so checking for one choice means testing membership rather
            // than comparing a whole string.
            var alcohol_history_select = runtimeEntityType.AddProperty(
                "alcohol_history_select",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("alcohol_history_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<alcohol_history_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            alcohol_history_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column. A score of 9 is read back as 9.0000m, and C# decimal equality
            // ignores trailing zeros, so 9m == 9.0000m still holds when comparing values.
            var apgar_score_10min = runtimeEntityType.AddProperty(
                "apgar_score_10min",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("apgar_score_10min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<apgar_score_10min>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            apgar_score_10min.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as the other apgar_score columns; the metadata sets no
            // range, so values outside any expected scale are stored as long as they fit 8 integer
            // and 4 fractional digits.
            var apgar_score_1min = runtimeEntityType.AddProperty(
                "apgar_score_1min",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("apgar_score_1min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<apgar_score_1min>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            apgar_score_1min.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third of the per-minute score columns, mapped the same way as apgar_score_1min and
            // apgar_score_10min; each is stored on its own and may be null while the others hold
            // values.
            var apgar_score_5min = runtimeEntityType.AddProperty(
                "apgar_score_5min",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("apgar_score_5min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<apgar_score_5min>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            apgar_score_5min.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list result kept apart from the numeric scores; it is not derived from them,
            // so the stored list and the numbers can disagree unless the writer keeps them
            // aligned.
            var apgar_score_assessment_result = runtimeEntityType.AddProperty(
                "apgar_score_assessment_result",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("apgar_score_assessment_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<apgar_score_assessment_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            apgar_score_assessment_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No computed-column SQL is attached, so this total is whatever the application
            // writes. It does not follow changes to the apgar_score_*min columns; for example,
            // updating apgar_score_5min leaves apgar_score_total unchanged.
            var apgar_score_total = runtimeEntityType.AddProperty(
                "apgar_score_total",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("apgar_score_total", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<apgar_score_total>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            apgar_score_total.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list with default array mapping; null, an empty list and a list with entries
            // are three distinct stored states.
            var assisted_conception_successful = runtimeEntityType.AddProperty(
                "assisted_conception_successful",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("assisted_conception_successful", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<assisted_conception_successful>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            assisted_conception_successful.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Selected methods as a string list. The free-text other_delivery_method column
            // further down is a separate field, so an "other" choice here and its text there must
            // be written together by the caller.
            var birth_delivery_method = runtimeEntityType.AddProperty(
                "birth_delivery_method",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("birth_delivery_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<birth_delivery_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            birth_delivery_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list column; its entries are stored as given, with no check that they belong
            // to any fixed set of categories.
            var birth_gestational_period_category = runtimeEntityType.AddProperty(
                "birth_gestational_period_category",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("birth_gestational_period_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<birth_gestational_period_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            birth_gestational_period_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text holding free-form detail; no other property here refers to
            // it.
            var birth_special_condition_description_other = runtimeEntityType.AddProperty(
                "birth_special_condition_description_other",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("birth_special_condition_description_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<birth_special_condition_description_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            birth_special_condition_description_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 3250.5 is stored and read as 3250.5000, and 3250.12345 is rounded by
            // the column to 3250.1235.
            var birth_weight = runtimeEntityType.AddProperty(
                "birth_weight",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("birth_weight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<birth_weight>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            birth_weight.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid without value generation. It appears in the
            // IX_personal_history_pe_card and UIX_personal_history_unique indexes, but no foreign
            // key in this class is built on it, so the database does not check that the referenced
            // row exists.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(personal_history).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain text stored next to card_id; nothing keeps it in step with the id, so renaming
            // the referenced record does not update rows here.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of both composite indexes that include card_id. Because it is nullable,
            // rows whose card_sub_id is null never collide in UIX_personal_history_unique; see
            // that index below for a worked case.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(personal_history).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list of reasons; free text for a reason outside the list goes into
            // other_cesarean_section_reason, which is stored separately.
            var cesarean_section_reason = runtimeEntityType.AddProperty(
                "cesarean_section_reason",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("cesarean_section_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<cesarean_section_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cesarean_section_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list paired with the free-text other_conception_method column; the two are
            // independent columns with no check between them.
            var conception_method = runtimeEntityType.AddProperty(
                "conception_method",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("conception_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<conception_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            conception_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime generated on add. If the property still holds the sentinel,
            // default(DateTime), at insert, EF omits it, the database fills in CURRENT_TIMESTAMP,
            // and EF reads the stored value back into the entity; any other value set in code is
            // written as is.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(personal_history).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset. CURRENT_TIMESTAMP is converted to the
            // session's time zone when it is stored here, so two sessions with different time zone
            // settings record different wall-clock values for the same instant.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Default applied by the database only when EF leaves the column out of the INSERT,
            // that is, when created_at equals the sentinel.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no foreign key declared in this class, so any value, including
            // one matching no user, is accepted by this model.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(personal_history).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text copy kept beside created_by; updating the referenced record's name elsewhere
            // does not change rows already stored here.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable. A value such as 0.75 is kept as 0.7500; negative values are
            // not excluded by anything in this metadata.
            var daily_average_alcohol_intake_amount = runtimeEntityType.AddProperty(
                "daily_average_alcohol_intake_amount",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("daily_average_alcohol_intake_amount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<daily_average_alcohol_intake_amount>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            daily_average_alcohol_intake_amount.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the duration in its name, this is a string list, not a number, so sleep
            // duration cannot be summed or compared numerically in SQL without parsing the
            // elements.
            var daily_sleep_duration = runtimeEntityType.AddProperty(
                "daily_sleep_duration",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("daily_sleep_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<daily_sleep_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            daily_sleep_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 10 is stored as 10.0000 and 0.5 as 0.5000; the column accepts
            // fractional values, so nothing here limits it to whole numbers.
            var daily_smoking_quantity_sticks = runtimeEntityType.AddProperty(
                "daily_smoking_quantity_sticks",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("daily_smoking_quantity_sticks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<daily_smoking_quantity_sticks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            daily_smoking_quantity_sticks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime without a default or value generation, unlike created_at; null
            // means no date, and only values set in code reach the column.
            var delivery_date = runtimeEntityType.AddProperty(
                "delivery_date",
                typeof(DateTime?),
                propertyInfo: typeof(personal_history).GetProperty("delivery_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<delivery_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            delivery_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The explicit column type pins the column to timestamp without time zone, so no
            // offset is kept and the DateTime written is stored as a bare date and time.
            delivery_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable uuid with no foreign key in this class; it is stored alongside
            // department_name and not used by any key or index here.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(personal_history).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored next to department_id, with nothing tying the two together in the
            // database.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text detail that pairs with the endometrial_biopsy_pathology_flag list below;
            // the metadata does not require text when the flag is set, or the reverse.
            var endometrial_biopsy_pathology_abnormal_desc = runtimeEntityType.AddProperty(
                "endometrial_biopsy_pathology_abnormal_desc",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("endometrial_biopsy_pathology_abnormal_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<endometrial_biopsy_pathology_abnormal_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            endometrial_biopsy_pathology_abnormal_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list flag rather than a bool, so checking it means testing the list's
            // entries; null and an empty list are distinct.
            var endometrial_biopsy_pathology_flag = runtimeEntityType.AddProperty(
                "endometrial_biopsy_pathology_flag",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("endometrial_biopsy_pathology_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<endometrial_biopsy_pathology_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            endometrial_biopsy_pathology_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid, not part of any key, index or foreign key in this class, so lookups
            // by form_id have no index from this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(personal_history).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside form_id without any link enforced between them.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with the same unindexed, unconstrained mapping as form_id.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(personal_history).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Name text stored with form_set_id; neither column is checked against the other.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Stored separately from gestational_weeks, and nothing here converts
            // between them; for example, writing 270 days leaves gestational_weeks as it was.
            var gestational_days = runtimeEntityType.AddProperty(
                "gestational_days",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("gestational_days", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<gestational_days>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gestational_days.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) count; 2 is stored as 2.0000. The column itself allows fractional and
            // negative values.
            var gestational_sac_count = runtimeEntityType.AddProperty(
                "gestational_sac_count",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("gestational_sac_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<gestational_sac_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gestational_sac_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as gestational_sac_count; the two columns are independent
            // and neither is derived from the other.
            var gestational_sac_count_fet2 = runtimeEntityType.AddProperty(
                "gestational_sac_count_fet2",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("gestational_sac_count_fet2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<gestational_sac_count_fet2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gestational_sac_count_fet2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 38.5 is kept as 38.5000. No link to gestational_days is configured,
            // so the two can hold inconsistent values.
            var gestational_weeks = runtimeEntityType.AddProperty(
                "gestational_weeks",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("gestational_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<gestational_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gestational_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable. Stored as a decimal, unlike number_of_pregnancies, which is
            // a string column, so the two cannot be compared directly in SQL.
            var gravida = runtimeEntityType.AddProperty(
                "gravida",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("gravida", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<gravida>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gravida.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text column; no default is set, so an omitted value stays null.
            var growth_development_history_description = runtimeEntityType.AddProperty(
                "growth_development_history_description",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("growth_development_history_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<growth_development_history_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            growth_development_history_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list with default array mapping, kept separate from the numeric abortion
            // count columns and not checked against them.
            var history_recurrent_spontaneous_abortion = runtimeEntityType.AddProperty(
                "history_recurrent_spontaneous_abortion",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("history_recurrent_spontaneous_abortion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<history_recurrent_spontaneous_abortion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            history_recurrent_spontaneous_abortion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key or index in this class.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(personal_history).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside hospital_id; changes to the referenced name elsewhere do not
            // reach existing rows.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). abortion_count, induced_abortion_count and spontaneous_abortion_count
            // are three independent columns; none is computed from the others, so writing 1 here
            // and 1 in spontaneous_abortion_count leaves abortion_count unchanged.
            var induced_abortion_count = runtimeEntityType.AddProperty(
                "induced_abortion_count",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("induced_abortion_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<induced_abortion_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            induced_abortion_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 500 is stored as 500.0000; values with more than 8 integer digits
            // overflow and make the save fail.
            var intrapartum_hemorrhage_amount = runtimeEntityType.AddProperty(
                "intrapartum_hemorrhage_amount",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("intrapartum_hemorrhage_amount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<intrapartum_hemorrhage_amount>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intrapartum_hemorrhage_amount.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the is_ prefix this is a string list, not a bool, so code must read the
            // elements rather than test true or false.
            var is_menstruation_regular = runtimeEntityType.AddProperty(
                "is_menstruation_regular",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("is_menstruation_regular", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<is_menstruation_regular>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_menstruation_regular.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool whose sentinel is true. At insert EF treats true as unset and
            // leaves the column out, so the database default of true applies; false differs from
            // the sentinel and is written explicitly. For example, an entity with is_valid = false
            // produces an INSERT carrying false, and one with is_valid = true relies on the
            // default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(personal_history).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default rather than default SQL; it is the value the column takes when EF
            // omits is_valid from the INSERT, which happens only when the property equals the
            // sentinel true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // String list with default text array mapping; the flag is stored as list entries, not
            // as a bool.
            var ivf_et_success_flag = runtimeEntityType.AddProperty(
                "ivf_et_success_flag",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("ivf_et_success_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<ivf_et_success_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ivf_et_success_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable; 12.5 is stored as 12.5000.
            var menarche_age = runtimeEntityType.AddProperty(
                "menarche_age",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("menarche_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<menarche_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            menarche_age.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list; each selected pattern is one array element.
            var menstrual_cycle_pattern = runtimeEntityType.AddProperty(
                "menstrual_cycle_pattern",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("menstrual_cycle_pattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<menstrual_cycle_pattern>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            menstrual_cycle_pattern.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 5 is stored as 5.0000 and 4.25 as 4.2500.
            var menstrual_period_duration_days = runtimeEntityType.AddProperty(
                "menstrual_period_duration_days",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("menstrual_period_duration_days", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<menstrual_period_duration_days>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            menstrual_period_duration_days.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list of conditions that pairs with the mother_prenatal_checkup_abnormal_flag
            // list and the free-text prenatal_checkup_abnormal_details column; no rule here links
            // the three.
            var mother_prenatal_checkup_abnormal_conditions = runtimeEntityType.AddProperty(
                "mother_prenatal_checkup_abnormal_conditions",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("mother_prenatal_checkup_abnormal_conditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<mother_prenatal_checkup_abnormal_conditions>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mother_prenatal_checkup_abnormal_conditions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Flag kept as a string list; setting it does not require anything in the conditions
            // list above, since the metadata adds no check.
            var mother_prenatal_checkup_abnormal_flag = runtimeEntityType.AddProperty(
                "mother_prenatal_checkup_abnormal_flag",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("mother_prenatal_checkup_abnormal_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<mother_prenatal_checkup_abnormal_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mother_prenatal_checkup_abnormal_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list flag with default array mapping; null, empty and populated lists are all
            // valid stored states.
            var natural_conception_success_flag = runtimeEntityType.AddProperty(
                "natural_conception_success_flag",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("natural_conception_success_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<natural_conception_success_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            natural_conception_success_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as text, unlike the decimal columns such as parity and gravida, so sorting or
            // arithmetic on it in SQL compares strings; for example "10" sorts before "9".
            var number_of_deliveries = runtimeEntityType.AddProperty(
                "number_of_deliveries",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("number_of_deliveries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<number_of_deliveries>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            number_of_deliveries.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) count; 3 is stored as 3.0000.
            var number_of_living_children = runtimeEntityType.AddProperty(
                "number_of_living_children",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("number_of_living_children", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<number_of_living_children>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            number_of_living_children.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column like number_of_deliveries; a value such as "2" is stored as that string
            // and is not validated as a number.
            var number_of_pregnancies = runtimeEntityType.AddProperty(
                "number_of_pregnancies",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("number_of_pregnancies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<number_of_pregnancies>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            number_of_pregnancies.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text for free-form entries beside the list-based birth columns.
            var other_birth_diseases = runtimeEntityType.AddProperty(
                "other_birth_diseases",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("other_birth_diseases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<other_birth_diseases>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_birth_diseases.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text that goes with the cesarean_section_reason list; the two are separate
            // columns with no check between them.
            var other_cesarean_section_reason = runtimeEntityType.AddProperty(
                "other_cesarean_section_reason",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("other_cesarean_section_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<other_cesarean_section_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_cesarean_section_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored beside the conception_method list and written independently of it.
            var other_conception_method = runtimeEntityType.AddProperty(
                "other_conception_method",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("other_conception_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<other_conception_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_conception_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored beside the birth_delivery_method list; nothing requires it to be
            // filled when that list names another method.
            var other_delivery_method = runtimeEntityType.AddProperty(
                "other_delivery_method",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("other_delivery_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<other_delivery_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_delivery_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text that sits beside the pregnancy_outcome list further down; no constraint
            // connects them.
            var other_pregnancy_outcome = runtimeEntityType.AddProperty(
                "other_pregnancy_outcome",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("other_pregnancy_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<other_pregnancy_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_pregnancy_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list flag with the provider's default array mapping.
            var ovulation_monitoring_success_flag = runtimeEntityType.AddProperty(
                "ovulation_monitoring_success_flag",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("ovulation_monitoring_success_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<ovulation_monitoring_success_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ovulation_monitoring_success_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid paired with parent_table_name; no foreign key is declared, so the
            // database does not check that the referenced row exists, and the pair can point at
            // any table by name.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(personal_history).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text naming the table that parent_table_id refers to; stored as given, with no check
            // that such a table exists.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable; kept as a decimal while number_of_deliveries is text, so
            // the two need conversion before comparing.
            var parity = runtimeEntityType.AddProperty(
                "parity",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("parity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<parity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            parity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text column with no default.
            var past_medical_history_description = runtimeEntityType.AddProperty(
                "past_medical_history_description",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("past_medical_history_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<past_medical_history_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_medical_history_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that CreateForeignKey1 turns into the foreign key to patient_event. It
            // leads IX_personal_history_pe_id and the unique index UIX_personal_history_unique.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(personal_history).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list with default array mapping; entries are stored as given.
            var patient_fertility_desire_status = runtimeEntityType.AddProperty(
                "patient_fertility_desire_status",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("patient_fertility_desire_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<patient_fertility_desire_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_fertility_desire_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list rather than a bool; it is stored independently of
            // growth_development_history_description.
            var patient_growth_development_normal = runtimeEntityType.AddProperty(
                "patient_growth_development_normal",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("patient_growth_development_normal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<patient_growth_development_normal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_growth_development_normal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that CreateForeignKey2 turns into the optional foreign key to patient;
            // the unnamed index below covers it.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(personal_history).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list stored with the provider's default array mapping; no bool conversion is
            // applied.
            var patient_intellectual_development_normal = runtimeEntityType.AddProperty(
                "patient_intellectual_development_normal",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("patient_intellectual_development_normal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<patient_intellectual_development_normal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_intellectual_development_normal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list; each complication selected is one element.
            var perinatal_complications_history = runtimeEntityType.AddProperty(
                "perinatal_complications_history",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("perinatal_complications_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<perinatal_complications_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perinatal_complications_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text column with no default or generation.
            var personal_feeding_history_narrative = runtimeEntityType.AddProperty(
                "personal_feeding_history_narrative",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("personal_feeding_history_narrative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<personal_feeding_history_narrative>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            personal_feeding_history_narrative.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column; the property shares the entity's name as a prefix but is an
            // ordinary scalar, not a navigation.
            var personal_history_birth_history = runtimeEntityType.AddProperty(
                "personal_history_birth_history",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("personal_history_birth_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<personal_history_birth_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            personal_history_birth_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text column.
            var personal_life_history = runtimeEntityType.AddProperty(
                "personal_life_history",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("personal_life_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<personal_life_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            personal_life_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list stored as a text array.
            var physical_work_status = runtimeEntityType.AddProperty(
                "physical_work_status",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("physical_work_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<physical_work_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            physical_work_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). One of three separate dimension columns; 2.5 is stored as 2.5000, and
            // the other two may stay null while this one is set.
            var placenta_size_height = runtimeEntityType.AddProperty(
                "placenta_size_height",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("placenta_size_height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<placenta_size_height>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            placenta_size_height.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of placenta_size_height and placenta_size_width; no
            // combined size is computed from them.
            var placenta_size_length = runtimeEntityType.AddProperty(
                "placenta_size_length",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("placenta_size_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<placenta_size_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            placenta_size_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 18.125 is stored as 18.1250; values need at most 4 fractional digits
            // to avoid rounding.
            var placenta_size_width = runtimeEntityType.AddProperty(
                "placenta_size_width",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("placenta_size_width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<placenta_size_width>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            placenta_size_width.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list of conditions, stored separately from the placental pathology columns
            // below.
            var placental_abnormal_conditions = runtimeEntityType.AddProperty(
                "placental_abnormal_conditions",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("placental_abnormal_conditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<placental_abnormal_conditions>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            placental_abnormal_conditions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text that goes with placental_pathology_flag; the two are written
            // independently.
            var placental_pathology_abnormal_desc = runtimeEntityType.AddProperty(
                "placental_pathology_abnormal_desc",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("placental_pathology_abnormal_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<placental_pathology_abnormal_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            placental_pathology_abnormal_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Flag kept as a string list; testing it means checking list entries.
            var placental_pathology_flag = runtimeEntityType.AddProperty(
                "placental_pathology_flag",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("placental_pathology_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<placental_pathology_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            placental_pathology_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text column.
            var post_term_birth_reason = runtimeEntityType.AddProperty(
                "post_term_birth_reason",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("post_term_birth_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<post_term_birth_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_term_birth_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list; free text for an outcome outside the list lives in
            // other_pregnancy_outcome.
            var pregnancy_outcome = runtimeEntityType.AddProperty(
                "pregnancy_outcome",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("pregnancy_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<pregnancy_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pregnancy_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime with no default; null means no date.
            var pregnancy_preparation_start_date = runtimeEntityType.AddProperty(
                "pregnancy_preparation_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(personal_history).GetProperty("pregnancy_preparation_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<pregnancy_preparation_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pregnancy_preparation_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Pins the column to timestamp without time zone, so the value is stored without an
            // offset, matching the other date columns in this type.
            pregnancy_preparation_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // String list, not a bool; premature_birth_reason holds any free-text reason
            // separately.
            var premature_birth = runtimeEntityType.AddProperty(
                "premature_birth",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("premature_birth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<premature_birth>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            premature_birth.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored beside the premature_birth list and not checked against it.
            var premature_birth_reason = runtimeEntityType.AddProperty(
                "premature_birth_reason",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("premature_birth_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<premature_birth_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            premature_birth_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text related by name to the mother_prenatal_checkup lists; no constraint links
            // them.
            var prenatal_checkup_abnormal_details = runtimeEntityType.AddProperty(
                "prenatal_checkup_abnormal_details",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("prenatal_checkup_abnormal_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<prenatal_checkup_abnormal_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            prenatal_checkup_abnormal_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that leads the composite IX_personal_history_pe_card index and also
            // has its own IX_personal_history_pe_project_id index; no foreign key is declared on
            // it here.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(personal_history).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored next to project_id, not synchronized with it.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list flag with default array mapping.
            var recent_alcohol_consumption_flag = runtimeEntityType.AddProperty(
                "recent_alcohol_consumption_flag",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("recent_alcohol_consumption_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<recent_alcohol_consumption_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_alcohol_consumption_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list flag stored like recent_alcohol_consumption_flag.
            var recent_smoking_status_flag = runtimeEntityType.AddProperty(
                "recent_smoking_status_flag",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("recent_smoking_status_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<recent_smoking_status_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_smoking_status_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no key, index or foreign key in this class.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(personal_history).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list that sits beside the free-text reproductive_history_description; the two
            // are independent columns.
            var reproductive_history = runtimeEntityType.AddProperty(
                "reproductive_history",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("reproductive_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<reproductive_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reproductive_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text column.
            var reproductive_history_description = runtimeEntityType.AddProperty(
                "reproductive_history_description",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("reproductive_history_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<reproductive_history_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reproductive_history_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Numeric member of the smoking_cessation_duration group, with _text and _unit below;
            // the three are not linked by the metadata. numeric(12,4): 6 is stored as 6.0000.
            var smoking_cessation_duration_numeric = runtimeEntityType.AddProperty(
                "smoking_cessation_duration_numeric",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("smoking_cessation_duration_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<smoking_cessation_duration_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            smoking_cessation_duration_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text alternative to the numeric cessation duration, stored as nullable text.
            var smoking_cessation_duration_text = runtimeEntityType.AddProperty(
                "smoking_cessation_duration_text",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("smoking_cessation_duration_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<smoking_cessation_duration_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            smoking_cessation_duration_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unit for the cessation duration, held as a string list, so a reader must choose the
            // element that applies.
            var smoking_cessation_duration_unit = runtimeEntityType.AddProperty(
                "smoking_cessation_duration_unit",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("smoking_cessation_duration_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<smoking_cessation_duration_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            smoking_cessation_duration_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list with default text array mapping.
            var smoking_drinking_status = runtimeEntityType.AddProperty(
                "smoking_drinking_status",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("smoking_drinking_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<smoking_drinking_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            smoking_drinking_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 15.5 is stored as 15.5000; stored independently of the text and list
            // smoking columns.
            var smoking_duration_years = runtimeEntityType.AddProperty(
                "smoking_duration_years",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("smoking_duration_years", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<smoking_duration_years>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            smoking_duration_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list, separate from smoking_history_select and smoking_history_description;
            // no rule keeps the three consistent.
            var smoking_history = runtimeEntityType.AddProperty(
                "smoking_history",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("smoking_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<smoking_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            smoking_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text column.
            var smoking_history_description = runtimeEntityType.AddProperty(
                "smoking_history_description",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("smoking_history_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<smoking_history_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            smoking_history_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another string list beside smoking_history; the metadata treats them as unrelated
            // columns.
            var smoking_history_select = runtimeEntityType.AddProperty(
                "smoking_history_select",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("smoking_history_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<smoking_history_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            smoking_history_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a string list, not a decimal, so pack-year values cannot be added or
            // compared numerically in SQL without conversion.
            var smoking_pack_years = runtimeEntityType.AddProperty(
                "smoking_pack_years",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("smoking_pack_years", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<smoking_pack_years>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            smoking_pack_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); see induced_abortion_count for how the three abortion count columns
            // stay independent.
            var spontaneous_abortion_count = runtimeEntityType.AddProperty(
                "spontaneous_abortion_count",
                typeof(decimal?),
                propertyInfo: typeof(personal_history).GetProperty("spontaneous_abortion_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<spontaneous_abortion_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            spontaneous_abortion_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text paired by name with superficial_myometrium_pathology_flag.
            var superficial_myometrium_pathology_abnormal_desc = runtimeEntityType.AddProperty(
                "superficial_myometrium_pathology_abnormal_desc",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("superficial_myometrium_pathology_abnormal_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<superficial_myometrium_pathology_abnormal_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            superficial_myometrium_pathology_abnormal_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Flag kept as a string list with default array mapping.
            var superficial_myometrium_pathology_flag = runtimeEntityType.AddProperty(
                "superficial_myometrium_pathology_flag",
                typeof(List<string>),
                propertyInfo: typeof(personal_history).GetProperty("superficial_myometrium_pathology_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<superficial_myometrium_pathology_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            superficial_myometrium_pathology_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at, but value generation is only on add: CURRENT_TIMESTAMP
            // fills it at insert when the property holds the sentinel, and nothing in this
            // metadata refreshes it on update, so later saves keep the old value unless code or
            // the database sets a new one.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(personal_history).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only on INSERT when EF omits the column; an UPDATE never uses a column
            // default.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no foreign key declared in this class.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(personal_history).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside updated_by and not tied to it.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text column.
            var vaccination_history_description = runtimeEntityType.AddProperty(
                "vaccination_history_description",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("vaccination_history_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<vaccination_history_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vaccination_history_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no key, index or foreign key in this class.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(personal_history).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored next to ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(personal_history).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(personal_history).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key uses the id property object created above; CreateForeignKey1 and
            // CreateForeignKey2 look up principal keys on id in the same way on the types they
            // link to.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marking the key primary is what makes id the identity EF tracks entities by, and is
            // what AddKey alone does not do.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed, so its database name comes from naming conventions. It covers patient_id,
            // the column CreateForeignKey2 makes a foreign key, so joins and lookups by patient
            // can use it.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index serves filters on its leading columns, for example project_id
            // alone, or project_id with card_id, but not card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_personal_history_pe_card");

            // Single-column index on the foreign key to patient_event, for lookups and joins by
            // that id.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_personal_history_pe_id");

            // Index on project_id alone; it covers the same leading column as
            // IX_personal_history_pe_card while being narrower.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_personal_history_pe_project_id");

            // Unique over three nullable columns. Two rows with the same patient_event_id, card_id
            // and card_sub_id, all non-null, collide, and the second insert makes SaveChanges
            // throw. PostgreSQL treats nulls as distinct in unique indexes by default, so rows
            // with the same patient_event_id and card_id but a null card_sub_id can repeat.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_personal_history_unique",
                unique: true);

            return runtimeEntityType;
        }

        /// <summary>
        /// Creates the optional relationship from personal_history.patient_event_id to the id key
        /// of patient_event and adds navigations on both sides. declaringEntityType must be the
        /// type returned by Create and principalEntityType must already have a key on id; both
        /// lookups happen by name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The null-forgiving ! hides a failed FindProperty or FindKey; a missing property or
            // key is not caught here. DeleteBehavior.ClientSetNull with required: false means
            // deleting a tracked patient_event sets patient_event_id to null on dependents EF is
            // tracking, while the database constraint has no cascade or set-null action, so
            // deleting a principal row still referenced by untracked rows is rejected.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: false);
            // Reference navigation on the dependent side, bound to the public property and the
            // nonpublic auto-property backing field of personal_history; if either lookup finds
            // nothing, null is passed on.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), typeof(personal_history).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(personal_history).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Collection navigation on patient_event typed ICollection<personal_history>. Both
            // ends share runtimeForeignKey, so EF fixup keeps patient_event.personal_history and
            // personal_history.patient_event consistent for tracked entities.
            var personal_historyNavigation = principalEntityType.AddNavigation("personal_history", runtimeForeignKey, onDependent: false, typeof(ICollection<personal_history>), typeof(patient_event).GetProperty("personal_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(patient_event).GetField("<personal_history>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Sets the database name of the foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "personal_history_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but links patient_id to the id key of patient, with the
        /// navigation patient on this type and the collection personal_history on patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional and ClientSetNull as in CreateForeignKey1: EF nulls patient_id only on
            // tracked dependents when a patient is deleted, and the database itself refuses to
            // delete a patient row that other rows here still reference.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: false);
            // Reference navigation to patient, bound through the public property and its backing
            // field on personal_history.
            var patientNavigation = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), typeof(personal_history).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(personal_history).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Collection on patient sharing the same foreign key, so EF keeps both navigations
            // aligned for tracked entities.
            var personal_historyNavigation = principalEntityType.AddNavigation("personal_history", runtimeForeignKey, onDependent: false, typeof(ICollection<personal_history>), typeof(patient).GetProperty("personal_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(patient).GetField("<personal_history>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Sets the database constraint name for this relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "personal_history_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational table mapping to the entity type. Annotations are set one by one, so
        /// a key added again replaces the earlier value.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name records that the type is not mapped to a table-valued function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema and table name together give the qualified table target.personal_history that
            // SQL for this type addresses.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // No raw SQL query backs the type; it reads from the table.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "personal_history");
            // Null view name and view schema keep the type mapped to the table only, not to a
            // view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
