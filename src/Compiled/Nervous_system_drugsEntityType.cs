/*
 * Describes, as Entity Framework Core runtime metadata for the Npgsql provider, how the
 * nervous_system_drugs class maps to a PostgreSQL table. Create registers the entity type with its
 * scalar properties, a primary key on id and five indexes, then returns the RuntimeEntityType that
 * the other three methods receive. CreateForeignKey1 and CreateForeignKey2 look up
 * patient_event_id and patient_id by name on that type and tie them to the id key of a principal
 * type, adding a navigation at both ends. CreateAnnotations sets the schema and table name. Create
 * must run, for this type and the principals, before either foreign-key method.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    public partial class Nervous_system_drugsEntityType
    {
        /// <summary>
        /// Builds the entity type inside the given runtime model and returns it, so the caller can
        /// pass it to the foreign-key and annotation methods. A null baseEntityType makes this a
        /// root type with no inherited members. Each scalar property is bound by reflection to a
        /// public or non-public instance property and backing field declared directly on
        /// nervous_system_drugs. Because of DeclaredOnly, a member moved to a base class would no
        /// longer be found, and GetProperty or GetField would return null for it.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // Registers the CLR type under its full name. The counts are capacity hints for the
            // model's internal collections. The navigation and foreign-key counts of 2 match the
            // pairs added in CreateForeignKey1 and CreateForeignKey2. The unnamed index count of 1
            // matches the patient_id index, the named count of 4 matches index0 to index3, and the
            // key count of 1 matches the primary key on id.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.nervous_system_drugs",
                typeof(nervous_system_drugs),
                baseEntityType,
                propertyCount: 111,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. ValueGenerated.OnAdd with the given sentinel means that a new
            // entity whose id still equals the sentinel is inserted without a value, so the
            // database produces one. Any other Guid set before saving is written as given.
            // PropertySaveBehavior.Throw makes SaveChanges throw if the key of a row that has
            // already been saved is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy tells the Npgsql provider not to treat id as an identity or serial
            // column. A new key comes only from the application or from the default SQL that
            // follows.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a function of the PostgreSQL uuid-ossp extension. Inserts that
            // leave id at its sentinel therefore depend on that extension existing in the target
            // database, and the returned value is read back into the entity after the insert.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable decimal with precision 12 and scale 4, which allows up to 8 digits before
            // the point and 4 after. The widest values are 99999999.9999 and -99999999.9999. A
            // null is stored as SQL NULL, not as zero, so readers can tell an empty field from a
            // zero dose.
            var acetazolamide_max_dose_single = runtimeEntityType.AddProperty(
                "acetazolamide_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("acetazolamide_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<acetazolamide_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            acetazolamide_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing in this metadata relates this column to the max column above. Each is stored
            // and read on its own, so the two values are only as consistent as the code that
            // writes them.
            var acetazolamide_min_dose_single = runtimeEntityType.AddProperty(
                "acetazolamide_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("acetazolamide_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<acetazolamide_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            acetazolamide_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Has the same numeric shape as the other dose columns. With scale 4, a value such as
            // 1.23456 is rounded by PostgreSQL to 1.2346 when stored, so a value read back can
            // differ from the one saved in its fifth decimal place.
            var albumin_max_dose_single = runtimeEntityType.AddProperty(
                "albumin_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("albumin_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<albumin_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            albumin_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A value with more than 8 integer digits, for example 123456789.0, fits in a C#
            // decimal but exceeds precision 12 at scale 4. The insert or update then fails in the
            // database; the value is not truncated.
            var albumin_min_dose_single = runtimeEntityType.AddProperty(
                "albumin_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("albumin_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<albumin_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            albumin_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable list of strings, which the Npgsql provider maps to a PostgreSQL text
            // array column. Null and an empty list are distinct: null is stored as SQL NULL and an
            // empty list as an empty array. Element order is kept as listed. Unlike the dose
            // columns, it has no precision or scale.
            var antiepileptic_drugs = runtimeEntityType.AddProperty(
                "antiepileptic_drugs",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("antiepileptic_drugs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<antiepileptic_drugs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antiepileptic_drugs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of six baclofen dose columns. The columns are split by the gt8y and lt8y name
            // parts and by initial, maintenance min and maintenance max. Each is an independent
            // nullable decimal(12,4), so a row may fill any subset of them.
            var baclofen_gt8y_initial_dose = runtimeEntityType.AddProperty(
                "baclofen_gt8y_initial_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("baclofen_gt8y_initial_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<baclofen_gt8y_initial_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            baclofen_gt8y_initial_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Reflection finds this member by the exact strings given. If the C# property is
            // renamed without updating both the property name and the backing-field name here,
            // GetProperty and GetField return null for it.
            var baclofen_gt8y_maintenance_max_dose = runtimeEntityType.AddProperty(
                "baclofen_gt8y_maintenance_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("baclofen_gt8y_maintenance_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<baclofen_gt8y_maintenance_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            baclofen_gt8y_maintenance_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The smallest nonzero magnitude this column keeps is 0.0001. A value such as 0.00004
            // rounds to 0.0000 when stored, and it reads back as zero rather than as null.
            var baclofen_gt8y_maintenance_min_dose = runtimeEntityType.AddProperty(
                "baclofen_gt8y_maintenance_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("baclofen_gt8y_maintenance_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<baclofen_gt8y_maintenance_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            baclofen_gt8y_maintenance_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mirrors the gt8y initial dose column above, using the lt8y name part. The two share
            // type, nullability and numeric facets, and differ only in name and bound member.
            var baclofen_lt8y_initial_dose = runtimeEntityType.AddProperty(
                "baclofen_lt8y_initial_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("baclofen_lt8y_initial_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<baclofen_lt8y_initial_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            baclofen_lt8y_initial_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // As with the other max columns, nullable: true means an unset or cleared value
            // round-trips as null. Code that reads it must handle a missing bound instead of
            // assuming zero.
            var baclofen_lt8y_maintenance_max_dose = runtimeEntityType.AddProperty(
                "baclofen_lt8y_maintenance_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("baclofen_lt8y_maintenance_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<baclofen_lt8y_maintenance_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            baclofen_lt8y_maintenance_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the baclofen group. Its None annotation below matches the other nullable
            // decimals: the database generates nothing, and the column holds only what the
            // application writes.
            var baclofen_lt8y_maintenance_min_dose = runtimeEntityType.AddProperty(
                "baclofen_lt8y_maintenance_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("baclofen_lt8y_maintenance_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<baclofen_lt8y_maintenance_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            baclofen_lt8y_maintenance_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key declared for it in this metadata, so the database
            // is not asked to check it against another table. Its structural role here is as the
            // middle column of the composite and unique indexes built near the end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable string with no maximum length, which the provider maps to unbounded text.
            // No relationship ties it to card_id, so the two can disagree unless the application
            // keeps them in step.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both three-column indexes. In the unique index, a null here means
            // the row never clashes with another row, because PostgreSQL treats nulls as distinct
            // in unique indexes by default.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable decimal(12,4) value. Unlike most drug groups here, it has no min
            // or max companion column.
            var chloral_hydrate_dose_single = runtimeEntityType.AddProperty(
                "chloral_hydrate_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("chloral_hydrate_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<chloral_hydrate_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            chloral_hydrate_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate column from chloral_hydrate_dose_single: the _v2 suffix gives a new
            // property and column. Both exist side by side, and this metadata derives neither from
            // the other.
            var chloral_hydrate_dose_single_v2 = runtimeEntityType.AddProperty(
                "chloral_hydrate_dose_single_v2",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("chloral_hydrate_dose_single_v2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<chloral_hydrate_dose_single_v2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            chloral_hydrate_dose_single_v2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of three citicoline columns: max, min and neonate. A C# decimal carries up to 28
            // to 29 significant digits, far more than precision 12 allows. A value that is valid
            // in C# can therefore still be refused by the database on save.
            var citicoline_max_dose_single = runtimeEntityType.AddProperty(
                "citicoline_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("citicoline_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<citicoline_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            citicoline_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Bound through its backing field as well as its property. With a field given and EF
            // Core's default field preference, rows are materialized by writing the field
            // directly. Any logic in the property setter does not run when data is loaded.
            var citicoline_min_dose_single = runtimeEntityType.AddProperty(
                "citicoline_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("citicoline_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<citicoline_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            citicoline_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Carries precision 12 and scale 4 like its siblings. Changing these facets here does
            // not alter the database column, which keeps whatever type the schema already has
            // until the schema itself is changed.
            var citicoline_neonate_dose_single = runtimeEntityType.AddProperty(
                "citicoline_neonate_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("citicoline_neonate_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<citicoline_neonate_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            citicoline_neonate_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of six clonazepam columns. They are split by injection and tablet, and within
            // tablet by initial and maintenance, each with a max and a min.
            var clonazepam_injection_max_dose_single = runtimeEntityType.AddProperty(
                "clonazepam_injection_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("clonazepam_injection_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<clonazepam_injection_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            clonazepam_injection_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Worked case: 5.5 is stored as 5.5000. When read back, the decimal keeps the column's
            // four-digit scale, so its string form is 5.5000 even though it compares equal to 5.5.
            var clonazepam_injection_min_dose_single = runtimeEntityType.AddProperty(
                "clonazepam_injection_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("clonazepam_injection_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<clonazepam_injection_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            clonazepam_injection_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal. Setting it to null on a tracked entity marks only this column as
            // modified, so the resulting UPDATE writes NULL here without touching the other dose
            // columns.
            var clonazepam_tablet_initial_max_dose_single = runtimeEntityType.AddProperty(
                "clonazepam_tablet_initial_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("clonazepam_tablet_initial_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<clonazepam_tablet_initial_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            clonazepam_tablet_initial_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The min counterpart of the tablet initial max above. Because the properties are
            // independent, saving one of the pair never requires or changes the other.
            var clonazepam_tablet_initial_min_dose_single = runtimeEntityType.AddProperty(
                "clonazepam_tablet_initial_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("clonazepam_tablet_initial_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<clonazepam_tablet_initial_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            clonazepam_tablet_initial_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The maintenance max for tablets. The name has no _single suffix, unlike the initial
            // pair, but the type, nullability and numeric facets are the same as those columns.
            var clonazepam_tablet_maintenance_max_dose = runtimeEntityType.AddProperty(
                "clonazepam_tablet_maintenance_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("clonazepam_tablet_maintenance_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<clonazepam_tablet_maintenance_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            clonazepam_tablet_maintenance_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last clonazepam column. Like the others, it is read and written through its backing
            // field, and it maps to a nullable numeric column of precision 12 and scale 4.
            var clonazepam_tablet_maintenance_min_dose = runtimeEntityType.AddProperty(
                "clonazepam_tablet_maintenance_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("clonazepam_tablet_maintenance_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<clonazepam_tablet_maintenance_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            clonazepam_tablet_maintenance_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime generated on add. A new entity that still holds the sentinel,
            // DateTime's minimum value with unspecified kind, is inserted without this column, and
            // the database default fills it in. Any other value is inserted as given, so setting
            // created_at explicitly overrides the database clock.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores the wall-clock value with no offset. The
            // DateTimeKind of the C# value is not kept, and the column itself does not show which
            // zone a value came from.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction. It is
            // converted to the session time zone when stored into a column without a zone, so rows
            // inserted in one transaction share the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no relationship configured here. Nothing in this metadata
            // generates it, so it holds a value only when the application sets one.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text kept beside created_by. The model does not link the two, so
            // the name is a copy that can drift from whatever created_by refers to.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of two depakine columns, split by oral solution and sustained-release tablet.
            // Each holds a single nullable decimal(12,4) value with no min or max companion.
            var depakine_oral_solution_dose_single = runtimeEntityType.AddProperty(
                "depakine_oral_solution_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("depakine_oral_solution_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<depakine_oral_solution_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            depakine_oral_solution_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Has the longest name in the depakine pair. The property name, the column name it
            // maps to, and the two reflection strings must all match for the mapping to bind.
            var depakine_sustained_release_tablet_dose_single = runtimeEntityType.AddProperty(
                "depakine_sustained_release_tablet_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("depakine_sustained_release_tablet_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<depakine_sustained_release_tablet_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            depakine_sustained_release_tablet_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key declared here. Unlike patient_id and
            // patient_event_id, it takes part in no index in this metadata, so filtering on it
            // alone finds no supporting index here.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text name stored next to department_id. Both are nullable, so a row may carry
            // an id without a name or a name without an id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of the dexmedetomidine columns. It and the next column differ only by the
            // 300ug and 500ug name parts and are otherwise identical nullable decimal(12,4)
            // columns.
            var dexmedetomidine_300ug_dose_single = runtimeEntityType.AddProperty(
                "dexmedetomidine_300ug_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("dexmedetomidine_300ug_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<dexmedetomidine_300ug_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dexmedetomidine_300ug_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Companion of the 300ug column above. Like that column, any value with more than four
            // decimal places is rounded by the database on write.
            var dexmedetomidine_500ug_dose_single = runtimeEntityType.AddProperty(
                "dexmedetomidine_500ug_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("dexmedetomidine_500ug_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<dexmedetomidine_500ug_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dexmedetomidine_500ug_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another list-of-strings column, mapped to a text array. Unlike its dexmedetomidine
            // neighbours, it holds a list of text items rather than a number.
            var dexmedetomidine_nasal_spray = runtimeEntityType.AddProperty(
                "dexmedetomidine_nasal_spray",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("dexmedetomidine_nasal_spray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<dexmedetomidine_nasal_spray>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dexmedetomidine_nasal_spray.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of four diazepam injection columns, split by the 30d_5y and gt5y name parts
            // and by max and min. All four accept null.
            var diazepam_injection_max_dose_30d_5y = runtimeEntityType.AddProperty(
                "diazepam_injection_max_dose_30d_5y",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("diazepam_injection_max_dose_30d_5y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<diazepam_injection_max_dose_30d_5y>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            diazepam_injection_max_dose_30d_5y.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same facets as the 30d_5y max above. A value of exactly 99999999.9999 is the largest
            // that fits, and 100000000 fails on save.
            var diazepam_injection_max_dose_gt5y = runtimeEntityType.AddProperty(
                "diazepam_injection_max_dose_gt5y",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("diazepam_injection_max_dose_gt5y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<diazepam_injection_max_dose_gt5y>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            diazepam_injection_max_dose_gt5y.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The min value for the 30d_5y name part. It sits between the two max columns in this
            // listing, but the order here does not change the mapping of any column.
            var diazepam_injection_min_dose_30d_5y = runtimeEntityType.AddProperty(
                "diazepam_injection_min_dose_30d_5y",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("diazepam_injection_min_dose_30d_5y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<diazepam_injection_min_dose_30d_5y>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            diazepam_injection_min_dose_30d_5y.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last diazepam column. Because the value is nullable and has no default SQL, an
            // insert that never sets it stores NULL.
            var diazepam_injection_min_dose_gt5y = runtimeEntityType.AddProperty(
                "diazepam_injection_min_dose_gt5y",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("diazepam_injection_min_dose_gt5y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<diazepam_injection_min_dose_gt5y>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            diazepam_injection_min_dose_gt5y.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key declared in this metadata. It and form_set_id are
            // stored as plain uuid values alongside their name columns.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit. No constraint here ties it to form_id, so the
            // application must keep the two consistent if they must agree.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another unlinked nullable Guid, and like form_id, it takes part in no index.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Name column paired with form_set_id. Its None annotation below tells the provider
            // not to generate it, so it holds only what the application writes.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of four furosemide columns, split by the child and neonate name parts and by
            // max and min.
            var furosemide_child_max_dose_single = runtimeEntityType.AddProperty(
                "furosemide_child_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("furosemide_child_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<furosemide_child_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            furosemide_child_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Min counterpart of the child max above. Both use scale 4, so a min of 0.5 and a max
            // of 1 are stored as 0.5000 and 1.0000.
            var furosemide_child_min_dose_single = runtimeEntityType.AddProperty(
                "furosemide_child_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("furosemide_child_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<furosemide_child_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            furosemide_child_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Neonate max. Its nullable decimal maps to a nullable numeric column, so the value is
            // absent rather than zero whenever the application leaves it unset.
            var furosemide_neonate_max_dose_single = runtimeEntityType.AddProperty(
                "furosemide_neonate_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("furosemide_neonate_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<furosemide_neonate_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            furosemide_neonate_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last furosemide column, sharing precision 12 and scale 4 with the others. Values
            // with more than 8 digits before the decimal point are rejected on save.
            var furosemide_neonate_min_dose_single = runtimeEntityType.AddProperty(
                "furosemide_neonate_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("furosemide_neonate_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<furosemide_neonate_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            furosemide_neonate_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single glycerol_fructose value with no min or max companion, stored as a nullable
            // decimal(12,4).
            var glycerol_fructose_dose_single = runtimeEntityType.AddProperty(
                "glycerol_fructose_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("glycerol_fructose_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<glycerol_fructose_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            glycerol_fructose_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relationship or index configured in this metadata. It is
            // stored as given next to hospital_name.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text. Like the other _name columns, it is a standalone value with
            // no link to the matching _id column.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text-array column, like the other List<string> members. Replacing the
            // whole list with a new instance changes the reference, which EF Core detects as a
            // change to this column.
            var intracranial_pressure_reducing_drugs = runtimeEntityType.AddProperty(
                "intracranial_pressure_reducing_drugs",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("intracranial_pressure_reducing_drugs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<intracranial_pressure_reducing_drugs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intracranial_pressure_reducing_drugs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool generated on add, with sentinel true. A new entity left at true is
            // inserted without this column and gets the database default. A new entity set to
            // false differs from the sentinel and is written as false. An entity whose class does
            // not set the property starts at C# false, which is then saved as false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            // None strategy: no identity or serial behaviour applies to this boolean. The only
            // database-side value is the literal default set next.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // DefaultValue is a literal, not SQL text. The database applies it when an insert
            // leaves the column out, which happens here when the entity's value equals the
            // sentinel true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // First of six keppra columns, split by oral solution and tablet and by initial,
            // maintenance and max. Each is a nullable decimal(12,4).
            var keppra_oral_solution_initial_dose_single = runtimeEntityType.AddProperty(
                "keppra_oral_solution_initial_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("keppra_oral_solution_initial_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<keppra_oral_solution_initial_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            keppra_oral_solution_initial_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Maintenance value for the oral solution. It is stored independently of the initial
            // and max values, with no ordering between them enforced here.
            var keppra_oral_solution_maintenance_dose_single = runtimeEntityType.AddProperty(
                "keppra_oral_solution_maintenance_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("keppra_oral_solution_maintenance_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<keppra_oral_solution_maintenance_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            keppra_oral_solution_maintenance_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Max value for the oral solution. A value such as 60.00005 has a fifth decimal place,
            // so it is rounded to 60.0001 on storage.
            var keppra_oral_solution_max_dose_single = runtimeEntityType.AddProperty(
                "keppra_oral_solution_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("keppra_oral_solution_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<keppra_oral_solution_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            keppra_oral_solution_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Tablet initial value. It mirrors the oral solution initial column in type and
            // facets, and differs only in name and bound member.
            var keppra_tablet_initial_dose_single = runtimeEntityType.AddProperty(
                "keppra_tablet_initial_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("keppra_tablet_initial_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<keppra_tablet_initial_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            keppra_tablet_initial_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Tablet maintenance value. Like its siblings, it is bound through the backing field
            // named here, so both strings must follow any rename of the property.
            var keppra_tablet_maintenance_dose_single = runtimeEntityType.AddProperty(
                "keppra_tablet_maintenance_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("keppra_tablet_maintenance_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<keppra_tablet_maintenance_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            keppra_tablet_maintenance_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last keppra column. It is nullable, has no default SQL and no database generation,
            // so an unset value saves as NULL.
            var keppra_tablet_max_dose_single = runtimeEntityType.AddProperty(
                "keppra_tablet_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("keppra_tablet_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<keppra_tablet_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            keppra_tablet_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // lacosamide initial value. The name says calculated, but nothing in this metadata
            // computes it; it is stored exactly as the application sets it, subject to scale-4
            // rounding.
            var lacosamide_initial_calculated_dose = runtimeEntityType.AddProperty(
                "lacosamide_initial_calculated_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("lacosamide_initial_calculated_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<lacosamide_initial_calculated_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lacosamide_initial_calculated_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // lacosamide max. It has the same numeric limits as the other doses, from
            // -99999999.9999 to 99999999.9999.
            var lacosamide_max_dose_single = runtimeEntityType.AddProperty(
                "lacosamide_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("lacosamide_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<lacosamide_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lacosamide_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of three lamotrigine tablet columns: initial, maintenance max and maintenance
            // min.
            var lamotrigine_tablet_initial_dose = runtimeEntityType.AddProperty(
                "lamotrigine_tablet_initial_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("lamotrigine_tablet_initial_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<lamotrigine_tablet_initial_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lamotrigine_tablet_initial_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Maintenance max for the lamotrigine tablet. It is nullable, so it reads back as null
            // when unset.
            var lamotrigine_tablet_maintenance_max_dose = runtimeEntityType.AddProperty(
                "lamotrigine_tablet_maintenance_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("lamotrigine_tablet_maintenance_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<lamotrigine_tablet_maintenance_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lamotrigine_tablet_maintenance_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Maintenance min for the lamotrigine tablet. No rule in this metadata compares it
            // with the max above.
            var lamotrigine_tablet_maintenance_min_dose = runtimeEntityType.AddProperty(
                "lamotrigine_tablet_maintenance_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("lamotrigine_tablet_maintenance_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<lamotrigine_tablet_maintenance_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lamotrigine_tablet_maintenance_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of four luminal columns, split by the aqueous and powder injection name parts
            // and by max and min.
            var luminal_aqueous_injection_max_dose_single = runtimeEntityType.AddProperty(
                "luminal_aqueous_injection_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("luminal_aqueous_injection_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<luminal_aqueous_injection_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            luminal_aqueous_injection_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Min value for the aqueous injection. It is independent of the max above and accepts
            // null.
            var luminal_aqueous_injection_min_dose_single = runtimeEntityType.AddProperty(
                "luminal_aqueous_injection_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("luminal_aqueous_injection_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<luminal_aqueous_injection_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            luminal_aqueous_injection_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Max value for the powder injection. It is stored as a nullable numeric of precision
            // 12 and scale 4, like the aqueous pair.
            var luminal_powder_injection_max_dose_single = runtimeEntityType.AddProperty(
                "luminal_powder_injection_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("luminal_powder_injection_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<luminal_powder_injection_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            luminal_powder_injection_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last luminal column. Values are read back with four decimal places of scale, so 2
            // reads as 2.0000.
            var luminal_powder_injection_min_dose_single = runtimeEntityType.AddProperty(
                "luminal_powder_injection_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("luminal_powder_injection_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<luminal_powder_injection_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            luminal_powder_injection_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // mannitol max. It is one of a min and max pair of nullable decimal(12,4) columns.
            var mannitol_max_dose_single = runtimeEntityType.AddProperty(
                "mannitol_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("mannitol_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<mannitol_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mannitol_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // mannitol min. It is set and saved independently of the max above.
            var mannitol_min_dose_single = runtimeEntityType.AddProperty(
                "mannitol_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("mannitol_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<mannitol_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mannitol_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // midazolam continuous pump value. The name has no _single suffix, but the type and
            // numeric facets match the single-dose columns.
            var midazolam_continuous_pump_dose = runtimeEntityType.AddProperty(
                "midazolam_continuous_pump_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("midazolam_continuous_pump_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<midazolam_continuous_pump_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            midazolam_continuous_pump_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // midazolam initial value. It is a nullable decimal with scale 4, so any fifth or
            // later decimal place is lost on storage.
            var midazolam_initial_dose = runtimeEntityType.AddProperty(
                "midazolam_initial_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("midazolam_initial_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<midazolam_initial_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            midazolam_initial_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array for muscle_relaxants. A list containing null elements is stored
            // as an array with NULL entries, which is distinct from a null list.
            var muscle_relaxants = runtimeEntityType.AddProperty(
                "muscle_relaxants",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("muscle_relaxants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<muscle_relaxants>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            muscle_relaxants.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // nacl3 max. The digit in the property name is part of the identifier. It must match
            // the strings in the reflection lookups, which it does.
            var nacl3_max_dose_single = runtimeEntityType.AddProperty(
                "nacl3_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("nacl3_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<nacl3_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            nacl3_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // nacl3 min. It is the companion of the max above and shares its precision, scale and
            // nullability.
            var nacl3_min_dose_single = runtimeEntityType.AddProperty(
                "nacl3_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("nacl3_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<nacl3_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            nacl3_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable list column, stored as a text array. It has no precision, scale or
            // generated value.
            var neurotrophic_drugs = runtimeEntityType.AddProperty(
                "neurotrophic_drugs",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("neurotrophic_drugs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<neurotrophic_drugs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurotrophic_drugs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relationship declared in this metadata. It and
            // parent_table_name are plain stored values.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable unbounded text paired with parent_table_id. Nothing here checks that it
            // names an existing table.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that CreateForeignKey1 finds by the name patient_event_id and uses as
            // the dependent side of its foreign key. It also leads one named index and the unique
            // index. Renaming it here without changing those lookup strings makes FindProperty
            // return null there.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid used by CreateForeignKey2 as its foreign-key column, and the only
            // column of the unnamed index. Because it is nullable, a row can exist with no
            // patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single phenobarbital tablet value with no min or max companion. It is nullable and
            // uses scale 4.
            var phenobarbital_tablet_dose_single = runtimeEntityType.AddProperty(
                "phenobarbital_tablet_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("phenobarbital_tablet_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<phenobarbital_tablet_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            phenobarbital_tablet_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // piracetam max. It is one of a max and min pair of independent nullable decimals.
            var piracetam_max_dose_single = runtimeEntityType.AddProperty(
                "piracetam_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("piracetam_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<piracetam_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            piracetam_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // piracetam min. Like the max, it is rounded to four decimal places by the database on
            // write.
            var piracetam_min_dose_single = runtimeEntityType.AddProperty(
                "piracetam_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("piracetam_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<piracetam_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            piracetam_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this metadata. It leads the project_id,
            // card_id, card_sub_id index and is the only column of another named index, so
            // filtering on it alone can use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text project name. It is not part of any index and is not linked to project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relationship or index in this metadata.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text kept alongside region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of five rivotril columns: four intramuscular values split by the gt5y and lt5y
            // name parts and by max and min, plus one intravenous initial value.
            var rivotril_im_max_dose_gt5y = runtimeEntityType.AddProperty(
                "rivotril_im_max_dose_gt5y",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("rivotril_im_max_dose_gt5y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<rivotril_im_max_dose_gt5y>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rivotril_im_max_dose_gt5y.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Intramuscular max for the lt5y name part. It shares its facets with the gt5y max
            // above.
            var rivotril_im_max_dose_lt5y = runtimeEntityType.AddProperty(
                "rivotril_im_max_dose_lt5y",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("rivotril_im_max_dose_lt5y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<rivotril_im_max_dose_lt5y>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rivotril_im_max_dose_lt5y.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Intramuscular min for the gt5y name part. It is stored independently of both max
            // columns.
            var rivotril_im_min_dose_gt5y = runtimeEntityType.AddProperty(
                "rivotril_im_min_dose_gt5y",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("rivotril_im_min_dose_gt5y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<rivotril_im_min_dose_gt5y>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rivotril_im_min_dose_gt5y.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Intramuscular min for the lt5y name part. It is nullable, so leaving it unset stores
            // NULL.
            var rivotril_im_min_dose_lt5y = runtimeEntityType.AddProperty(
                "rivotril_im_min_dose_lt5y",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("rivotril_im_min_dose_lt5y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<rivotril_im_min_dose_lt5y>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rivotril_im_min_dose_lt5y.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Intravenous initial value and the last rivotril column. It has no min or max
            // companion.
            var rivotril_iv_initial_dose = runtimeEntityType.AddProperty(
                "rivotril_iv_initial_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("rivotril_iv_initial_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<rivotril_iv_initial_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rivotril_iv_initial_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list of strings for sedation_medication, mapped to a text array like the
            // other list columns.
            var sedation_medication = runtimeEntityType.AddProperty(
                "sedation_medication",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("sedation_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<sedation_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sedation_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of six trileptal columns, split by suspension and tablet and by initial max,
            // initial min and maintenance.
            var trileptal_suspension_initial_max_dose_single = runtimeEntityType.AddProperty(
                "trileptal_suspension_initial_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("trileptal_suspension_initial_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<trileptal_suspension_initial_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            trileptal_suspension_initial_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Initial min for the suspension. It is independent of the initial max above, and
            // either may be null while the other holds a value.
            var trileptal_suspension_initial_min_dose_single = runtimeEntityType.AddProperty(
                "trileptal_suspension_initial_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("trileptal_suspension_initial_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<trileptal_suspension_initial_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            trileptal_suspension_initial_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Maintenance value for the suspension. It is a single column rather than a min and
            // max pair, unlike the initial values.
            var trileptal_suspension_maintenance_dose_single = runtimeEntityType.AddProperty(
                "trileptal_suspension_maintenance_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("trileptal_suspension_maintenance_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<trileptal_suspension_maintenance_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            trileptal_suspension_maintenance_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Initial max for the tablet. It mirrors the suspension initial max in type and
            // facets.
            var trileptal_tablet_initial_max_dose_single = runtimeEntityType.AddProperty(
                "trileptal_tablet_initial_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("trileptal_tablet_initial_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<trileptal_tablet_initial_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            trileptal_tablet_initial_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Initial min for the tablet. Values such as 0.00005 are rounded by the database to
            // 0.0001, since the fifth decimal place is rounded half away from zero.
            var trileptal_tablet_initial_min_dose_single = runtimeEntityType.AddProperty(
                "trileptal_tablet_initial_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("trileptal_tablet_initial_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<trileptal_tablet_initial_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            trileptal_tablet_initial_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last trileptal column, the tablet maintenance value. Its None annotation below means
            // the database does not generate it.
            var trileptal_tablet_maintenance_dose_single = runtimeEntityType.AddProperty(
                "trileptal_tablet_maintenance_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("trileptal_tablet_maintenance_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<trileptal_tablet_maintenance_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            trileptal_tablet_maintenance_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like created_at, this is a non-nullable DateTime filled by the database default on
            // insert when left at the sentinel. Because it is generated only OnAdd and not on
            // update, later updates do not refresh it; it changes only if the application writes a
            // new value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // No identity or serial behaviour applies. The column's only database-side value is
            // the default SQL below, which takes effect on insert only.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Uses the same zone-less timestamp type as created_at, so the two columns can be
            // compared directly as wall-clock values.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Evaluated once per transaction by PostgreSQL. A row inserted and then updated in
            // later transactions keeps its insert-time value here unless the application sets it.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no relationship or generation configured. It holds a value only
            // when the application sets one.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text stored beside updated_by, with no link between the two in
            // this metadata.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of three valproic acid injection columns: a maintenance value with the 1h name
            // part, a max and a min.
            var valproic_acid_injection_maintenance_dose_1h = runtimeEntityType.AddProperty(
                "valproic_acid_injection_maintenance_dose_1h",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("valproic_acid_injection_maintenance_dose_1h", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<valproic_acid_injection_maintenance_dose_1h>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            valproic_acid_injection_maintenance_dose_1h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Injection max. It is a nullable decimal(12,4), independent of the maintenance and
            // min values.
            var valproic_acid_injection_max_dose_single = runtimeEntityType.AddProperty(
                "valproic_acid_injection_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("valproic_acid_injection_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<valproic_acid_injection_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            valproic_acid_injection_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Injection min. No rule in this metadata ties it to the max above.
            var valproic_acid_injection_min_dose_single = runtimeEntityType.AddProperty(
                "valproic_acid_injection_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("valproic_acid_injection_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<valproic_acid_injection_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            valproic_acid_injection_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of four vitamin_b12 columns, split by the im and po name parts and by max and
            // min.
            var vitamin_b12_im_max_dose_single = runtimeEntityType.AddProperty(
                "vitamin_b12_im_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("vitamin_b12_im_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<vitamin_b12_im_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vitamin_b12_im_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Min value for the im name part. It is stored independently and may be null when the
            // max is set.
            var vitamin_b12_im_min_dose_single = runtimeEntityType.AddProperty(
                "vitamin_b12_im_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("vitamin_b12_im_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<vitamin_b12_im_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vitamin_b12_im_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Max value for the po name part. It uses the same precision and scale as the im
            // columns.
            var vitamin_b12_po_max_dose_single = runtimeEntityType.AddProperty(
                "vitamin_b12_po_max_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("vitamin_b12_po_max_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<vitamin_b12_po_max_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vitamin_b12_po_max_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last vitamin_b12 column and the last dose value in this type. It rounds to four
            // decimal places on storage.
            var vitamin_b12_po_min_dose_single = runtimeEntityType.AddProperty(
                "vitamin_b12_po_min_dose_single",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("vitamin_b12_po_min_dose_single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<vitamin_b12_po_min_dose_single>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vitamin_b12_po_min_dose_single.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relationship or index configured here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last scalar property. It is nullable text paired with ward_id, with no link between
            // them.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_drugs).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_drugs).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Builds the key from the id property object returned by AddProperty at the top of
            // Create. The key therefore depends on that variable, not on a name lookup.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making id the primary key gives change tracking its identity. Two tracked instances
            // with the same id in one context conflict, and an id of a saved row cannot change,
            // because of the Throw behaviour set on it.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed single-column index on patient_id. It supports lookups by patient_id,
            // including the joins that the relationship built in CreateForeignKey2 produces.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index in the order project_id, card_id, card_sub_id. Because of that
            // order, a query filtering on project_id, or on project_id and card_id, can use it,
            // but one filtering only on card_id cannot seek on it.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_nervous_system_drugs_pe_card");

            // Single-column index on patient_event_id. It supports lookups through the
            // relationship built in CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_nervous_system_drugs_pe_id");

            // Single-column index on project_id alone, alongside the composite index that also
            // starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_nervous_system_drugs_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id. A second row with all three
            // values equal fails in PostgreSQL with a unique violation, which EF Core reports from
            // SaveChanges as a DbUpdateException. Since nulls are distinct by default, two rows
            // sharing an event and card with card_sub_id null are both accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_nervous_system_drugs_unique",
                unique: true);

            // Returns the finished entity type. The model then passes it to CreateForeignKey1,
            // CreateForeignKey2 and CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type to patient_event through patient_event_id. declaringEntityType must be
        /// the type returned by Create, and principalEntityType must already have a key on its id
        /// property, because both are found by name here.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // The foreign key uses patient_event_id as the dependent column and the principal's id
            // key. ClientSetNull means that when a patient_event is deleted, EF Core sets
            // patient_event_id to null on dependents tracked in the same context. Rows that are
            // not loaded are left to whatever the database constraint does. required: false
            // matches the nullable Guid.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);
            // Reference navigation on the dependent side. The property is looked up as public only
            // and the field as non-public only, so a non-public navigation property would not be
            // found. PreferField means EF Core reads and writes the backing field directly. With a
            // lazy loader in use, the first access may load the related row.
            var patient_event = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(global::Dorrinor.Models.patient_event), propertyInfo: typeof(global::Dorrinor.Models.nervous_system_drugs).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.nervous_system_drugs).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // The inverse collection on patient_event, typed as ICollection of
            // nervous_system_drugs. Because unique is false on the foreign key, one patient_event
            // can have many rows here.
            var nervous_system_drugs = principalEntityType.AddNavigation("nervous_system_drugs", runtimeForeignKey, onDependent: false, typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.nervous_system_drugs>), propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("nervous_system_drugs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<nervous_system_drugs>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // Fixes the database constraint name, so it does not come from a naming convention.
            // Queries and error messages referring to this constraint use this exact name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "nervous_system_drugs_patient_event_id_fkey");
            // Returns the foreign key. Its navigations are already attached to both entity types,
            // so the caller needs no further setup for this relationship.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, but for patient_id and the patient principal. It
        /// requires that Create has run for this type and that the patient type has a key on its id
        /// property.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Optional, non-unique relationship on patient_id. Deleting a tracked patient sets
            // patient_id to null on dependents loaded in the context. Because patient_id is
            // nullable, a row may also exist with no patient at all.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);
            // Reference navigation to patient. It uses the same field access and lazy-loading
            // settings as the patient_event navigation, and the same public-property,
            // non-public-field lookup rules.
            var patient = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(global::Dorrinor.Models.patient), propertyInfo: typeof(global::Dorrinor.Models.nervous_system_drugs).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.nervous_system_drugs).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // Collection navigation on patient. It has the same name, nervous_system_drugs, as the
            // one on patient_event, which does not clash because each belongs to a different
            // principal type.
            var nervous_system_drugs = principalEntityType.AddNavigation("nervous_system_drugs", runtimeForeignKey, onDependent: false, typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.nervous_system_drugs>), propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("nervous_system_drugs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<nervous_system_drugs>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // Explicit constraint name for the patient relationship. It is distinct from the
            // patient_event constraint, so each relationship can be told apart in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "nervous_system_drugs_patient_id_fkey");
            // Returns the patient foreign key, with both navigations already added.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the entity type passed in, which is the value returned
        /// by Create. It adds no properties, so it can run at any time after Create.
        /// </summary>
        public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the type is not mapped to a table-valued function. Reads
            // go to the table named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the target schema. Generated SQL qualifies the table with this
            // schema rather than relying on the connection's search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // No SQL query mapping, so the entity is not backed by a defining query and is read
            // straight from the table.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name used in generated SQL. Together with the schema above, it addresses the
            // table as target.nervous_system_drugs.
            runtimeEntityType.AddAnnotation("Relational:TableName", "nervous_system_drugs");
            // A null view name means the entity reads from the table, not from a view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // With no view mapped, the view schema is also null, leaving the table and schema
            // above as the entity's only storage mapping.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
