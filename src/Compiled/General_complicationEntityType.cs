/*
 * Registers the general_complication class with Entity Framework Core as runtime metadata for
 * PostgreSQL through Npgsql: 121 mapped columns, the id key, five indexes, two relationships and
 * the table target.general_complication. Create adds the entity type to a RuntimeModel and
 * declares each column from the class's own property and its backing field. It then builds the key
 * and indexes from the locals it kept for id, patient_id, patient_event_id, project_id, card_id
 * and card_sub_id. The returned entity type is shared state for the other methods.
 * CreateForeignKey1 and CreateForeignKey2 find its patient_event_id and patient_id properties by
 * name, tie them to the id keys of patient_event and patient, and add a navigation on each side,
 * while CreateAnnotations maps the type to its table. Create must therefore run for this type and
 * for both principal types before either foreign-key method.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Conventions.Infrastructure;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    public partial class General_complicationEntityType
    {
        /// <summary>
        /// Builds the entity type inside the given model and returns it, and the caller later
        /// passes that same object to CreateForeignKey1, CreateForeignKey2 and CreateAnnotations.
        /// Each property is added with its CLR property and the field behind it, then annotated.
        /// The locals kept for id, patient_id, patient_event_id, project_id, card_id and
        /// card_sub_id are reused at the end to define the key and indexes, so those properties
        /// must be added before the AddKey and AddIndex calls. baseEntityType stays null unless the
        /// caller places this type under a base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // Registers the type under its full name and CLR type. The counts agree with what
            // follows: 121 AddProperty calls (id plus 120 data columns), the two navigations added
            // to this type by the foreign-key methods, two foreign keys, one index without a name
            // (on patient_id), four named indexes and one key. When a property, navigation,
            // foreign key, index or key is added or removed, the matching count here should be
            // changed with it.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.general_complication",
                typeof(general_complication),
                baseEntityType,
                propertyCount: 121,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary-key column. The reflection lookups use DeclaredOnly, so id must be declared
            // on general_complication itself, not inherited. The second lookup finds the private
            // field behind the auto-property, which EF Core can use to read and write the value
            // without going through the property. afterSaveBehavior Throw means that once the row
            // is saved, changing id and calling SaveChanges fails instead of issuing an update.
            // The sentinel is the value EF Core treats as "not set yet", which on insert leaves
            // the key to the database default two lines below.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(general_complication).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None means no identity or serial column is requested, so id gets its value
            // only from the default expression below. Every property in this method carries the
            // same setting, so none of the columns is an identity column.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // When a new entity's id still equals the sentinel, the insert leaves the column out
            // and PostgreSQL fills it with uuid_generate_v4(), a function supplied by the
            // uuid-ossp extension. Inserts that rely on this default need that function to exist
            // in the database. Because the property is value-generated on add, EF Core reads the
            // stored id back into the entity after the insert.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Typical optional string property: nullable true lets both the column and the
            // property hold null. No default is configured, so a new row that leaves it unset
            // stores NULL. Both reflection lookups match the exact name, so renaming the property
            // on the class without changing these strings makes them return null.
            var acid_base_disorder_details = runtimeEntityType.AddProperty(
                "acid_base_disorder_details",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("acid_base_disorder_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<acid_base_disorder_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // For a string column the None strategy changes nothing in the table. A per-property
            // Npgsql strategy takes precedence over a model-wide one, so these annotations pin
            // every column to no identity behaviour whatever the model default is.
            acid_base_disorder_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var acute_kidney_injury_details = runtimeEntityType.AddProperty(
                "acute_kidney_injury_details",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("acute_kidney_injury_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<acute_kidney_injury_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acute_kidney_injury_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable date-time with no default or value generation, unlike created_at and
            // updated_at, so the database never fills it and an unset value stays NULL.
            var acute_kidney_injury_onset_date = runtimeEntityType.AddProperty(
                "acute_kidney_injury_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_complication).GetProperty("acute_kidney_injury_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<acute_kidney_injury_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acute_kidney_injury_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column type timestamp without time zone keeps the wall-clock reading and stores
            // no offset. A DateTime's Kind is not kept, so code writing and reading this column
            // has to agree on which clock the values are taken from.
            acute_kidney_injury_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var bacterial_culture_result = runtimeEntityType.AddProperty(
                "bacterial_culture_result",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("bacterial_culture_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<bacterial_culture_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bacterial_culture_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of many List<string> properties. Npgsql stores a list of strings as a
            // PostgreSQL array in a single column, so one row holds every selected value. Because
            // nullable is true, a null list and an empty list are different stored values: NULL
            // versus an array with no elements. Code reading the property has to handle both.
            var bleeding_event_classification = runtimeEntityType.AddProperty(
                "bleeding_event_classification",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("bleeding_event_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<bleeding_event_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bleeding_event_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Maps to numeric(12,4): at most 12 digits, 4 of them after the point, so the largest
            // magnitude is 99999999.9999. PostgreSQL rounds extra fraction digits, so 2.34567 is
            // stored as 2.3457. A value such as 123456789 needs nine digits before the point, is
            // rejected with a numeric overflow error, and makes SaveChanges fail.
            var bleeding_to_surgery_interval = runtimeEntityType.AddProperty(
                "bleeding_to_surgery_interval",
                typeof(decimal?),
                propertyInfo: typeof(general_complication).GetProperty("bleeding_to_surgery_interval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<bleeding_to_surgery_interval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bleeding_to_surgery_interval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is the second column of both IX_general_complication_pe_card and the unique
            // index UIX_general_complication_unique. Apart from those indexes it is a plain value,
            // with no foreign key or navigation attached to it.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(general_complication).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored beside card_id as independent text. Nothing in this mapping keeps the two
            // consistent, so a change to one is saved without touching the other.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both composite indexes at the end of Create. It is
            // nullable, and a PostgreSQL unique index by default treats NULLs as distinct. So two
            // rows with the same patient_event_id and card_id and a NULL card_sub_id do not clash.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(general_complication).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length is set for this or any other string property here, so Npgsql maps
            // it to unbounded text, and long free-text entries are neither cut short nor rejected
            // by the column.
            var cardiovascular_system_status_description = runtimeEntityType.AddProperty(
                "cardiovascular_system_status_description",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("cardiovascular_system_status_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<cardiovascular_system_status_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiovascular_system_status_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var catheter_related_bloodstream_infection_details = runtimeEntityType.AddProperty(
                "catheter_related_bloodstream_infection_details",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("catheter_related_bloodstream_infection_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<catheter_related_bloodstream_infection_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            catheter_related_bloodstream_infection_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Changing a list property rewrites the whole array value of its column. Adding one
            // element means EF Core sends the complete new array for this column on update, not
            // just the added element.
            var cerebral_infarction_cause = runtimeEntityType.AddProperty(
                "cerebral_infarction_cause",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("cerebral_infarction_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<cerebral_infarction_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cerebral_infarction_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array keeps element order and repeats, so values read back come in the order they
            // were saved. Nothing in this mapping sorts them or removes duplicates.
            var cerebral_infarction_site = runtimeEntityType.AddProperty(
                "cerebral_infarction_site",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("cerebral_infarction_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<cerebral_infarction_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cerebral_infarction_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chronic_venous_complication_type = runtimeEntityType.AddProperty(
                "chronic_venous_complication_type",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("chronic_venous_complication_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<chronic_venous_complication_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chronic_venous_complication_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Null is written as NULL. No default or sentinel is configured for this property, so
            // whatever non-null value the code assigns is written as it stands.
            var coagulation_disorder_onset_date = runtimeEntityType.AddProperty(
                "coagulation_disorder_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_complication).GetProperty("coagulation_disorder_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<coagulation_disorder_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coagulation_disorder_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            coagulation_disorder_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nothing in this mapping limits which strings an element may hold or how many
            // elements a list may have. Any such rule has to be checked before SaveChanges.
            var complication_assessment = runtimeEntityType.AddProperty(
                "complication_assessment",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("complication_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<complication_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complication_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var complication_cause = runtimeEntityType.AddProperty(
                "complication_cause",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("complication_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<complication_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complication_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text values are written exactly as assigned, including leading or trailing
            // spaces, because nothing in this mapping trims or normalises strings.
            var complication_details = runtimeEntityType.AddProperty(
                "complication_details",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("complication_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<complication_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complication_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var complication_electrolyte_imbalance_onset_date = runtimeEntityType.AddProperty(
                "complication_electrolyte_imbalance_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_complication).GetProperty("complication_electrolyte_imbalance_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<complication_electrolyte_imbalance_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complication_electrolyte_imbalance_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            complication_electrolyte_imbalance_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // complication_management and complication_management_method are separate array
            // columns. EF Core does not relate their elements, so element i of one has no tie to
            // element i of the other unless the code writing them keeps that order.
            var complication_management = runtimeEntityType.AddProperty(
                "complication_management",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("complication_management", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<complication_management>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complication_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var complication_management_method = runtimeEntityType.AddProperty(
                "complication_management_method",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("complication_management_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<complication_management_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complication_management_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string stored beside the list columns. It holds one free-text value, and
            // nothing clears it when the neighbouring lists change.
            var complication_management_other = runtimeEntityType.AddProperty(
                "complication_management_other",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("complication_management_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<complication_management_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complication_management_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed as a list, so the column can hold zero, one or several strings. Code that
            // wants a single answer has to pick one from the list and cope with it being null or
            // empty.
            var complication_presence = runtimeEntityType.AddProperty(
                "complication_presence",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("complication_presence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<complication_presence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complication_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var complication_severity_agree_grade = runtimeEntityType.AddProperty(
                "complication_severity_agree_grade",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("complication_severity_agree_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<complication_severity_agree_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complication_severity_agree_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var complication_site = runtimeEntityType.AddProperty(
                "complication_site",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("complication_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<complication_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complication_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var complication_site_other = runtimeEntityType.AddProperty(
                "complication_site_other",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("complication_site_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<complication_site_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complication_site_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No index is declared on this or any other array column. A LINQ filter such as
            // complication_type.Contains(x), which Npgsql can turn into an array test in SQL, gets
            // no help from an index in this model.
            var complication_type = runtimeEntityType.AddProperty(
                "complication_type",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("complication_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<complication_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complication_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cranial_nerve_injury_site = runtimeEntityType.AddProperty(
                "cranial_nerve_injury_site",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("cranial_nerve_injury_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<cranial_nerve_injury_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cranial_nerve_injury_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed as List<string> like the other multi-value fields, so the mapping accepts
            // several elements here too. Keeping it to one element is up to the code that sets it.
            var craniosynostosis_postoperative_complication_type_single = runtimeEntityType.AddProperty(
                "craniosynostosis_postoperative_complication_type_single",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("craniosynostosis_postoperative_complication_type_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<craniosynostosis_postoperative_complication_type_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            craniosynostosis_postoperative_complication_type_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable and value-generated on add, with the default DateTime as its sentinel.
            // A new entity whose created_at was never assigned still holds that sentinel, so the
            // insert leaves the column out and the database default applies. Any other assigned
            // value is written as given. Example: created_at left untouched equals the sentinel,
            // so the database stamps the row; created_at set by the code is stored as set.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(general_complication).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is fixed by PostgreSQL at the start of the transaction. Stored in
            // a timestamp without time zone column, it follows the session's time zone setting. As
            // a value created on add, the stored time is read back into the entity after the
            // insert.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are ordinary nullable columns. Unlike created_at, no
            // default fills them on insert, so they stay NULL unless the code assigns them.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(general_complication).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var crrt_details = runtimeEntityType.AddProperty(
                "crrt_details",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("crrt_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<crrt_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            crrt_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var csf_related_complication = runtimeEntityType.AddProperty(
                "csf_related_complication",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("csf_related_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<csf_related_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            csf_related_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, while the next property is a list. Values written here are one
            // free-text entry, not an array.
            var davf_interventional_complication_mgmt = runtimeEntityType.AddProperty(
                "davf_interventional_complication_mgmt",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("davf_interventional_complication_mgmt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<davf_interventional_complication_mgmt>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            davf_interventional_complication_mgmt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var davf_open_surgery_complication_type = runtimeEntityType.AddProperty(
                "davf_open_surgery_complication_type",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("davf_open_surgery_complication_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<davf_open_surgery_complication_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            davf_open_surgery_complication_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, like hospital_id, region_id, form_id and form_set_id, is a nullable
            // Guid with no foreign key, navigation or index in this model. EF Core neither checks
            // that it matches a row elsewhere nor keeps it in step with department_name.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(general_complication).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var electrolyte_imbalance = runtimeEntityType.AddProperty(
                "electrolyte_imbalance",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("electrolyte_imbalance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<electrolyte_imbalance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            electrolyte_imbalance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var endoscopic_complication_onset_period = runtimeEntityType.AddProperty(
                "endoscopic_complication_onset_period",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("endoscopic_complication_onset_period", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<endoscopic_complication_onset_period>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            endoscopic_complication_onset_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var endoscopic_complication_type = runtimeEntityType.AddProperty(
                "endoscopic_complication_type",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("endoscopic_complication_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<endoscopic_complication_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            endoscopic_complication_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(general_complication).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(general_complication).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var gastric_mucosal_protectant = runtimeEntityType.AddProperty(
                "gastric_mucosal_protectant",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("gastric_mucosal_protectant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<gastric_mucosal_protectant>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gastric_mucosal_protectant.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var h2_receptor_antagonist = runtimeEntityType.AddProperty(
                "h2_receptor_antagonist",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("h2_receptor_antagonist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<h2_receptor_antagonist>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            h2_receptor_antagonist.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hemorrhagic_complication = runtimeEntityType.AddProperty(
                "hemorrhagic_complication",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("hemorrhagic_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<hemorrhagic_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemorrhagic_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hemostatic_medication = runtimeEntityType.AddProperty(
                "hemostatic_medication",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("hemostatic_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<hemostatic_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemostatic_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(general_complication).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hyperkalemia_details = runtimeEntityType.AddProperty(
                "hyperkalemia_details",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("hyperkalemia_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<hyperkalemia_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hyperkalemia_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hypernatremia_details = runtimeEntityType.AddProperty(
                "hypernatremia_details",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("hypernatremia_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<hypernatremia_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hypernatremia_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hypokalemia_details = runtimeEntityType.AddProperty(
                "hypokalemia_details",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("hypokalemia_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<hypokalemia_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hypokalemia_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hyponatremia_details = runtimeEntityType.AddProperty(
                "hyponatremia_details",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("hyponatremia_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<hyponatremia_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hyponatremia_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var icp_related_complication = runtimeEntityType.AddProperty(
                "icp_related_complication",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("icp_related_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<icp_related_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            icp_related_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var infection_onset_date = runtimeEntityType.AddProperty(
                "infection_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_complication).GetProperty("infection_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<infection_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infection_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            infection_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var infection_type = runtimeEntityType.AddProperty(
                "infection_type",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("infection_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<infection_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infection_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var infectious_complication = runtimeEntityType.AddProperty(
                "infectious_complication",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("infectious_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<infectious_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infectious_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var interventional_bleeding_category = runtimeEntityType.AddProperty(
                "interventional_bleeding_category",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("interventional_bleeding_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<interventional_bleeding_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_bleeding_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var interventional_bleeding_cause = runtimeEntityType.AddProperty(
                "interventional_bleeding_cause",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("interventional_bleeding_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<interventional_bleeding_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_bleeding_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var interventional_bleeding_site = runtimeEntityType.AddProperty(
                "interventional_bleeding_site",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("interventional_bleeding_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<interventional_bleeding_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_bleeding_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses true as its sentinel, not the CLR default false. A new entity with
            // is_valid = false differs from the sentinel, so false is inserted. With is_valid =
            // true it equals the sentinel, the column is left out and the database default true
            // fills it. Either way the row ends up holding the value the code had. A false
            // sentinel could not give that, because false would then count as unset and be
            // replaced by the default true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(general_complication).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The constant default that pairs with the sentinel above. Relational:DefaultValue
            // gives a literal value, whereas id, created_at and updated_at use SQL expressions
            // through Relational:DefaultValueSql.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var ischemic_event_cause = runtimeEntityType.AddProperty(
                "ischemic_event_cause",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("ischemic_event_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<ischemic_event_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ischemic_event_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate string beside the ischemic_event_cause list. The mapping does not require
            // either one to be set when the other is.
            var ischemic_event_cause_other = runtimeEntityType.AddProperty(
                "ischemic_event_cause_other",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("ischemic_event_cause_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<ischemic_event_cause_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ischemic_event_cause_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var live_bacterial_preparation = runtimeEntityType.AddProperty(
                "live_bacterial_preparation",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("live_bacterial_preparation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<live_bacterial_preparation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            live_bacterial_preparation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lower_extremity_dvt_details = runtimeEntityType.AddProperty(
                "lower_extremity_dvt_details",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("lower_extremity_dvt_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<lower_extremity_dvt_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lower_extremity_dvt_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var medication_treatment_for_complication = runtimeEntityType.AddProperty(
                "medication_treatment_for_complication",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("medication_treatment_for_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<medication_treatment_for_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_treatment_for_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nervous_system_complication_severity = runtimeEntityType.AddProperty(
                "nervous_system_complication_severity",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("nervous_system_complication_severity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<nervous_system_complication_severity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nervous_system_complication_severity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neurological_dysfunction = runtimeEntityType.AddProperty(
                "neurological_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("neurological_dysfunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<neurological_dysfunction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurological_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ocular_herpes = runtimeEntityType.AddProperty(
                "ocular_herpes",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("ocular_herpes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<ocular_herpes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ocular_herpes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var oral_herpes = runtimeEntityType.AddProperty(
                "oral_herpes",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("oral_herpes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<oral_herpes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            oral_herpes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_complication_presence = runtimeEntityType.AddProperty(
                "other_complication_presence",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("other_complication_presence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<other_complication_presence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_complication_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, even though other_complication_presence just above and most of the
            // *_type fields are lists. Assignments here take one value.
            var other_complication_type = runtimeEntityType.AddProperty(
                "other_complication_type",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("other_complication_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<other_complication_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_complication_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_infection_details = runtimeEntityType.AddProperty(
                "other_infection_details",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("other_infection_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<other_infection_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_infection_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_systemic_complications_description = runtimeEntityType.AddProperty(
                "other_systemic_complications_description",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("other_systemic_complications_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<other_systemic_complications_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_systemic_complications_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name form a pair with no relationship declared, so
            // the model cannot check which table or row they refer to. No index supports looking
            // rows up by parent_table_id.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(general_complication).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Dependent side of the relationship built in CreateForeignKey1, which finds this
            // property by the name patient_event_id. It also leads IX_general_complication_pe_id
            // and the unique index at the end of Create. It is nullable, which the ClientSetNull
            // delete behaviour needs in order to clear it.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(general_complication).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Found by name in CreateForeignKey2 as the foreign key to patient, and covered by the
            // unnamed index at the end of Create. It is nullable, so a row may exist without a
            // patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(general_complication).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var phrenic_nerve_stimulation = runtimeEntityType.AddProperty(
                "phrenic_nerve_stimulation",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("phrenic_nerve_stimulation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<phrenic_nerve_stimulation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            phrenic_nerve_stimulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pneumonia_details = runtimeEntityType.AddProperty(
                "pneumonia_details",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("pneumonia_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<pneumonia_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pneumonia_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var post_hemorrhagic_complication = runtimeEntityType.AddProperty(
                "post_hemorrhagic_complication",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("post_hemorrhagic_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<post_hemorrhagic_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_hemorrhagic_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_complication_chd = runtimeEntityType.AddProperty(
                "postoperative_complication_chd",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("postoperative_complication_chd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<postoperative_complication_chd>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_complication_chd.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_complication_name_text = runtimeEntityType.AddProperty(
                "postoperative_complication_name_text",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("postoperative_complication_name_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<postoperative_complication_name_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_complication_name_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_dvt = runtimeEntityType.AddProperty(
                "postoperative_dvt",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("postoperative_dvt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<postoperative_dvt>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_dvt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_infection = runtimeEntityType.AddProperty(
                "postoperative_infection",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("postoperative_infection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<postoperative_infection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_infection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_urinary_complication_other_type = runtimeEntityType.AddProperty(
                "postoperative_urinary_complication_other_type",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("postoperative_urinary_complication_other_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<postoperative_urinary_complication_other_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_urinary_complication_other_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var potassium_competitive_inhibitor = runtimeEntityType.AddProperty(
                "potassium_competitive_inhibitor",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("potassium_competitive_inhibitor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<potassium_competitive_inhibitor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            potassium_competitive_inhibitor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leads both IX_general_complication_pe_card and
            // IX_general_complication_pe_project_id, yet has no foreign key in this model, so it
            // is indexed for lookups only.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(general_complication).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var proton_pump_inhibitor = runtimeEntityType.AddProperty(
                "proton_pump_inhibitor",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("proton_pump_inhibitor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<proton_pump_inhibitor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            proton_pump_inhibitor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_embolism_details = runtimeEntityType.AddProperty(
                "pulmonary_embolism_details",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("pulmonary_embolism_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<pulmonary_embolism_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_embolism_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(general_complication).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var respiratory_complication_onset_date = runtimeEntityType.AddProperty(
                "respiratory_complication_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_complication).GetProperty("respiratory_complication_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<respiratory_complication_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            respiratory_complication_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            respiratory_complication_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var respiratory_complication_other_type = runtimeEntityType.AddProperty(
                "respiratory_complication_other_type",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("respiratory_complication_other_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<respiratory_complication_other_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            respiratory_complication_other_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var respiratory_complication_type = runtimeEntityType.AddProperty(
                "respiratory_complication_type",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("respiratory_complication_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<respiratory_complication_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            respiratory_complication_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var respiratory_system_complication = runtimeEntityType.AddProperty(
                "respiratory_system_complication",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("respiratory_system_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<respiratory_system_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            respiratory_system_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var respiratory_system_status_description = runtimeEntityType.AddProperty(
                "respiratory_system_status_description",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("respiratory_system_status_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<respiratory_system_status_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            respiratory_system_status_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var secondary_infection = runtimeEntityType.AddProperty(
                "secondary_infection",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("secondary_infection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<secondary_infection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            secondary_infection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stress_ulcer_onset_date = runtimeEntityType.AddProperty(
                "stress_ulcer_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_complication).GetProperty("stress_ulcer_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<stress_ulcer_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stress_ulcer_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            stress_ulcer_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var surgical_treatment = runtimeEntityType.AddProperty(
                "surgical_treatment",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("surgical_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<surgical_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var systemic_complication = runtimeEntityType.AddProperty(
                "systemic_complication",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("systemic_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<systemic_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            systemic_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) as bleeding_to_surgery_interval. Example: 0.00004 rounds to
            // 0.0000 and is stored as zero. Negative values down to -99999999.9999 are accepted,
            // because nothing here restricts the sign.
            var time_from_bleeding_onset = runtimeEntityType.AddProperty(
                "time_from_bleeding_onset",
                typeof(decimal?),
                propertyInfo: typeof(general_complication).GetProperty("time_from_bleeding_onset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<time_from_bleeding_onset>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            time_from_bleeding_onset.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The three decimal properties share precision and scale, so a value that fits one
            // fits the others. Example: 72.5 fits with room to spare, while 100000000 does not,
            // since it needs nine digits before the point.
            var time_from_bleeding_to_treatment = runtimeEntityType.AddProperty(
                "time_from_bleeding_to_treatment",
                typeof(decimal?),
                propertyInfo: typeof(general_complication).GetProperty("time_from_bleeding_to_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<time_from_bleeding_to_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            time_from_bleeding_to_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mirrors created_at: non-nullable, with the same sentinel, and filled by
            // CURRENT_TIMESTAMP only when the row is inserted still holding the default DateTime.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(general_complication).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // ValueGenerated is OnAdd only, so this default applies on insert. On later updates
            // nothing in this mapping refreshes updated_at, so it changes only if the code assigns
            // a new time before SaveChanges.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by is never set by the database in this mapping. Keeping it in step with
            // updated_at is left to the code that saves the row.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(general_complication).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var urinary_complication_onset_date = runtimeEntityType.AddProperty(
                "urinary_complication_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_complication).GetProperty("urinary_complication_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<urinary_complication_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            urinary_complication_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            urinary_complication_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var urinary_complication_type = runtimeEntityType.AddProperty(
                "urinary_complication_type",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("urinary_complication_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<urinary_complication_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            urinary_complication_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var urinary_system_complication = runtimeEntityType.AddProperty(
                "urinary_system_complication",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("urinary_system_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<urinary_system_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            urinary_system_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var urinary_tract_infection_details = runtimeEntityType.AddProperty(
                "urinary_tract_infection_details",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("urinary_tract_infection_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<urinary_tract_infection_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            urinary_tract_infection_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vascular_complication = runtimeEntityType.AddProperty(
                "vascular_complication",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("vascular_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<vascular_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vascular_embolization_therapy = runtimeEntityType.AddProperty(
                "vascular_embolization_therapy",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("vascular_embolization_therapy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<vascular_embolization_therapy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_embolization_therapy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var venous_thromboembolism = runtimeEntityType.AddProperty(
                "venous_thromboembolism",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("venous_thromboembolism", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<venous_thromboembolism>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_thromboembolism.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the eight nullable DateTime? properties, and all of them carry the same
            // zone-less column type annotation. A new date property would need that annotation too
            // to match them.
            var venous_thromboembolism_onset_date = runtimeEntityType.AddProperty(
                "venous_thromboembolism_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_complication).GetProperty("venous_thromboembolism_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<venous_thromboembolism_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_thromboembolism_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            venous_thromboembolism_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Like the other location ids, ward_id has no index or link in this model. Besides id,
            // only patient_id, patient_event_id, project_id, card_id and card_sub_id appear in the
            // key and index definitions below.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(general_complication).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(general_complication).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last property. It is included in the count of 121 passed to AddEntityType, so any
            // property added after it needs that count raised as well.
            var wound_related_complication = runtimeEntityType.AddProperty(
                "wound_related_complication",
                typeof(List<string>),
                propertyInfo: typeof(general_complication).GetProperty("wound_related_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_complication).GetField("<wound_related_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            wound_related_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key holds only id. EF Core identifies tracked entities by it, so two instances
            // with the same id cannot be tracked in one context at the same time.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks that key as primary. It is the key other types would reference through a
            // foreign key, and the one DbSet.Find searches by.
            runtimeEntityType.SetPrimaryKey(key);

            // No name is given, so the index name comes from EF Core's naming rules. It serves the
            // lookup behind the patient relationship, since loading all rows for one patient
            // filters on patient_id.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters in this composite index: it helps filters on project_id, on
            // project_id with card_id, or on all three, but not on card_id alone. Example: WHERE
            // project_id = P AND card_id = C can seek through it, while WHERE card_id = C cannot.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_general_complication_pe_card");

            // Supports the patient_event relationship, because loading the rows for one event
            // filters on patient_event_id.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_general_complication_pe_id");

            // A single-column index on project_id, for filters that use project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_general_complication_pe_project_id");

            // Allows at most one row per (patient_event_id, card_id, card_sub_id) when all three
            // are non-null. A second row with the same three values makes SaveChanges fail with a
            // DbUpdateException carrying PostgreSQL's unique violation. With PostgreSQL's default
            // NULL handling, a row where any of the three is NULL never clashes. Example: two rows
            // (E, C, NULL) are both accepted, but two rows (E, C, S) are not.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_general_complication_unique",
                unique: true);

            // The caller keeps this object and passes it to the foreign-key and annotation
            // methods.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type, as dependent, to the patient_event type, as principal, through
        /// patient_event_id. It looks up existing metadata by name, so both types must already have
        /// gone through Create: this type for patient_event_id, and the principal for its id
        /// property and its key on id. The ! operators only silence nullable warnings; if a lookup
        /// finds nothing, null is passed on rather than stopped here.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: when a tracked patient_event is deleted, EF Core sets
            // patient_event_id to null on the tracked general_complication rows that point at it.
            // The database is not told to cascade or set null, so rows not loaded in the context
            // are left to the database constraint. Clearing the value works only because
            // patient_event_id is nullable.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull);

            // Adds the reference navigation patient_event on this type. Unlike the scalar lookups
            // in Create, it searches only public properties and only non-public fields, so the
            // navigation must be a public auto-property declared on general_complication itself.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), propertyInfo: typeof(general_complication).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(general_complication).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Adds the inverse collection on patient_event, typed
            // ICollection<general_complication>. Example: if rows A and B both hold
            // patient_event_id = X, loading the patient_event with id X and its collection yields
            // A and B. EF Core fix-up then sets A.patient_event and B.patient_event to that event.
            var general_complicationNavigation = principalEntityType.AddNavigation("general_complication", runtimeForeignKey, onDependent: false, typeof(ICollection<general_complication>), propertyInfo: typeof(patient_event).GetProperty("general_complication", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(patient_event).GetField("<general_complication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Gives the database constraint an explicit name, used for this foreign key instead of
            // one derived by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "general_complication_patient_event_id_fkey");
            // The relationship is already registered on both entity types by the calls above; the
            // key is returned for the caller.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, applied to patient_id and the patient type. The two
        /// methods do not depend on each other and can run in either order once both principal
        /// types exist.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Also ClientSetNull. The two foreign keys are separate, so patient_id and
            // patient_event_id are each checked only against their own principal, and nothing here
            // requires the event to belong to the same patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation patient on this type, with the same public-property,
            // non-public-field lookup rules as patient_event.
            var patientNavigation = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), propertyInfo: typeof(general_complication).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(general_complication).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Inverse collection on patient. A patient's rows are those whose patient_id equals
            // its id, found through the index on patient_id.
            var general_complicationNavigation = principalEntityType.AddNavigation("general_complication", runtimeForeignKey, onDependent: false, typeof(ICollection<general_complication>), propertyInfo: typeof(patient).GetProperty("general_complication", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(patient).GetField("<general_complication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Explicit constraint name for the patient foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "general_complication_patient_id_fkey");
            // Returned for the caller; the relationship is already in place on both types.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the table mapping to the entity type that Create returned. The null entries leave
        /// the type mapped to a table only.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // No database function is mapped as a source for this type.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema target: SQL names the table target.general_complication, so that schema must
            // exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // No raw SQL query is mapped as the source for this type.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table carries the same name as the class.
            runtimeEntityType.AddAnnotation("Relational:TableName", "general_complication");
            // Not mapped to a view, so reads and writes both go to the table named above.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // With no view name, no view schema applies.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
