/*
 * Describes the endoscopy table to Entity Framework Core's runtime model for PostgreSQL through
 * Npgsql, so the context can map rows to endoscopy objects without working the mapping out by
 * convention at startup. Create registers the entity type, adds each column as a property bound to
 * its auto-property backing field, then adds the primary key on id and five indexes.
 * CreateForeignKey1 and CreateForeignKey2 link patient_event_id and patient_id to the id keys of
 * patient_event and patient and add navigations on both ends. CreateAnnotations places the type in
 * the endoscopy table of the "target" schema. Create has to run before the foreign-key methods,
 * because they look properties up by name.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Dorrinor.Models;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class EndoscopyEntityType
    {
        /// <summary>
        /// Returns the new RuntimeEntityType after adding every property, the key and the indexes
        /// to model. Passing null for baseEntityType, the default, registers endoscopy as a root
        /// type with no inheritance. CreateForeignKey1, CreateForeignKey2 and CreateAnnotations all
        /// expect the object this method returns.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The string is the entity type's name inside the model, and typeof(endoscopy) ties it
            // to the CLR class. The smaller counts agree with the calls further down: two
            // navigations and two foreign keys from the two CreateForeignKey methods, one key, one
            // unnamed index and four named ones. Keep these numbers in step with the calls
            // whenever members are added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.endoscopy",
                typeof(endoscopy),
                baseEntityType,
                propertyCount: 127,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary-key column of type Guid. ValueGenerated.OnAdd tells EF Core that the store
            // may supply a value on insert: if id still equals the sentinel when the entity is
            // added, EF leaves it out of the INSERT and reads back what the database produced.
            // PropertySaveBehavior.Throw makes SaveChanges raise an exception if id is changed on
            // an entity that is already saved, because the key identifies the tracked row.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(endoscopy).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Tells Npgsql to apply none of its own generation schemes, such as identity columns,
            // serial columns or sequences, so id comes only from the default SQL below or from the
            // application. Every property in this file carries the same annotation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function from the uuid-ossp extension, so inserts
            // that rely on this default need that extension installed in the database. An id that
            // code sets before saving differs from the sentinel and is sent as it is instead.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps List<string> to a PostgreSQL text[] array column, which keeps element
            // order. nullable: true allows NULL, which reads back as a null list and is distinct
            // from an empty array, which reads back as an empty list, so code reading this
            // property has to handle both.
            var active_bleeding = runtimeEntityType.AddProperty(
                "active_bleeding",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("active_bleeding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<active_bleeding>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // As on id, this rules out any Npgsql-managed value for the column, so only the
            // application fills it.
            active_bleeding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable text[] column. A list such as ["a", "b"] is stored as a two-element
            // array in that order and comes back with the same items in the same order.
            var bleeding_time_unit = runtimeEntityType.AddProperty(
                "bleeding_time_unit",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("bleeding_time_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<bleeding_time_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bleeding_time_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A decimal? with precision 12 and scale 4 maps to numeric(12,4): up to 8 digits
            // before the point and exactly 4 stored after it. For example, 1234.5 is kept as
            // 1234.5000, PostgreSQL rounds 0.12345 to 0.1235, and 123456789 (9 integer digits)
            // fails with a numeric field overflow on save. A null value leaves the column NULL.
            var bleeding_to_consultation_time = runtimeEntityType.AddProperty(
                "bleeding_to_consultation_time",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("bleeding_to_consultation_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<bleeding_to_consultation_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bleeding_to_consultation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) shape as the column above. The largest value that fits is
            // 99999999.9999, and the database rejects any magnitude of 100000000 or more rather
            // than truncating it.
            var bleeding_to_endoscopy_time = runtimeEntityType.AddProperty(
                "bleeding_to_endoscopy_time",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("bleeding_to_endoscopy_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<bleeding_to_endoscopy_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bleeding_to_endoscopy_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also numeric(12,4). Because the CLR type is decimal? and not a floating-point type,
            // no binary rounding happens before the value reaches PostgreSQL, so 0.1 is stored
            // exactly as 0.1000.
            var bleeding_to_hospitalization_time = runtimeEntityType.AddProperty(
                "bleeding_to_hospitalization_time",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("bleeding_to_hospitalization_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<bleeding_to_hospitalization_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bleeding_to_hospitalization_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. The type passed to AddProperty is the CLR type EF Core uses
            // for the column, so it has to agree with the declared type of the endoscopy property
            // that reflection finds by the same name.
            var bowel_prep_adverse_reaction_severity = runtimeEntityType.AddProperty(
                "bowel_prep_adverse_reaction_severity",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("bowel_prep_adverse_reaction_severity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<bowel_prep_adverse_reaction_severity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bowel_prep_adverse_reaction_severity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // GetProperty with DeclaredOnly finds only members declared on endoscopy itself, not
            // inherited ones, and reflection returns null when no member matches. Renaming the
            // class property without renaming this string therefore breaks the binding.
            var bowel_prep_adverse_reactions = runtimeEntityType.AddProperty(
                "bowel_prep_adverse_reactions",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("bowel_prep_adverse_reactions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<bowel_prep_adverse_reactions>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bowel_prep_adverse_reactions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The field lookup names the auto-property backing field, which C# calls
            // <name>k__BackingField. EF Core can write through this field when it builds entities
            // from rows. If the property is changed to one with a hand-written field, this lookup
            // no longer matches it.
            var bowel_prep_compliance = runtimeEntityType.AddProperty(
                "bowel_prep_compliance",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("bowel_prep_compliance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<bowel_prep_compliance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bowel_prep_compliance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. A row whose list holds one item is stored as a one-element
            // array, and a null list is stored as NULL rather than as an empty array.
            var bowel_prep_intake_method = runtimeEntityType.AddProperty(
                "bowel_prep_intake_method",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("bowel_prep_intake_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<bowel_prep_intake_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bowel_prep_intake_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the same reflection binding as the others. Each element
            // is an unbounded text value, and the mapping places no limit on the number of
            // elements.
            var bowel_prep_medication = runtimeEntityType.AddProperty(
                "bowel_prep_medication",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("bowel_prep_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<bowel_prep_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bowel_prep_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. The array keeps duplicate elements, so a list with the same
            // string twice is stored and read back with both copies.
            var bowel_prep_medication_administration_method = runtimeEntityType.AddProperty(
                "bowel_prep_medication_administration_method",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("bowel_prep_medication_administration_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<bowel_prep_medication_administration_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bowel_prep_medication_administration_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. The elements are strings, so any time values placed here
            // keep whatever text format the writer uses, and the database does not parse them.
            var bowel_prep_time_schedule = runtimeEntityType.AddProperty(
                "bowel_prep_time_schedule",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("bowel_prep_time_schedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<bowel_prep_time_schedule>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bowel_prep_time_schedule.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. Like the other list-typed columns, it is matched by exact
            // property and field names, so a rename has to be applied here and in the endoscopy
            // class together.
            var bowel_preparation_performed = runtimeEntityType.AddProperty(
                "bowel_preparation_performed",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("bowel_preparation_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<bowel_preparation_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bowel_preparation_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is a nullable uuid column. It is part of the IX_endoscopy_pe_card index with
            // project_id and card_sub_id, and part of the unique index UIX_endoscopy_unique with
            // patient_event_id and card_sub_id, so its value takes part in the uniqueness rule at
            // that index.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(endoscopy).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no maximum length maps to PostgreSQL text. Nothing in this mapping
            // ties card_name to card_id, so only the code that sets them keeps the two consistent.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of both card indexes. A row with card_sub_id null
            // never conflicts with another row in the unique index, because PostgreSQL by default
            // treats NULLs in a unique index as distinct from each other.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(endoscopy).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable. Although the name mentions a time, the column is a plain
            // number: 12.5 is stored as 12.5000, and the database does no time arithmetic on it.
            var cecum_arrival_time = runtimeEntityType.AddProperty(
                "cecum_arrival_time",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("cecum_arrival_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<cecum_arrival_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cecum_arrival_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. An empty list is stored as an empty array and is not the
            // same as NULL, so a filter that checks for NULL will not match it.
            var colonoscopy_aborted_due_to_intolerance = runtimeEntityType.AddProperty(
                "colonoscopy_aborted_due_to_intolerance",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("colonoscopy_aborted_due_to_intolerance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<colonoscopy_aborted_due_to_intolerance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            colonoscopy_aborted_due_to_intolerance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. Lookups on an element need PostgreSQL array operators, which
            // EF Core with Npgsql can produce from list methods such as Contains in LINQ.
            var colonoscopy_bleeding_cause_found = runtimeEntityType.AddProperty(
                "colonoscopy_bleeding_cause_found",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("colonoscopy_bleeding_cause_found", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<colonoscopy_bleeding_cause_found>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            colonoscopy_bleeding_cause_found.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column, even though the name mentions a number. Any numbers are held
            // as strings, so they sort as text: "10" comes before "9".
            var colonoscopy_bleeding_episode_number = runtimeEntityType.AddProperty(
                "colonoscopy_bleeding_episode_number",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("colonoscopy_bleeding_episode_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<colonoscopy_bleeding_episode_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            colonoscopy_bleeding_episode_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the usual DeclaredOnly reflection binding to the
            // endoscopy property and its backing field.
            var colonoscopy_bleeding_site = runtimeEntityType.AddProperty(
                "colonoscopy_bleeding_site",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("colonoscopy_bleeding_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<colonoscopy_bleeding_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            colonoscopy_bleeding_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) total. The per-segment columns with similar names further down are
            // text[], and nothing in this mapping links them to this total, so any relation
            // between the values is kept by the code that writes rows.
            var colonoscopy_boston_score_bbps_total = runtimeEntityType.AddProperty(
                "colonoscopy_boston_score_bbps_total",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("colonoscopy_boston_score_bbps_total", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<colonoscopy_boston_score_bbps_total>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            colonoscopy_boston_score_bbps_total.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) total, again independent of the per-segment text[] columns. A total of
            // 7 is stored as 7.0000.
            var colonoscopy_bubble_score_bps_total = runtimeEntityType.AddProperty(
                "colonoscopy_bubble_score_bps_total",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("colonoscopy_bubble_score_bps_total", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<colonoscopy_bubble_score_bps_total>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            colonoscopy_bubble_score_bps_total.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) holds a count as a decimal. A count of 150 is stored as 150.0000, and
            // the column type does not stop fractional values such as 150.5 from being written.
            var colonoscopy_cumulative_cases = runtimeEntityType.AddProperty(
                "colonoscopy_cumulative_cases",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("colonoscopy_cumulative_cases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<colonoscopy_cumulative_cases>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            colonoscopy_cumulative_cases.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column, stored separately from the numeric cases column above and
            // not derived from it by anything in this mapping.
            var colonoscopy_cumulative_level = runtimeEntityType.AddProperty(
                "colonoscopy_cumulative_level",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("colonoscopy_cumulative_level", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<colonoscopy_cumulative_level>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            colonoscopy_cumulative_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A duration of 25.75 is stored as 25.7500, and the unit is whatever
            // the writer uses, since the column holds only the number.
            var colonoscopy_duration = runtimeEntityType.AddProperty(
                "colonoscopy_duration",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("colonoscopy_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<colonoscopy_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            colonoscopy_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. Free-form strings of any length fit in each element because
            // the element type is unbounded text.
            var colonoscopy_findings = runtimeEntityType.AddProperty(
                "colonoscopy_findings",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("colonoscopy_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<colonoscopy_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            colonoscopy_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column bound by name like the rest. Its CLR type must remain
            // List<string> to match the property declared on endoscopy.
            var colonoscopy_hemostasis_performed = runtimeEntityType.AddProperty(
                "colonoscopy_hemostasis_performed",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("colonoscopy_hemostasis_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<colonoscopy_hemostasis_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            colonoscopy_hemostasis_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. A NULL and an empty array are different stored states, and
            // both are allowed.
            var colonoscopy_immediate_hemostasis = runtimeEntityType.AddProperty(
                "colonoscopy_immediate_hemostasis",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("colonoscopy_immediate_hemostasis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<colonoscopy_immediate_hemostasis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            colonoscopy_immediate_hemostasis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. It is separate from the numeric score totals above, so a row
            // may carry either one, both or neither.
            var colonoscopy_non_boston_score_quality_grade = runtimeEntityType.AddProperty(
                "colonoscopy_non_boston_score_quality_grade",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("colonoscopy_non_boston_score_quality_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<colonoscopy_non_boston_score_quality_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            colonoscopy_non_boston_score_quality_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. Order within the list is kept, so a list of several methods
            // is read back in the order it was saved.
            var colonoscopy_specific_hemostasis_method = runtimeEntityType.AddProperty(
                "colonoscopy_specific_hemostasis_method",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("colonoscopy_specific_hemostasis_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<colonoscopy_specific_hemostasis_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            colonoscopy_specific_hemostasis_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) dose column. A dose of 2.5 is stored as 2.5000, and 0.00005 rounds to
            // 0.0001 because only four decimal places are kept.
            var compound_peg_electrolyte_powder_ii_heshuang_dose = runtimeEntityType.AddProperty(
                "compound_peg_electrolyte_powder_ii_heshuang_dose",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("compound_peg_electrolyte_powder_ii_heshuang_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<compound_peg_electrolyte_powder_ii_heshuang_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            compound_peg_electrolyte_powder_ii_heshuang_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) dose column with the same limits: at most 99999999.9999, and four
            // decimal places.
            var compound_peg_electrolyte_powder_iii_dose = runtimeEntityType.AddProperty(
                "compound_peg_electrolyte_powder_iii_dose",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("compound_peg_electrolyte_powder_iii_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<compound_peg_electrolyte_powder_iii_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            compound_peg_electrolyte_powder_iii_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime. ValueGenerated.OnAdd with the sentinel default(DateTime)
            // means an entity whose created_at was never assigned is inserted without the column,
            // so the default below supplies it, and EF reads the stored value back. A value that
            // code sets before saving differs from the sentinel and is sent instead.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(endoscopy).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores the clock reading with no offset, so a DateTime's
            // Kind is not kept. Npgsql reads such values back with Kind Unspecified, which is also
            // the kind of the sentinel.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, so
            // rows inserted in one SaveChanges transaction share the same created_at. Its result
            // has a time zone and is turned into local clock time in the session's time zone when
            // it is stored in this column.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid. This type declares no foreign key for created_by, so the database
            // does not check the value against any other table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(endoscopy).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. It is stored beside created_by, and nothing here keeps the two in
            // step.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable. The column accepts any number in range; for example 1 is
            // stored as 1.0000, and the database puts no rule on which values are allowed.
            var d_plus_x_diameter_gt_5cm = runtimeEntityType.AddProperty(
                "d_plus_x_diameter_gt_5cm",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("d_plus_x_diameter_gt_5cm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<d_plus_x_diameter_gt_5cm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            d_plus_x_diameter_gt_5cm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column bound to the d_value property and its backing field.
            var d_value = runtimeEntityType.AddProperty(
                "d_value",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("d_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<d_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            d_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key in this type, so the database does not check it
            // against any other table.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(endoscopy).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, stored independently of department_id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. As with every list column here, the whole array is written
            // as one value on save.
            var duodenal_varices = runtimeEntityType.AddProperty(
                "duodenal_varices",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("duodenal_varices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<duodenal_varices>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            duodenal_varices.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. Checking whether a particular string is present needs an
            // array-contains query rather than a plain equality comparison.
            var emergency_gi_endoscopy = runtimeEntityType.AddProperty(
                "emergency_gi_endoscopy",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("emergency_gi_endoscopy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<emergency_gi_endoscopy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            emergency_gi_endoscopy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the standard binding.
            var endoscopic_therapy = runtimeEntityType.AddProperty(
                "endoscopic_therapy",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("endoscopic_therapy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<endoscopic_therapy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            endoscopic_therapy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column bound to the property of the same name on endoscopy.
            var endoscopist_esd_independent_capability = runtimeEntityType.AddProperty(
                "endoscopist_esd_independent_capability",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("endoscopist_esd_independent_capability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<endoscopist_esd_independent_capability>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            endoscopist_esd_independent_capability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. Each saved list replaces the stored array as a whole.
            var endoscopy_bleeding_episode_occurrence = runtimeEntityType.AddProperty(
                "endoscopy_bleeding_episode_occurrence",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("endoscopy_bleeding_episode_occurrence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<endoscopy_bleeding_episode_occurrence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            endoscopy_bleeding_episode_occurrence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. Because it is a list and not a bool, a row can hold several
            // strings or none at all.
            var endoscopy_performed = runtimeEntityType.AddProperty(
                "endoscopy_performed",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("endoscopy_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<endoscopy_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            endoscopy_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), not a timestamp type, so it holds whatever number the writer chooses.
            // For example, 6.5 is stored as 6.5000, and no date arithmetic happens in the
            // database.
            var endoscopy_pre_exam_low_residue_diet_start_time = runtimeEntityType.AddProperty(
                "endoscopy_pre_exam_low_residue_diet_start_time",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("endoscopy_pre_exam_low_residue_diet_start_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<endoscopy_pre_exam_low_residue_diet_start_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            endoscopy_pre_exam_low_residue_diet_start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also numeric(12,4) despite the time in its name. Values with more than four
            // decimals, such as 3.14159, are rounded to 3.1416.
            var endoscopy_prep_liquid_diet_start_time = runtimeEntityType.AddProperty(
                "endoscopy_prep_liquid_diet_start_time",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("endoscopy_prep_liquid_diet_start_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<endoscopy_prep_liquid_diet_start_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            endoscopy_prep_liquid_diet_start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). An interval of 12 is stored as 12.0000, and the column does not
            // record the unit.
            var endoscopy_reexamination_interval = runtimeEntityType.AddProperty(
                "endoscopy_reexamination_interval",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("endoscopy_reexamination_interval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<endoscopy_reexamination_interval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            endoscopy_reexamination_interval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. other_endoscopy_type further down is a single text column
            // and is stored independently.
            var endoscopy_type = runtimeEntityType.AddProperty(
                "endoscopy_type",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("endoscopy_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<endoscopy_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            endoscopy_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), so a frequency of 2 is stored as 2.0000.
            var enema_frequency = runtimeEntityType.AddProperty(
                "enema_frequency",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("enema_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<enema_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            enema_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // enema_time is a string mapped to text, unlike the numeric time columns above. The
            // database does not check its format.
            var enema_time = runtimeEntityType.AddProperty(
                "enema_time",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("enema_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<enema_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            enema_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the standard binding.
            var esophageal_varices_location = runtimeEntityType.AddProperty(
                "esophageal_varices_location",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("esophageal_varices_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<esophageal_varices_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            esophageal_varices_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. The element order the writer chooses is the order read back.
            var esophagogastric_varices_gov_type = runtimeEntityType.AddProperty(
                "esophagogastric_varices_gov_type",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("esophagogastric_varices_gov_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<esophagogastric_varices_gov_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            esophagogastric_varices_gov_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column, independent of the similar colonoscopy column above.
            var esophagogastroduodenoscopy_aborted_due_to_intolerance = runtimeEntityType.AddProperty(
                "esophagogastroduodenoscopy_aborted_due_to_intolerance",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("esophagogastroduodenoscopy_aborted_due_to_intolerance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<esophagogastroduodenoscopy_aborted_due_to_intolerance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            esophagogastroduodenoscopy_aborted_due_to_intolerance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. Several values can be stored per row.
            var esophagogastroduodenoscopy_anesthesia_sedation_medication = runtimeEntityType.AddProperty(
                "esophagogastroduodenoscopy_anesthesia_sedation_medication",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("esophagogastroduodenoscopy_anesthesia_sedation_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<esophagogastroduodenoscopy_anesthesia_sedation_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            esophagogastroduodenoscopy_anesthesia_sedation_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column bound by exact name. The long identifier must match the
            // property on endoscopy character for character.
            var esophagogastroduodenoscopy_anesthesia_sedation_method = runtimeEntityType.AddProperty(
                "esophagogastroduodenoscopy_anesthesia_sedation_method",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("esophagogastroduodenoscopy_anesthesia_sedation_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<esophagogastroduodenoscopy_anesthesia_sedation_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            esophagogastroduodenoscopy_anesthesia_sedation_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column, stored separately from the colonoscopy counterpart.
            var esophagogastroduodenoscopy_bleeding_cause_found = runtimeEntityType.AddProperty(
                "esophagogastroduodenoscopy_bleeding_cause_found",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("esophagogastroduodenoscopy_bleeding_cause_found", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<esophagogastroduodenoscopy_bleeding_cause_found>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            esophagogastroduodenoscopy_bleeding_cause_found.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the standard binding.
            var esophagogastroduodenoscopy_bleeding_site = runtimeEntityType.AddProperty(
                "esophagogastroduodenoscopy_bleeding_site",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("esophagogastroduodenoscopy_bleeding_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<esophagogastroduodenoscopy_bleeding_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            esophagogastroduodenoscopy_bleeding_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A duration of 8.25 is stored as 8.2500.
            var esophagogastroduodenoscopy_duration = runtimeEntityType.AddProperty(
                "esophagogastroduodenoscopy_duration",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("esophagogastroduodenoscopy_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<esophagogastroduodenoscopy_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            esophagogastroduodenoscopy_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. Each element is unbounded text.
            var esophagogastroduodenoscopy_findings = runtimeEntityType.AddProperty(
                "esophagogastroduodenoscopy_findings",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("esophagogastroduodenoscopy_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<esophagogastroduodenoscopy_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            esophagogastroduodenoscopy_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column, distinct from the colonoscopy column with a similar name.
            var esophagogastroduodenoscopy_hemostasis_performed = runtimeEntityType.AddProperty(
                "esophagogastroduodenoscopy_hemostasis_performed",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("esophagogastroduodenoscopy_hemostasis_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<esophagogastroduodenoscopy_hemostasis_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            esophagogastroduodenoscopy_hemostasis_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the standard binding.
            var esophagogastroduodenoscopy_immediate_hemostasis = runtimeEntityType.AddProperty(
                "esophagogastroduodenoscopy_immediate_hemostasis",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("esophagogastroduodenoscopy_immediate_hemostasis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<esophagogastroduodenoscopy_immediate_hemostasis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            esophagogastroduodenoscopy_immediate_hemostasis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. It keeps element order and duplicates.
            var esophagogastroduodenoscopy_specific_hemostasis_method = runtimeEntityType.AddProperty(
                "esophagogastroduodenoscopy_specific_hemostasis_method",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("esophagogastroduodenoscopy_specific_hemostasis_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<esophagogastroduodenoscopy_specific_hemostasis_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            esophagogastroduodenoscopy_specific_hemostasis_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the standard binding.
            var evaluation_method = runtimeEntityType.AddProperty(
                "evaluation_method",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("evaluation_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<evaluation_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            evaluation_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. NULL and an empty array remain distinct.
            var examination_route = runtimeEntityType.AddProperty(
                "examination_route",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("examination_route", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<examination_route>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_route.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Like the other time-named numbers, it carries no date or time
            // information of its own.
            var fasting_start_time_pre_exam = runtimeEntityType.AddProperty(
                "fasting_start_time_pre_exam",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("fasting_start_time_pre_exam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<fasting_start_time_pre_exam>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fasting_start_time_pre_exam.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. No foreign key is declared for it here, so the database does not
            // check it against any other table.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(endoscopy).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, stored independently of form_id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid without a foreign key in this type.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(endoscopy).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, kept in step with form_set_id only by the code that writes it.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. Any counts inside are strings, so numeric comparison needs
            // parsing in application code.
            var forrest_classification_and_lesion_count = runtimeEntityType.AddProperty(
                "forrest_classification_and_lesion_count",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("forrest_classification_and_lesion_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<forrest_classification_and_lesion_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            forrest_classification_and_lesion_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the standard binding.
            var gastric_varices_lg = runtimeEntityType.AddProperty(
                "gastric_varices_lg",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("gastric_varices_lg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<gastric_varices_lg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gastric_varices_lg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the standard binding.
            var gastrointestinal_endoscopy_bowel_preparation_method = runtimeEntityType.AddProperty(
                "gastrointestinal_endoscopy_bowel_preparation_method",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("gastrointestinal_endoscopy_bowel_preparation_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<gastrointestinal_endoscopy_bowel_preparation_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gastrointestinal_endoscopy_bowel_preparation_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) count. 300 is stored as 300.0000, and the type does not enforce whole
            // numbers.
            var gastroscopy_cumulative_cases = runtimeEntityType.AddProperty(
                "gastroscopy_cumulative_cases",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("gastroscopy_cumulative_cases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<gastroscopy_cumulative_cases>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gastroscopy_cumulative_cases.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column, independent of the numeric cases column above.
            var gastroscopy_cumulative_level = runtimeEntityType.AddProperty(
                "gastroscopy_cumulative_level",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("gastroscopy_cumulative_level", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<gastroscopy_cumulative_level>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gastroscopy_cumulative_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid without a foreign key in this type, so the database does not check it
            // against any other table.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(endoscopy).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, stored independently of hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the standard binding.
            var hysteroscopy_other_findings = runtimeEntityType.AddProperty(
                "hysteroscopy_other_findings",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("hysteroscopy_other_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<hysteroscopy_other_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hysteroscopy_other_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. As a list, it can hold more than one string per row.
            var hysteroscopy_performed = runtimeEntityType.AddProperty(
                "hysteroscopy_performed",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("hysteroscopy_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<hysteroscopy_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hysteroscopy_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column bound to the igv_type property.
            var igv_type = runtimeEntityType.AddProperty(
                "igv_type",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("igv_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<igv_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            igv_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the standard binding.
            var ileocecal_valve_reached_status = runtimeEntityType.AddProperty(
                "ileocecal_valve_reached_status",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("ileocecal_valve_reached_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<ileocecal_valve_reached_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ileocecal_valve_reached_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable text value rather than a list, so only one string can be stored
            // per row.
            var induration_status = runtimeEntityType.AddProperty(
                "induration_status",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("induration_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<induration_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            induration_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The dose is a string mapped to text, unlike the numeric dose columns, so units or
            // ranges written into it are kept as written and are not checked.
            var injection_dose = runtimeEntityType.AddProperty(
                "injection_dose",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("injection_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<injection_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            injection_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column.
            var injection_site = runtimeEntityType.AddProperty(
                "injection_site",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("injection_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<injection_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            injection_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool with ValueGenerated.OnAdd and sentinel true. Because the sentinel
            // is true, EF treats an entity whose is_valid is true as unset and omits the column,
            // so the database default of true applies; a false value differs from the sentinel and
            // is sent explicitly. With the usual false sentinel, false would be omitted and then
            // replaced by the true default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(endoscopy).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            // As on every column, this rules out Npgsql value generation; the value comes from the
            // default below or from the entity.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue gives the column a literal default of true, which fills it
            // whenever the insert omits is_valid as described above.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable text[] column bound to the l_size property.
            var l_size = runtimeEntityType.AddProperty(
                "l_size",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("l_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<l_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            l_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) dose. 10 is stored as 10.0000.
            var lactulose_oral_solution_lawei_dose = runtimeEntityType.AddProperty(
                "lactulose_oral_solution_lawei_dose",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("lactulose_oral_solution_lawei_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<lactulose_oral_solution_lawei_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lactulose_oral_solution_lawei_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column, holding one string per row.
            var laxative_type_used = runtimeEntityType.AddProperty(
                "laxative_type_used",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("laxative_type_used", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<laxative_type_used>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            laxative_type_used.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. Any time it holds is free text and is not parsed by the database.
            var laxative_use_time = runtimeEntityType.AddProperty(
                "laxative_use_time",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("laxative_use_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<laxative_use_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            laxative_use_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Per-segment score held as text[], not numeric. Strings like "2" sort and compare as
            // text in the database.
            var left_colon_bbps_score = runtimeEntityType.AddProperty(
                "left_colon_bbps_score",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("left_colon_bbps_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<left_colon_bbps_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_colon_bbps_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Per-segment score held as text[], with the same text comparison as the column above.
            var left_colon_bps_score = runtimeEntityType.AddProperty(
                "left_colon_bps_score",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("left_colon_bps_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<left_colon_bps_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_colon_bps_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the standard binding.
            var location = runtimeEntityType.AddProperty(
                "location",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) dose. 0.5 is stored as 0.5000.
            var magnesium_sulfate_injection_dose = runtimeEntityType.AddProperty(
                "magnesium_sulfate_injection_dose",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("magnesium_sulfate_injection_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<magnesium_sulfate_injection_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            magnesium_sulfate_injection_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) dose with the usual four-decimal rounding.
            var metoclopramide_injection_dose = runtimeEntityType.AddProperty(
                "metoclopramide_injection_dose",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("metoclopramide_injection_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<metoclopramide_injection_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            metoclopramide_injection_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column.
            var other_assistive_measures = runtimeEntityType.AddProperty(
                "other_assistive_measures",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("other_assistive_measures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<other_assistive_measures>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_assistive_measures.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, alongside the text[] list of reactions above. The two columns are
            // stored independently.
            var other_bowel_prep_adverse_reactions = runtimeEntityType.AddProperty(
                "other_bowel_prep_adverse_reactions",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("other_bowel_prep_adverse_reactions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<other_bowel_prep_adverse_reactions>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_bowel_prep_adverse_reactions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, stored independently of the bowel_prep_medication list.
            var other_bowel_prep_medication = runtimeEntityType.AddProperty(
                "other_bowel_prep_medication",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("other_bowel_prep_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<other_bowel_prep_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_bowel_prep_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, separate from the endoscopy_type array.
            var other_endoscopy_type = runtimeEntityType.AddProperty(
                "other_endoscopy_type",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("other_endoscopy_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<other_endoscopy_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_endoscopy_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key here. Nothing in this mapping ties it to
            // parent_table_name.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(endoscopy).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. It is the foreign key that CreateForeignKey1 links to patient_event,
            // it is indexed alone by IX_endoscopy_pe_id, and it leads the unique index
            // UIX_endoscopy_unique. Because it is nullable, a row can exist without a linked
            // event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(endoscopy).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. It is the foreign key that CreateForeignKey2 links to patient, and
            // the one unnamed index covers it.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(endoscopy).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column.
            var procedure_other_observations = runtimeEntityType.AddProperty(
                "procedure_other_observations",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("procedure_other_observations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<procedure_other_observations>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            procedure_other_observations.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that leads IX_endoscopy_pe_card and is also indexed alone by
            // IX_endoscopy_pe_project_id. No foreign key is declared for it in this type.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(endoscopy).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, stored independently of project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the standard binding.
            var reflux = runtimeEntityType.AddProperty(
                "reflux",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("reflux", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<reflux>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reflux.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid without a foreign key in this type.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(endoscopy).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, stored independently of region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rf = runtimeEntityType.AddProperty(
                "rf",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("rf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<rf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Per-segment score held as text[], like the left and transverse colon columns.
            var right_colon_bbps_score = runtimeEntityType.AddProperty(
                "right_colon_bbps_score",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("right_colon_bbps_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<right_colon_bbps_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_colon_bbps_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Per-segment score held as text[], and not summed into the numeric total by anything
            // here.
            var right_colon_bps_score = runtimeEntityType.AddProperty(
                "right_colon_bps_score",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("right_colon_bps_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<right_colon_bps_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_colon_bps_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the standard binding.
            var severity_grade = runtimeEntityType.AddProperty(
                "severity_grade",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("severity_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<severity_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            severity_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) dose. 30 is stored as 30.0000.
            var simethicone_emulsion_dose = runtimeEntityType.AddProperty(
                "simethicone_emulsion_dose",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("simethicone_emulsion_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<simethicone_emulsion_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            simethicone_emulsion_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. The long property name must match the endoscopy class
            // exactly.
            var small_bowel_vascular_lesion_endoscopic_classification = runtimeEntityType.AddProperty(
                "small_bowel_vascular_lesion_endoscopic_classification",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("small_bowel_vascular_lesion_endoscopic_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<small_bowel_vascular_lesion_endoscopic_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            small_bowel_vascular_lesion_endoscopic_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) dose with the same range and rounding as the other dose columns.
            var sodium_phosphate_salt_dose = runtimeEntityType.AddProperty(
                "sodium_phosphate_salt_dose",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("sodium_phosphate_salt_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<sodium_phosphate_salt_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            sodium_phosphate_salt_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Per-segment score held as text[].
            var transverse_colon_bbps_score = runtimeEntityType.AddProperty(
                "transverse_colon_bbps_score",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("transverse_colon_bbps_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<transverse_colon_bbps_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            transverse_colon_bbps_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Per-segment score held as text[].
            var transverse_colon_bps_score = runtimeEntityType.AddProperty(
                "transverse_colon_bps_score",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("transverse_colon_bps_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<transverse_colon_bps_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            transverse_colon_bps_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column with the standard binding.
            var ulcerative_colitis = runtimeEntityType.AddProperty(
                "ulcerative_colitis",
                typeof(List<string>),
                propertyInfo: typeof(endoscopy).GetProperty("ulcerative_colitis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<ulcerative_colitis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ulcerative_colitis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime set up exactly like created_at, with ValueGenerated.OnAdd
            // only. The database default fills it just on insert; later saves do not change it
            // unless code assigns a new value, so a row that is never touched keeps its insert
            // time here.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(endoscopy).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // No Npgsql value generation, so updates do not refresh the column automatically.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same zone-less timestamp type as created_at, so values keep no offset or Kind.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only when an insert omits the column. As with created_at, all rows in one
            // transaction receive the same transaction start time.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid without a foreign key in this type.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(endoscopy).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, stored independently of updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column.
            var uterine_cavity_morphology_abnormality_details = runtimeEntityType.AddProperty(
                "uterine_cavity_morphology_abnormality_details",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("uterine_cavity_morphology_abnormality_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<uterine_cavity_morphology_abnormality_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            uterine_cavity_morphology_abnormality_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid without a foreign key in this type.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(endoscopy).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, stored independently of ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(endoscopy).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) dose. 500 is stored as 500.0000, and values with more than 8 integer
            // digits overflow.
            var water_saline_enema_dose = runtimeEntityType.AddProperty(
                "water_saline_enema_dose",
                typeof(decimal?),
                propertyInfo: typeof(endoscopy).GetProperty("water_saline_enema_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(endoscopy).GetField("<water_saline_enema_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            water_saline_enema_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single key, on id alone. The foreign-key methods find it through FindKey on the
            // principal's id, and the same pattern on patient_event and patient relies on their
            // keys existing in the same shape.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this key primary is what the afterSaveBehavior Throw on id protects: key
            // values cannot change once saved.
            runtimeEntityType.SetPrimaryKey(key);

            // The unnamed index on patient_id is the one counted by unnamedIndexCount. It speeds
            // joins and lookups from patient to its endoscopy rows.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index on project_id, card_id and card_sub_id. A btree index serves filters
            // on its leading columns, such as project_id alone or project_id with card_id, as well
            // as the full triple.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_endoscopy_pe_card");

            // Single-column index on patient_event_id, the foreign key that CreateForeignKey1
            // uses.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_endoscopy_pe_id");

            // Single-column index on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_endoscopy_pe_project_id");

            // Unique index: at most one row may share the same patient_event_id, card_id and
            // card_sub_id. Inserting a second row with the same three non-null values fails with a
            // unique violation. If any of the three is NULL, the row never conflicts, because
            // NULLs count as distinct.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_endoscopy_unique",
                unique: true);

            // The caller passes this instance to the foreign-key methods as the declaring type and
            // to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the many-to-one link from endoscopy to patient_event. declaringEntityType must be
        /// the type from Create, and principalEntityType must already have an id property and key,
        /// because both are looked up by name here.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty looks up patient_event_id by its string name, so renaming that property
            // in Create without changing this string makes the lookup come back empty. The
            // principal key is found from its id property in the same way.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType);

            // Reference navigation on the dependent side. onDependent: true places it on
            // endoscopy, pointing to the single patient_event that patient_event_id refers to.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(endoscopy).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(endoscopy).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));
            // Collection navigation on patient_event. onDependent: false places it on the
            // principal, typed as ICollection<endoscopy>, and bound to patient_event's endoscopy
            // property and its backing field.
            var endoscopy = principalEntityType.AddNavigation("endoscopy",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<endoscopy>),
                propertyInfo: typeof(patient_event).GetProperty("endoscopy", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient_event).GetField("<endoscopy>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            // Relational:Name sets the constraint name used in the database; it has to agree with
            // the constraint that exists on the table.
            runtimeForeignKey.AddAnnotation("Relational:Name", "endoscopy_patient_event_id_fkey");
            // Returned so the caller can keep or further configure the foreign key.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same structure as CreateForeignKey1, but links patient_id to patient's id key and adds
        /// the patient and endoscopy navigations.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Looks up patient_id by name and the principal key by patient's id property. Create
            // and the principal type's setup both have to have run first.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType);

            // Reference navigation from endoscopy to its patient, resolved through patient_id.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(endoscopy).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(endoscopy).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));
            // Collection navigation on patient listing its endoscopy rows, bound to patient's
            // endoscopy property and its backing field.
            var endoscopy = principalEntityType.AddNavigation("endoscopy",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<endoscopy>),
                propertyInfo: typeof(patient).GetProperty("endoscopy", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient).GetField("<endoscopy>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            // Database name of the patient_id foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "endoscopy_patient_id_fkey");
            // Returns the foreign key to the caller, as CreateForeignKey1 does.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the type itself. It adds annotations only and can run
        /// once the type exists.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the type is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Tables for this type live in the PostgreSQL schema "target", so generated SQL
            // qualifies the table as target.endoscopy.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null SQL query means rows are read from the table, not from a defining query.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name in the database, paired with the schema above.
            runtimeEntityType.AddAnnotation("Relational:TableName", "endoscopy");
            // A null view name means the type is not mapped to a view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // With no view mapped, the view schema stays null as well.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
